/*
 * Concrete LOCK0 model in group Other: the constructor attaches the shared static descriptor and
 * then expands the base signals, and Validate only calls the base.
 */
using INFRA = SiLabsComponents.Infrastructure;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_LOCK_A_0_v1_1_1 : SIM3U146_B_GQ_LOCK_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Built once for the type and returned by Info, so every instance shares the same
        /// descriptor.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U146_B_GQ_LOCK_A_0_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Methods

        public override void Validate()
        {
            base.Validate();
        } // Validate()
        #endregion // Methods

        #region Constructors

        public SIM3U146_B_GQ_LOCK_A_0_v1_1_1()
        {
            // The type info is in place before the signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        } // SIM3U146_B_GQ_LOCK_A_0_v1_1_1()
        #endregion // Constructor

    }
}

/*
 * Concrete LPTIMER0 model in group Timers: the constructor attaches the shared static descriptor
 * and then expands the base signals, and Validate only calls the base.
 */
using INFRA = SiLabsComponents.Infrastructure;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_LPTIMER_A_0_v1_1_1 : SIM3U146_B_GQ_LPTIMER_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Built once for the type; it gives instance LPTIMER0, type LPTIMER and group Timers, and
        /// points back at this class.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U146_B_GQ_LPTIMER_A_0_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Methods

        public override void Validate()
        {
            base.Validate();
        } // Validate()
        #endregion // Methods

        #region Constructors

        public SIM3U146_B_GQ_LPTIMER_A_0_v1_1_1()
        {
            // The type info is assigned before the base signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        } // SIM3U146_B_GQ_LPTIMER_A_0_v1_1_1()
        #endregion // Constructor

    }
}

using SiLabsComponents.Compiler;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Code.Core;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1
{
    public class SIM3C164_B_GM_PCA_A_0_v1_1_1 : SIM3C164_B_GM_PCA_A_0_v1_1_1_Base
    {
        #region IPeripheralInfo Members
        const string Peripheral = "PCA";
        const string Family = "Timers";
        const string Instance = "PCA0";

        /// <summary>
        /// One shared descriptor for every instance; the constructor assigns this same object, so
        /// all PCA0 models report identical type info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(Instance, Peripheral, Family, typeof(SIM3C164_B_GM_PCA_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion

        /// <summary>
        /// Adds no checks of its own; all rules come from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructor of the peripheral class sets typeInfo of the peripheral class instantiated to PeripheralInfo object.
        /// </summary>
        public SIM3C164_B_GM_PCA_A_0_v1_1_1() :
            base()
        {
            // Type info is set before ExpandBaseSignals runs, since that call comes after it in
            // this constructor.
            PeripheralTypeInfo = Info;

            // The inline note says validation depends on this call, so removing it or moving it
            // ahead of the base constructor would break checks.
            ExpandBaseSignals(); // call neccessary for validation to work
        }
    }
}

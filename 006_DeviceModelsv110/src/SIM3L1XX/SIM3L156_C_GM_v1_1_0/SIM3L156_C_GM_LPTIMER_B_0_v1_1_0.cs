/*
 * Concrete LPTIMER0 model for this device: every instance is stamped with one shared static
 * PeripheralInfo, then expands the signals its base defined.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public class SIM3L156_C_GM_LPTIMER_B_0_v1_1_0 : SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base
    {

        #region Fields

        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L156_C_GM_LPTIMER_B_0_v1_1_0));
        public static PeripheralInfo Info { get { return SIM3L156_C_GM_LPTIMER_B_0_v1_1_0.infoStatic; } }

        #endregion

        #region Constructor

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GM_LPTIMER_B_0_v1_1_0()
        {
            // Info returns the same static object, so every instance shares one PeripheralInfo; it
            // is assigned before ExpandBaseSignals runs.
            this.PeripheralTypeInfo = SIM3L156_C_GM_LPTIMER_B_0_v1_1_0.Info;
            this.ExpandBaseSignals();
        }
        #endregion
    }

}

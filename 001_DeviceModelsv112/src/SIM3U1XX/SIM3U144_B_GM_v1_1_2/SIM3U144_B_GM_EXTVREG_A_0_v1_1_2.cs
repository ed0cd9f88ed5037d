/*
 * Concrete model of the EXTVREG0 power peripheral. The constructor attaches a shared static
 * PeripheralInfo to the instance and then expands the base signals. Validate adds nothing to the
 * base checks.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;

    public class SIM3U144_B_GM_EXTVREG_A_0_v1_1_2 : SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base
    {
        #region Initialization

        /// <summary>
        /// One PeripheralInfo is created per type and shared by every instance, in the Power
        /// category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
            
        }

        public SIM3U144_B_GM_EXTVREG_A_0_v1_1_2(): base()
        {
            this.PeripheralTypeInfo = Info;
            // PeripheralTypeInfo is assigned first, so ExpandBaseSignals runs with it already set.
            ExpandBaseSignals();
        }

        #endregion
    }
}

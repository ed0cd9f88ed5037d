/*
 * Concrete IDAC1 model: one shared PeripheralInfo record names it, and the constructor attaches
 * that record and expands signals once the base constructor has built the signal, interrupt table
 * and settings.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3U1XX;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1;

    public class SIM3U154_B_GM_IDAC_A_1_v1_1_1 : SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U154_B_GM_IDAC_A_1_v1_1_1));
        
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        
        public SIM3U154_B_GM_IDAC_A_1_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = SIM3U154_B_GM_IDAC_A_1_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}

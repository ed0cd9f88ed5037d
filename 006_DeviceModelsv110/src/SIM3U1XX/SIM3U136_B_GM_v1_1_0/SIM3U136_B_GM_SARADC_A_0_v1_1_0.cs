/*
 * Defines the SARADC0 peripheral model in the Analog category, with one static PeripheralInfo
 * shared by all instances; the constructor attaches that info and then expands the base signals,
 * and Validate adds no checks beyond the base class.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;

    public class SIM3U136_B_GM_SARADC_A_0_v1_1_0 : SIM3U136_B_GM_SARADC_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic =
                    new PeripheralInfo(
                        "SARADC0","SARADC",
                        "Analog",
                        typeof(SIM3U136_B_GM_SARADC_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_SARADC_A_0_v1_1_0()
        {
            // The type info is assigned before ExpandBaseSignals runs, so that call runs on an
            // instance that already carries this peripheral's info.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}

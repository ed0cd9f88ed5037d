/*
 * Describes the SARADC0 peripheral to the builder: one static PeripheralInfo, shared by every
 * instance, is exposed through Info and assigned in the constructor before ExpandBaseSignals runs;
 * Validate adds nothing beyond the base checks.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public class SIM3U134_B_GM_SARADC_A_0_v1_1_2 : SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "SARADC0", // typeName
            "SARADC", // title
            "Analog", // category
            typeof(SIM3U134_B_GM_SARADC_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U134_B_GM_SARADC_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}

/*
 * Concrete SARADC1 peripheral model. Its static PeripheralInfo is built once per type from
 * "SARADC1", "SARADC", "Analog" and this type, and is exposed as Info. The constructor assigns it
 * to PeripheralTypeInfo and then calls ExpandBaseSignals. Validate adds nothing to the base check.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_SARADC_A_1_v1_1_1 : SIM3C144_B_GM_SARADC_A_1_v1_1_1_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C144_B_GM_SARADC_A_1_v1_1_1()
        {
          PeripheralTypeInfo = Info;
          ExpandBaseSignals();
        }

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo(
                "SARADC1", "SARADC", "Analog", typeof(SIM3C144_B_GM_SARADC_A_1_v1_1_1));
    }
}

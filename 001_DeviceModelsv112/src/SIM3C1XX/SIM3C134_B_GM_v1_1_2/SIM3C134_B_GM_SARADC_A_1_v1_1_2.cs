/*
 * Concrete SARADC1 model that assigns one shared PeripheralInfo as its type info and then expands
 * base signals; Validate adds nothing beyond the base check.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public class SIM3C134_B_GM_SARADC_A_1_v1_1_2 : SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base
    {
        /// <summary>
        /// The field is static, so every instance shares one descriptor.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C134_B_GM_SARADC_A_1_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_SARADC_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

/*
 * Concrete SARADC0 model in the "Analog" category. Its constructor sets the shared type info and
 * then expands the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public class SIM3L146_C_GQ_SARADC_A_0_v1_1_1 : SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Static, so every instance shares one PeripheralInfo.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L146_C_GQ_SARADC_A_0_v1_1_1));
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
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

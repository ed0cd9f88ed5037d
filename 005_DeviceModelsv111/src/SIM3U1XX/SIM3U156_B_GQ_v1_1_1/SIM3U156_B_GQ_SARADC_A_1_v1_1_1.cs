/*
 * Concrete model of the SARADC1 peripheral. The base constructor runs first and registers the
 * signal and the interrupt tree. This constructor then attaches the shared static PeripheralInfo,
 * registered as SARADC1 in the Analog group, and expands the base signals.
 */
using SiLabsComponents;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_SARADC_A_1_v1_1_1 : SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base
    {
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
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U156_B_GQ_SARADC_A_1_v1_1_1));
    }
}

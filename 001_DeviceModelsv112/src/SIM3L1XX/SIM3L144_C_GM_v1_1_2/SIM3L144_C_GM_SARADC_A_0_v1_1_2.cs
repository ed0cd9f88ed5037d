/*
 * Binds the SARADC0 peripheral of this device model to one shared static type description. The
 * constructor runs the base constructor, stores that description on the instance, and then expands
 * the base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    public class SIM3L144_C_GM_SARADC_A_0_v1_1_2 : SIM3L144_C_GM_SARADC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L144_C_GM_SARADC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L144_C_GM_SARADC_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

/*
 * Models the SARADC0 peripheral by pairing one static PeripheralInfo (name "SARADC0", kind
 * "SARADC", group "Analog") with this type. The constructor assigns that info and then expands the
 * base class's signals; Validate adds nothing to the base checks.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    public class SIM3U134_B_GM_SARADC_A_0_v1_0_1 : SIM3U134_B_GM_SARADC_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U134_B_GM_SARADC_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U134_B_GM_SARADC_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}

/*
 * Models the SARADC0 peripheral. Every instance shares one static PeripheralInfo, and the
 * constructor assigns it to PeripheralTypeInfo before expanding the base signals. Validate adds no
 * checks of its own beyond those of the base class.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
    public class SIM3C164_B_GM_SARADC_A_0_v1_0_1 : SIM3C164_B_GM_SARADC_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C164_B_GM_SARADC_A_0_v1_0_1));

        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_SARADC_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}

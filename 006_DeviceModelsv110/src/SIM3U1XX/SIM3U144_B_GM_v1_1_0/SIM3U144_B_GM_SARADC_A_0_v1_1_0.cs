/*
 * Defines the SARADC0 analog peripheral model for this device. Every instance shares one static
 * PeripheralInfo, which the constructor assigns to PeripheralTypeInfo before it calls
 * ExpandBaseSignals. Validate adds no checks beyond the base class's.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    public class SIM3U144_B_GM_SARADC_A_0_v1_1_0 : SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U144_B_GM_SARADC_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U144_B_GM_SARADC_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

/*
 * Concrete SARADC1 peripheral model. Its constructor body runs after the base constructor, assigns
 * the one static PeripheralInfo that every instance shares, and then calls ExpandBaseSignals.
 * Validate adds no checks beyond the base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
        public class SIM3U166_B_GM_SARADC_A_1_v1_1_1 : SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base {
            public static PeripheralInfo Info => infoStatic;
            private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U166_B_GM_SARADC_A_1_v1_1_1));

            public override void Validate()
            {
                base.Validate();
            }
            public SIM3U166_B_GM_SARADC_A_1_v1_1_1()
            {
                PeripheralTypeInfo = Info;
                ExpandBaseSignals();
            }
        }
}

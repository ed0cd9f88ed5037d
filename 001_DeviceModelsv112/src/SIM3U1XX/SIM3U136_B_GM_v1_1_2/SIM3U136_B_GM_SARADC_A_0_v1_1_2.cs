/*
 * Ties a SARADC peripheral model to one statically built PeripheralInfo record that all instances
 * share. The constructor sets that record as PeripheralTypeInfo and then calls ExpandBaseSignals.
 * Validation is left to the base class.
 */
using System.Xml.XPath;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    public class SIM3U136_B_GM_SARADC_A_0_v1_1_2 : SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info => infoStatic;

        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U136_B_GM_SARADC_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_SARADC_A_0_v1_1_2()
        {
            // The type info is assigned before ExpandBaseSignals runs, so the expansion sees it
            // already set.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

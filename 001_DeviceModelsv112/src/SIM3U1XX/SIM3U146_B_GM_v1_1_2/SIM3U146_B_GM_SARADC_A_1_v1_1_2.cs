/*
 * Concrete SARADC1 model in the "Analog" category: its constructor runs after the base
 * constructor, assigns the shared static PeripheralInfo to PeripheralTypeInfo and only then calls
 * ExpandBaseSignals, while Validate adds nothing beyond the base check.
 */
using ApplicationBuilder.Model;
using PropertyTools;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    public class SIM3U146_B_GM_SARADC_A_1_v1_1_2 : SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base
    {
        public static PeripheralInfo Info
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

        public SIM3U146_B_GM_SARADC_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U146_B_GM_SARADC_A_1_v1_1_2));
    }
}

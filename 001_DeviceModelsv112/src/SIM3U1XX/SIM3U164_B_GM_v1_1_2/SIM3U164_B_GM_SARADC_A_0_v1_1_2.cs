/*
 * Defines the SARADC0 peripheral model in the Analog group, with one static PeripheralInfo shared
 * by all instances, which each constructor assigns before calling ExpandBaseSignals; Validate only
 * runs the base checks.
 */
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public class SIM3U164_B_GM_SARADC_A_0_v1_1_2 : SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "SARADC0", 
            "SARADC", 
            "Analog", 
            typeof(SIM3U164_B_GM_SARADC_A_0_v1_1_2));
            
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {   
            base.Validate();
        }

        public SIM3U164_B_GM_SARADC_A_0_v1_1_2() 
        {
            // The type info is set before ExpandBaseSignals, so that call runs with it already
            // assigned.
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}

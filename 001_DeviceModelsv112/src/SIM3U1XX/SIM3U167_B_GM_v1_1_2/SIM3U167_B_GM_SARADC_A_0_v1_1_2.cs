/*
 * Concrete SARADC0 peripheral model: each instance gets the one shared PeripheralInfo at
 * construction, then calls ExpandBaseSignals, and validation is left to the base class.
 */
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    public class SIM3U167_B_GM_SARADC_A_0_v1_1_2 : SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once per type and shared, so every instance reports the same info object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U167_B_GM_SARADC_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

	
        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals runs.
        /// </summary>
        public SIM3U167_B_GM_SARADC_A_0_v1_1_2()
        {
		// Begin peripheral information recycling - do not modify following line
		this.PeripheralTypeInfo = Info;
		// End peripheral information recycling        

            this.ExpandBaseSignals();
        }
    }
}

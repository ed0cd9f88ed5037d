/*
 * Describes the SARADC0 peripheral model in the Analog category through a shared static info
 * object, assigns that info to each new instance, then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
	public class SIM3U136_B_GQ_SARADC_A_0_v1_1_0 : SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0","SARADC","Analog", typeof(SIM3U136_B_GQ_SARADC_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }
    
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
	}
}

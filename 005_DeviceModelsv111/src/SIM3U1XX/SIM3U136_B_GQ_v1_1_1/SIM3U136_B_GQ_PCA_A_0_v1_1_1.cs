/*
 * Defines the PCA0 timer peripheral model, whose descriptor is one static PeripheralInfo shared by
 * all instances; the constructor attaches that descriptor and then expands the base signals.
 */
using ApplicationBuilder.Model; 
using SiLabsComponents.Infrastructure; 

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1 
{ 
	public class SIM3U136_B_GQ_PCA_A_0_v1_1_1 : SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base 
	{ 
		public static PeripheralInfo Info => infoStatic;
		
		//Fields
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U136_B_GQ_PCA_A_0_v1_1_1)); 

		public override
		void
		Validate()
		{
			base.Validate();
		}
		public SIM3U136_B_GQ_PCA_A_0_v1_1_1() 
		{  
			// first assign the common info object
			PeripheralTypeInfo = Info;
			//second, expand the signals
			ExpandBaseSignals();
		}
	}
}

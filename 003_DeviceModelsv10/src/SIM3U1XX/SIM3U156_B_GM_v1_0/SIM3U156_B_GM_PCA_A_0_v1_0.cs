/*
 * Defines the model of a PCA peripheral named "PCA0" in the "Timers" group. One static
 * PeripheralInfo describes it and is shared by every instance. Each new instance takes that info,
 * then expands the signals from its base class.
 */
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	public class SIM3U156_B_GM_PCA_A_0_v1_0 : SIM3U156_B_GM_PCA_A_0_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U156_B_GM_PCA_A_0_v1_0));
		public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
    
		public override void Validate() 
		{
			base.Validate(); 
		}
		
		
		public SIM3U156_B_GM_PCA_A_0_v1_0()
		{
			// Every instance gets the same static PeripheralInfo object. Signal expansion runs
			// only after this assignment.
			base.PeripheralTypeInfo = Info;
			
			this.ExpandBaseSignals();
		}
	}
}

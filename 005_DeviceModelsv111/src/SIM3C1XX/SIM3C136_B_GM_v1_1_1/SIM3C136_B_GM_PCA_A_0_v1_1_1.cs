/*
 * Describes the PCA0 peripheral as a device-model class in the "Timers" group. All instances share
 * one static PeripheralInfo, and each constructor records that info before expanding the base
 * signals.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.Properties;
using ApplicationBuilder.Model.Signals;
using DeviceModels.v1_0_0;
using DeviceModels.v1_1_1;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1
{	
	public class SIM3C136_B_GM_PCA_A_0_v1_1_1 : SIM3C136_B_GM_PCA_A_0_v1_1_1_Base
	{      
		/// <summary>
		/// The info is built once for the type and shared by every instance, and Info returns this
		/// same object.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof (SIM3C136_B_GM_PCA_A_0_v1_1_1));	
			
		public static PeripheralInfo Info
		{      
			get { return infoStatic; }	
		}


	
		
	    
	    /// <summary>
	    /// Adds no checks of its own, so validation is whatever the base class performs.
	    /// </summary>
	    public override void Validate(){
	       base.Validate();
	    }
	    
	    public SIM3C136_B_GM_PCA_A_0_v1_1_1()
		{			
			// The type info is assigned before ExpandBaseSignals, so it is already set when the
			// signal expansion runs.
			PeripheralTypeInfo = Info;			
			
			ExpandBaseSignals();
			
		}

        
	}
}

/*
 * Concrete EXTVREG0 model for this device in the Power category; one shared static PeripheralInfo
 * describes the type, and validation adds nothing to the base checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
	public class SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0 : SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base
	{

		#region Static Members 
		
		private static PeripheralInfo infoStatic = 
			new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0));

		public static PeripheralInfo Info { get { return infoStatic; } }
		
		#endregion
			
		#region Constructors
		
		public SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0()
		{
			// Info is assigned before ExpandBaseSignals runs.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
				
		#endregion

		#region Public Overrides
		
		public override void Validate()
		{

			base.Validate (); // Call all Peripheral validation
		
		}
		
		#endregion
	}	
}

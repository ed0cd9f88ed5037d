using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{		
	/// <summary>
	/// Concrete EXTVREG model that the setup tool creates, tying the generated base to its static
	/// descriptor.
	/// </summary>
	public class SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1 : SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base
	{
		
		/// <summary>
		/// A single descriptor shared by every instance, giving the instance name, the peripheral
		/// type and the "Power" category.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		#region External Validate Callback
		
		/// <summary>
		/// Use to validate the state of the peripheral. Edit this function to further refine
		/// validation in the UI. 
		/// </summary>

		public override void Validate() 
		{
			// Adds no checks of its own; validation is whatever the base class does.
			base.Validate();
		}
		
		#endregion
		
		/// <summary>
		/// Assigns PeripheralTypeInfo before ExpandBaseSignals, which may depend on that info being
		/// set.
		/// </summary>
		public SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1()        
		{
			// IPeripheralInfo Assignment
			base.PeripheralTypeInfo = (IPeripheralInfo)Info;
			
			base.ExpandBaseSignals();
		}
	} // End of Class
} // End of Namespace

using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using DeviceModels;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{		
	/// <summary>
	/// Concrete FLASHCTRL model used by the tool, linked to its static descriptor in the "Memory"
	/// category.
	/// </summary>
	public class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1 : SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base
	{
		
		/// <summary>
		/// One descriptor shared by every instance and returned by Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		#region External Validate Callback
		
		/// <summary>
		/// Use to validate the state of the peripheral. Edit this function to further refine
		/// validation in the UI. 
		/// </summary>

		public override void Validate() 
		{
			// Only delegates to the base; checks specific to this chip can be added here.
			base.Validate();
		}
		
		#endregion
		
		/// <summary>
		/// The type info is set first so that ExpandBaseSignals runs with it already assigned.
		/// </summary>
		public SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1()        
		{
			// IPeripheralInfo Assignment
			base.PeripheralTypeInfo = (IPeripheralInfo)Info;
			
			base.ExpandBaseSignals();
		}
	} // End of Class
} // End of Namespace

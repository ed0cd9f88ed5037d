using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
	/// <summary>
	///  Peripheral Implementation for VREG
	/// </summary>
	public class SIM3C136_B_GM_VREG_A_0_v1_1_0 : SIM3C136_B_GM_VREG_A_0_v1_1_0_Base
	{
		#region Info
		
		/// <summary>
		/// Built once per type and shared by every instance through Info.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C136_B_GM_VREG_A_0_v1_1_0));

		/// <summary>
		/// Gets the type information for this peripheral, which can be used to create a new instance.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion
		
		/// <summary>
		///  Checks the model, and reports any errors or warnings to the model's current report.
		/// </summary>
		public override void Validate ()
		{
			base.Validate();
		}
		
		/// <summary>
		///  SIM3C136_B_GM_VREG_A_0_v1_1_0 initialization function. 
		/// </summary>
		public SIM3C136_B_GM_VREG_A_0_v1_1_0 ()
		{
			// Set before ExpandBaseSignals so the expansion runs with this peripheral's type info
			// already in place.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}

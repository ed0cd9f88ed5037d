namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	using ApplicationBuilder.Model;

	/// <summary>
	///  Peripheral Implementation for VREG
	/// </summary>
	public class SIM3U166_B_GQ_VREG_A_0_v1_1_1 : SIM3U166_B_GQ_VREG_A_0_v1_1_1_Base
	{
		#region Info
		
		/// <summary>
		/// Built once per type and shared by every instance through Info.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3U166_B_GQ_VREG_A_0_v1_1_1));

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
		///  SIM3U166_B_GQ_VREG_A_0_v1_1_1 initialization function. 
		/// </summary>
		public SIM3U166_B_GQ_VREG_A_0_v1_1_1 ()
		{
			// Set before ExpandBaseSignals so the expansion runs with this peripheral's type info
			// already in place.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}

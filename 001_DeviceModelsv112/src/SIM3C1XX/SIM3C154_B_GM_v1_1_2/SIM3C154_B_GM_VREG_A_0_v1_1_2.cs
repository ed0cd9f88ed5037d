namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
	// ApplicationBuilder.Model
	using ApplicationBuilder.Model;

	/// <summary>
	/// SIM3C154_B_GM_VREG_A_0_v1_1_2 deviceCommon implementation class (no customizations have been made, just the deviceCommon template generated code with overrides)
	/// </summary>
	public class SIM3C154_B_GM_VREG_A_0_v1_1_2 : SIM3C154_B_GM_VREG_A_0_v1_1_2_Base
	{	
		public static PeripheralInfo Info
		{
			get 
			{ 
				return infoStatic; 
			}
		}

		/// <summary>
		/// Built once per type and shared by every instance through Info.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C154_B_GM_VREG_A_0_v1_1_2));

		/// <summary>
		///	requests the project validate itself
		/// </summary>
		override public void Validate()
		{
			base.Validate();
		}

		/// <remarks>
		///	Constructor for a newly created object (i.e. initializes version to current)
		/// </remarks>
		public SIM3C154_B_GM_VREG_A_0_v1_1_2()
		{
			// PeripheralTypeInfo is set before ExpandBaseSignals, which runs after the base
			// constructor has registered the interrupt handlers.
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}

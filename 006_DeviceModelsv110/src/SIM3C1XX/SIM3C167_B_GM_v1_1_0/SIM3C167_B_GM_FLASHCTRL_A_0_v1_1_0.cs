namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_0.Common.Peripherals;

	/// <summary>
	/// Concrete flash controller instance for this device. It is named "FLASHCTRL0" in the "Memory"
	/// group.
	/// </summary>
	public class SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_0_Base
	{
		// Peripheral information available at the type level.
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_0));
		
		// Type level accessor.
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		public override void Validate()
		{
			base.Validate();
		}
		
		/// <summary>
		/// The peripheral info is set before signals are expanded.
		/// </summary>
		public SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_0() : base()
		{
			// This peripheral's specific version.
			this.PeripheralTypeInfo = Info;
			
			this.ExpandBaseSignals();
		}
	} // class SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_0
	
} // namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_0.Common.Peripherals;

	/// <summary>
	/// Concrete regulator instance for this device. Its type-level info names it "EXTVREG0" in the
	/// "Power" group.
	/// </summary>
	public class SIM3C167_B_GM_EXTVREG_A_0_v1_1_0 : SIM3C167_B_GM_EXTVREG_A_0_v1_1_0_Base
	{
		// Peripheral information available at the type level.
		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_1_0));
		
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
		/// The peripheral info is assigned before signals are expanded.
		/// </summary>
		public SIM3C167_B_GM_EXTVREG_A_0_v1_1_0() : base()
		{
			// This peripheral's specific version.
			this.PeripheralTypeInfo = Info;
			
			this.ExpandBaseSignals();
		}
	} // class SIM3C167_B_GM_EXTVREG_A_0_v1_1_0
	
} // namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0

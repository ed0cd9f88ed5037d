using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1 {
	/// <summary>
	/// Device model of the SARADC0 analog peripheral.
	/// </summary>
	public class SIM3U136_B_GQ_SARADC_A_0_v1_0_1 : SIM3U136_B_GQ_SARADC_A_0_v1_0_1_Base {
		/// <summary>
		/// Get component info.
		/// </summary>
		public static PeripheralInfo Info {
			get { return infoStatic; }
		}
		/// <summary>
		/// Static and shared by every instance, so all SARADC0 models carry the same info object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"SARADC0",
			"SARADC",
			"Analog",
			typeof(SIM3U136_B_GQ_SARADC_A_0_v1_0_1)
		);
		/// <summary>
		/// Code template for component validation.
		/// </summary>
		public override void Validate() {
			base.Validate();
		}
		/// <summary>
		/// Code template for constructor.
		/// </summary>
		public SIM3U136_B_GQ_SARADC_A_0_v1_0_1() {
			// Set before ExpandBaseSignals so signal expansion can read the peripheral identity.
			this.PeripheralTypeInfo = Info;
			// Expand all base signals
			this.ExpandBaseSignals();
		}
	}
}

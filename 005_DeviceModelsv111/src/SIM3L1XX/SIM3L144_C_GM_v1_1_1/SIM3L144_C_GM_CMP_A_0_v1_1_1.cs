namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	/// <summary>
	/// Implementation class for revision A0 of the CMP peripheral for product group 
	/// SIM3L144_C_GM_v1_1_1.
	/// </summary>
	public class SIM3L144_C_GM_CMP_A_0_v1_1_1 : SIM3L144_C_GM_CMP_A_0_v1_1_1_Base {
		/// <summary>
		/// One shared instance describes every CMP0 model; the Info property hands it out
		/// unchanged.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
			"CMP0" // name
			, "CMP" // friendlyName
			, "Analog" // peripheralGroup
			, typeof(SIM3L144_C_GM_CMP_A_0_v1_1_1) // deviceModelType
		);
		
		/// <summary>
		/// Gets the peripheral information.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		
		/// <summary>
		/// Allows for additional custom validation to occur based on this peripheral's configuration.
		/// </summary>
		public override void Validate() {
			base.Validate();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3L144_C_GM_CMP_A_0_v1_1_1"/> class.
		/// </summary>
		public SIM3L144_C_GM_CMP_A_0_v1_1_1() {
			// Set before ExpandBaseSignals so the expansion can see which peripheral it is working
			// for.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}

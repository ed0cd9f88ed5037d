 /*
  * Sets fixed defaults for the FLASHCTRL0 model in its constructor: priority 0, revision A and a
  * base pointer name. It also adds a versioned state object to the save and load cycle after the
  * inherited state. It holds no settings of its own.
  */
 namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2 {
	public abstract class SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2 {

	#region Resource Specific Properties

		#region Event Group

		#endregion

	#endregion

		protected override void SaveState() {
			base.SaveState();

			SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
			
			// Keyed by this base type's full name, so every subclass saves under the key that
			// LoadState reads back.
			base.AddStateObject(typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, state);	
		}

		protected override void LoadState() {
			base.LoadState();

			SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		public SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
			: base() {
			base.InitializationPriority = 0;

				Revision = "A";


				BasePtrAddress = "SI32_FLASHCTRL_0";
			
		}
	}
}

/*
 * Sets the flash controller's initialization priority, revision and base pointer, and adds an
 * empty versioned record to the saved state. SaveState and LoadState each run the inherited step
 * first, then store or fetch the record under this base type's full name.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public abstract class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.FLASHCTRL_A_v1_1_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 value = new SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();

			this.AddStateObject(typeof(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName, value);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 State = this.GetStateObject(typeof(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
		}

		public SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";

		}
	}
}

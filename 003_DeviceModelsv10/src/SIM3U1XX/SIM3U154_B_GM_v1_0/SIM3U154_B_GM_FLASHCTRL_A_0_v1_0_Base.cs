/*
 * Sets a fixed register base name, revision "A" and priority 0 for FLASHCTRL0. It also adds an
 * empty versioned record to the saved state after the parent has saved its own.
 */
using ApplicationBuilder.Model;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	using SiLabsComponents.Infrastructure;

	public abstract class SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base
		: DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
	{

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();

			// The key is the base type's full name rather than the runtime type, so SaveState and
			// LoadState agree on it even when the object is the derived class.
			base.AddStateObject(typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, so);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;

		}

		public SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base()
			: base()
		{
			
			InitializationPriority = 0;

			Revision = "A";

			BasePtrAddress = "SI32_FLASHCTRL_0";
			
		}

	}
}

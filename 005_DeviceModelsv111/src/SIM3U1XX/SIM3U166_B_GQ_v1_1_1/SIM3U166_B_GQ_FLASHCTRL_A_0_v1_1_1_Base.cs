using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public abstract class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base : FLASHCTRL_A_v1_1_1
	{

		// <summary>
		// This method is called whenever the device is serialized and the peripheral state needs to be updated.
		// </summary>
		protected override void SaveState()
		{
			// The base state is saved first, so this peripheral's entry is added after the entries
			// of the base classes.
			base.SaveState();

			var state = new SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
			// The entry is keyed by this type's full name, and LoadState reads it back under the
			// same key.
			AddStateObject(typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName, state);
		}

		// <summary>
		// This method is called whenever the device is deserialized and the peripheral state needs to be updated.
		// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The entry holds only its name and version, so nothing is restored from it.
			var state = GetStateObject(typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
		}

		public SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}
}

/*
 * Abstract base for the USB model that sets its fixed identity and clock source name in the
 * constructor and takes part in state saving and loading with a record that holds only name and
 * version.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0.Common.Clocks;
	using PropertyTools.Wpf;

	public abstract class SIM3U154_B_GM_USB_A_0_v1_0_Base : USB_A_v1_0
	{
		protected override void SaveState()
		{
			// Base state is saved before this level's empty record is added under the type's full
			// name.
			base.SaveState();

			SIM3U154_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1();

			AddStateObject(typeof(SIM3U154_B_GM_USB_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The record read back has no settings, so nothing is restored from it.
			SIM3U154_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state =
							GetStateObject(typeof(SIM3U154_B_GM_USB_A_0_v1_0_Base).FullName)
									as SIM3U154_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1;
		}

		public SIM3U154_B_GM_USB_A_0_v1_0_Base()
					: base()
		{
			Name = "USB0";
			Description = "USB";
			BasePtrAddress = "SI32_USB_0";
			Priority = 0 + 0;
			Revision = "A";
			SetClockSourceName("USB", "USB0");
		}
	}

}

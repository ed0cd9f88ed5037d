/*
 * Gives the USB clock source a fixed 48 MHz frequency, generates init code only for the
 * oscillator-enable setting, and validates that choice against the clock tree. Validation reports
 * an error when the oscillator is in use but the module clock is off, and another when the source
 * mux selects USB while the oscillator is disabled.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.Common.Clocks
{
	public abstract class USB_A_v1_0_1 : USB_A_v1_0_1_Base
	{
		public USB_A_v1_0_1()
		{
			// The base constructor runs first and registers the "USB" clock source, so this lookup
			// finds it; 48000000 is 48 MHz.
			GetClockSource("USB").Frequency = 48000000;
		}

		protected override string GenerateInitSourceContents()
		{
			// Looks up the property entry by its name constant and emits code for that single
			// property at the module's base pointer.
			return GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Enable_USB_Oscillator_Name], 1u);
		}

		public override void Validate()
		{
			base.Validate();

			var source = this.GetClockSource("USB");

			// This applies when the oscillator is enabled or when USB drives the source mux. For
			// example, if the oscillator is off but the mux selects USB, this error fires and so
			// does the one below.
			if(Settings_Enable_USB_Oscillator ||
				ClockControl.SourceMux.Provider == source)
			{
				if(!ClockControl.IsClockEnabledToModule(Name))
				{
					ClockControl.AddPropertyNotificationForModule(Name, "APB clock must be enabled to " + Name + ".", NotificationLevel.Error);
				}
			}

			// Unlike the check above, this one is attached to the oscillator property itself, so
			// the error shows on the setting the user must change.
			if(ClockControl.SourceMux.Provider == source &&
				!Settings_Enable_USB_Oscillator)
			{
				AddPropertyNotification(Settings_Enable_USB_Oscillator_Name, "USB0 oscillator must be enabled when selected as AHB source.", NotificationLevel.Error);
			}
		}
	}
}

using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Adds part-specific output pin selection, pin claiming and clock and pin checks to the
	/// generated base model.
	/// </summary>
	public abstract class LPTIMER_B_v1_1_2 : LPTIMER_B_v1_1_2_Base
	{
		public const string CompareThresholdName = "CompareThreshold";
		public const string TimerCountName = "TimerCount";

		/// <summary>
		/// Stays null until OnConfigured finds the device's part in the table; Validate skips pin
		/// selection while it is null.
		/// </summary>
		List<String> outputPins = null;

		ApplicationBuilder.Common.PinClaimer pinClaimer = new PinClaimer();

		public LPTIMER_B_v1_1_2()
		{
			Configured += OnConfigured;
		}

		/// <summary>
		/// Runs when the model is configured, because the active device name is needed to pick that
		/// part's output pins.
		/// </summary>
		void OnConfigured(object sender, EventArgs e)
		{
			string name = Project.ActiveDeviceFactory.DeviceName;
			string partNum = DeviceStringParser.GetDeviceNamePart(name, DeviceStringPart.Family);
			string partCode = DeviceStringParser.GetDeviceNamePart(name, DeviceStringPart.PinCount);

			//Low Power Timer output pins available on each part
			Dictionary<String, List<String>> partNumberToOutputs = new Dictionary<string, List<string>>()
			{
				{"L7", new List<String>(){ "PB0.8", "PB0.11"} },
				{"L6", new List<String>(){ "PB0.7", "PB0.9"} }, //'L6' can use "PB0.7" for Low Power Timer LPTIMER LPT0OUT0 or "PB0.9" for Low Power Timer LPTIMER LPT0OUT1
				{"L4", new List<String>(){ "PB0.6", string.Empty} }, //'L4' can "PB0.6" for Low Power Timer LPTIMER LPT0OUT0
			};

			// The key joins part number and part code, e.g. "L" with "7" gives "L7"; unlisted
			// parts leave the pin list unchanged.
			if (partNumberToOutputs.ContainsKey(partNum + partCode))
			{
				outputPins = partNumberToOutputs[partNum + partCode];
			}
		}

		[System.ComponentModel.Browsable(false)]
		public bool IsSettings_Timer_and_Comparator_DataVisible { get { return false; } }

		[System.ComponentModel.Browsable(false)]
		public bool IsSettings_Start_Comparator_WriteVisible { get { return false; } }

		[System.ComponentModel.Browsable(false), Migratable(false)]
		public bool IsSettings_Start_Timer_WriteVisible { get { return false; } }

		public override void Validate()
		{
			//Check that the RTC outputs to internal peripherals
			IClockSource rtcOut = Mode.ClockControl.GetClockSource("RTC0");
			if (rtcOut != null)
			{
				RTC_B_v1_1_2 rtc = rtcOut.Group as RTC_B_v1_1_2;
				if (rtc != null)
				{
					if (!rtc.RTC_Timer_Settings_RTC_Out_to_Internal_Modules)
					{
						rtc.AddPropertyNotification("RTC_Timer_Settings_RTC_Out_to_Internal_Modules", "RTC Out to Internal Modules must be enabled when " + (this.Name) + " is in use.", NotificationLevel.Error);
					}
				}
			}

			//Setup Output pins based on parts
			var portIo = this.Mode.PortIo;
			if (portIo != null)
			{
				AppBuilderPropertyInfo info = portIo.GetEnumInfo("Low_Power_Timer_LPTIMER_Output_Select");
				if (info != null && outputPins != null)
				{
					// Old claims are released first so that a changed output select does not leave
					// the previously used pin reserved.
					pinClaimer.UnclaimAllPins();
					int val = (int)info.Value;
					// An output select of 0 uses the first pin; any other value uses the second,
					// which is empty on parts that have none, and then nothing is claimed.
					if (val == 0)
					{
						//Claim the pin automatically
						this.pinClaimer.ClaimPin(portIo.GetPin(PinPosition.Parse(outputPins[0])), "LPT0OUT0");
						this.ValidateOutputPin(PinPosition.Parse(outputPins[0]), "LPT0OUT0");
					}
					else
					{
						if (!string.IsNullOrEmpty(outputPins[1]))
						{
							//Claim the pin automatically
							this.pinClaimer.ClaimPin(portIo.GetPin(PinPosition.Parse(outputPins[1])), "LPT0OUT1");
							this.ValidateOutputPin(PinPosition.Parse(outputPins[1]), "LPT0OUT1");
						}
					}
				}
			}
			base.Validate();
		}

		/// <summary>
		/// An Analog pin is an error, anything else but push-pull only a warning, and the pin must
		/// also be skipped, which is checked separately.
		/// </summary>
		void ValidateOutputPin(PinPosition position, string name)
		{
			ICrossbarPin crossbarPin = this.Mode.PortIo.GetPin(position) as ICrossbarPin;
			if (crossbarPin.IOMode == PinIOMode.AnalogIO)
			{
				crossbarPin.AddPropertyNotification("IOMode", string.Format("{0} must not be set to Analog I/O mode.", name), NotificationLevel.Error);
			}
			else if (crossbarPin.IOMode != PinIOMode.DigitalPushPullOutput)
			{
				crossbarPin.AddPropertyNotification("IOMode", string.Format("{0} should be set to Digital Push/Pull Output mode.", name), NotificationLevel.Warning);
			}
			if (!crossbarPin.Skipped)
			{
				crossbarPin.AddPropertyNotification("IOMode", string.Format("{0} requires that the pin be skipped.", name), NotificationLevel.Error);
			}
		}

		public override void Cleanup()
		{
			// Releases this timer's pins before base cleanup, so they are free when the peripheral
			// is removed.
			this.pinClaimer.UnclaimAllPins();

			base.Cleanup();
		}
    }
}

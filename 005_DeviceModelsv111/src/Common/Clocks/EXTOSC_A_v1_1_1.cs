/*
 * Models an external oscillator clock for a device configuration tool, with an output frequency, a
 * mode, and a frequency-control range that the code derives from them. The constructor binds
 * OutputFrequency two-way to the EXTOSC clock source's Frequency, registers a poll function, and
 * picks the XTAL1/XTAL2 pin positions from the device name. Changing the frequency or the mode
 * recomputes the control range through a table of frequency bands. Validate reports errors for the
 * clock selection, APB clock gating, per-mode frequency limits and pin I/O modes.
 * GenerateInitSourceContents emits C init code, and SaveState/LoadState keep OutputFrequency
 * across save and load.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Converters;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	public abstract class EXTOSC_A_v1_1_1 : EXTOSC_A_v1_1_1_Base
	{
		#region Constructors
		/// <summary>
		/// Besides the binding and the poll function, this chooses pin positions by the FeatureSet
		/// part of the device name, compared case-insensitively, and the PinCount part, compared as
		/// an exact string. A family or pin count not listed here leaves Xtal1Position and
		/// Xtal2Position unassigned by this constructor.
		/// </summary>
		public EXTOSC_A_v1_1_1() : base()
		{
			// OutputFrequency <-> ClockSource.Frequency value
			SimpleTwoWayBinder.Bind(GetClockSource("EXTOSC"), 
				"Frequency",
				this,
				OutputFrequencyName,
				true);

			this.AddPollFunction("IsOscillatorValid", "SI32_EXTOSC_is_oscillator_valid", "true"); 

			string deviceFamily = this.Project.ActiveDeviceFactory.DeviceName;

			string family = DeviceStringParser.GetDeviceNameString(deviceFamily, ApplicationBuilder.Common.DeviceStringPart.FeatureSet);

			if (String.Equals(family, "sim3u1", StringComparison.InvariantCultureIgnoreCase))
			{
				string memSize = DeviceStringParser.GetDeviceNamePart(deviceFamily, ApplicationBuilder.Common.DeviceStringPart.PinCount);
				if(String.Equals(memSize, "7"))
				{
					Xtal1Position = new PinPosition(0, 15);
					Xtal2Position = new PinPosition(1, 0);
				}
				else if(String.Equals(memSize, "6"))
				{
					Xtal1Position = new PinPosition(0, 12);
					Xtal2Position = new PinPosition(0, 13);
				}
				else if(String.Equals(memSize, "4"))
				{
					Xtal1Position = new PinPosition(0, 6);
					Xtal2Position = new PinPosition(0, 7);
				}
			}
			else if (String.Equals(family, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
			{
				string memSize = DeviceStringParser.GetDeviceNamePart(deviceFamily, ApplicationBuilder.Common.DeviceStringPart.PinCount);
				if (String.Equals(memSize, "7"))
				{
					Xtal1Position = new PinPosition(0, 15);
					Xtal2Position = new PinPosition(1, 0);
				}
				else if (String.Equals(memSize, "6"))
				{
					Xtal1Position = new PinPosition(0, 12);
					Xtal2Position = new PinPosition(0, 13);
				}
				else if (String.Equals(memSize, "4"))
				{
					Xtal1Position = new PinPosition(0, 6);
					Xtal2Position = new PinPosition(0, 7);
				}
			}
			else if (String.Equals(family, "sim3l1", StringComparison.InvariantCultureIgnoreCase))
			{
				// For sim3l1, pin counts 8 and 7 share one pair of positions and 6 and 4 share
				// another. XTAL1 sits on the higher pin index in both pairs, the reverse of the
				// other families.
				string memSize = DeviceStringParser.GetDeviceNamePart(deviceFamily, ApplicationBuilder.Common.DeviceStringPart.PinCount);
				if (String.Equals(memSize, "8"))
				{
					Xtal1Position = new PinPosition(0, 3);
					Xtal2Position = new PinPosition(0, 2);
				}
				else if (String.Equals(memSize, "7"))
				{
					Xtal1Position = new PinPosition(0, 3);
					Xtal2Position = new PinPosition(0, 2);
				}
				else if (String.Equals(memSize, "6"))
				{
					Xtal1Position = new PinPosition(0, 2);
					Xtal2Position = new PinPosition(0, 1);
				}
				else if (String.Equals(memSize, "4"))
				{
					Xtal1Position = new PinPosition(0, 2);
					Xtal2Position = new PinPosition(0, 1);
				}
			} 
			
		}
		#endregion

		#region Serialization/Deserialization
		/// <summary>
		/// SaveState
		/// </summary>
		/// <remarks>
		/// This function is called before the code generation to save 
		/// any temporary information about this object.
		/// </remarks>
		protected override void SaveState()
		{
			base.SaveState();
			// Base state is saved first. The key is the full name of this abstract class, not the
			// runtime subclass, so every subclass stores and reads its snapshot under the same
			// key.
			EXTOSC_A_v1_1_1_SerializableObjectV1 savedData = new EXTOSC_A_v1_1_1_SerializableObjectV1();
			savedData.OutputFrequency = OutputFrequency;
			this.AddStateObject(typeof(EXTOSC_A_v1_1_1).FullName, savedData);
		}
		/// <summary>
		/// LoadState
		/// </summary>
		/// <remarks>
		/// This function is called after a file is loaded to recover
		/// any temporary information about this object
		/// </remarks>
		protected override void LoadState()
		{
			base.LoadState();
			EXTOSC_A_v1_1_1_SerializableObjectV1 savedData = this.GetStateObject(typeof(EXTOSC_A_v1_1_1).FullName) as EXTOSC_A_v1_1_1_SerializableObjectV1;
			// A loaded project without this state object keeps the current OutputFrequency, which
			// is 0 unless the binding has set it.
			if (savedData == null)
			{
				return;
			}
			// Assigning through the property raises the change event, so AfterPropertyChanged also
			// recomputes the control range on load.
			this.OutputFrequency = savedData.OutputFrequency;
		}
		#endregion

		#region Properties
		public const string OutputFrequencyName = "OutputFrequency";
		ulong outputFrequency = 0;

		[Category("Settings")]
		[DisplayName("Output Frequency")]
		[PropertyTools.Wpf.SortOrder(100)]
		[PropertyTools.Wpf.Convertable(typeof(ApplicationBuilder.Common.Converters.FrequencyToStringPropertyConverter))]
		public ulong OutputFrequency
		{
			get { return this.outputFrequency; }
			set
			{
				// Assigning the value already held raises nothing, so an echo through the two-way
				// binding does not raise the event again.
				if (this.outputFrequency != value)
				{
					this.outputFrequency = value;
					RaisePropertyChanged(OutputFrequencyName);
				}
			}
		}
		#endregion

		protected PinPosition Xtal1Position { get; set; }
		protected PinPosition Xtal2Position { get; set; }

		[Browsable(false)]
		public bool IsExternal_Oscillator_Frequency_Control_RangeVisible
		{
			get { return false; }
		}

		/// <summary>
		/// Checks run after the base validation in this order: AHB source use, APB clock gating,
		/// frequency limits for the current mode, then pin I/O modes. Problems are reported as
		/// notifications and nothing here throws.
		/// </summary>
		public override void Validate()
		{
			base.Validate();


            // AHB clock must be driven by a running EXTOSC
			if (ClockControl.SourceMux.Provider == GetClockSource("EXTOSC") &&
				this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Off)
			{
				this.AddPropertyNotification(
					External_Oscillator_Oscillator_Mode_Name, 
					this.Name + " must be enabled when selected as AHB source.", 
					NotificationLevel.Error);
			}

			// Make sure EXTOSC is enabled
			if (this.External_Oscillator_Oscillator_Mode != External_Oscillator_Oscillator_Mode_Enum.Off &&
				ClockControl.IsClockEnabledToModule(this.Name) == false)
			{
				// The error is attached to this module's entry in the clock control, not to this
				// object's own properties.
				ClockControl.AddPropertyNotificationForModule(
					this.Name, 
					"APB clock must be enabled to " + this.Name + ".", 
					NotificationLevel.Error);
			}

			// Make sure EXTOSC0 is enabled
			if (this.External_Oscillator_Oscillator_Mode != External_Oscillator_Oscillator_Mode_Enum.Off &&
				ClockControl.IsClockEnabledToModule("EXTOSC0 (OSCVLDF)") == false)
			{
				ClockControl.AddPropertyNotificationForModule(
					"EXTOSC0 (OSCVLDF)",
					"APB clock must be enabled to EXTOSC0 (OSCVLDF).",
					NotificationLevel.Error);
			}

			if (this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Crystal)
			{
				// The bounds are inclusive: 10000 Hz and 25000000 Hz pass, 9999 Hz or 30 MHz raise
				// the error. The Crystal_2 limits further down are exactly half of these.
				if ((OutputFrequency < 10000) || (OutputFrequency > 25000000))
				{
					this.AddPropertyNotification(
					OutputFrequencyName,
					"Output frequency out of range for crystal mode [10 kHz - 25 MHz].",
					NotificationLevel.Error);
				}
			}
			else if(this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Crystal_2)
			{
				if ((OutputFrequency < 5000) || (OutputFrequency > 12500000))
				{
					this.AddPropertyNotification(
					OutputFrequencyName,
					"Output frequency out of range for crystal/2 mode [5 kHz - 12.5 MHz].",
					NotificationLevel.Error);
				}
			} else if(this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.RC_2)
			{
				// OutputFrequency is unsigned, so the RC/2 and C/2 checks need only an upper
				// bound.
				if (OutputFrequency > 1600000)
				{
					this.AddPropertyNotification(
						OutputFrequencyName,
						"Output frequency out of range for RC/2 mode [0 Hz - 1.6 MHz].",
						NotificationLevel.Error);
				}
			}
			else if(this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.C_2)
			{
				if (OutputFrequency > 1600000)
				{
					this.AddPropertyNotification(
						OutputFrequencyName,
						"Output frequency out of range for C/2 mode [0 Hz - 1.6 MHz].",
						NotificationLevel.Error);
				}
			}
			else if(this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.CMOS)
			{
				if ((OutputFrequency < 10000) || (OutputFrequency > 50000000))
				{
					this.AddPropertyNotification(
					OutputFrequencyName,
					"Output frequency out of range for CMOS mode [10 kHz - 50 MHz].",
					NotificationLevel.Error);
				}
			}
			else if(this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.CMOS_2)
			{
				if ((OutputFrequency < 5000) || (OutputFrequency > 25000000))
				{
					this.AddPropertyNotification(
					OutputFrequencyName,
					"Output frequency out of range for CMOS mode [5 kHz - 25 MHz].",
					NotificationLevel.Error);
				}
			}

			// Verify pin types
			var xtal1Pin = ClockControl.Mode.PortIo.GetPin(Xtal1Position);
			// A missing pin is only written to the console and gets no notification. The null
			// checks below then skip that pin's I/O-mode check.
			if (xtal1Pin == null)
			{
				Console.WriteLine("EXTOSC: Xtal1 pin not set - can't validate");
			}

			var xtal2Pin = ClockControl.Mode.PortIo.GetPin(Xtal2Position);
			if (xtal2Pin == null)
			{
				Console.WriteLine("EXTOSC: Xtal2 pin not set - can't validate");
			}



			// Crystal modes require both pins to be Analog I/O. CMOS modes check only XTAL2 for
			// open-drain digital input, and RC/2 and C/2 check only XTAL2 for Analog I/O. Off
			// checks no pins.
			if (this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Crystal ||
				this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Crystal_2)
			{
				if (xtal1Pin != null && xtal1Pin.IOMode != PinIOMode.AnalogIO)
				{
					xtal1Pin.AddPropertyNotification(
						"IOMode",
						"EXTOSC in crystal oscillator mode requires pin be set to Analog I/O.",
						NotificationLevel.Error);
				}

				if (xtal2Pin != null && xtal2Pin.IOMode != PinIOMode.AnalogIO)
				{
					xtal2Pin.AddPropertyNotification(
						"IOMode",
						"EXTOSC in crystal oscillator mode requires pin be set to Analog I/O.",
						NotificationLevel.Error);
				}
			}
			else if (this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.CMOS ||
				this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.CMOS_2)
			{
				if (xtal2Pin != null && xtal2Pin.IOMode != PinIOMode.DigitalOpenDrainInput)
				{
					xtal2Pin.AddPropertyNotification(
						"IOMode",
						"EXTOSC in CMOS oscillator mode requires pin be set to Digital OpenDrain Input.",
						NotificationLevel.Error);
				}
			}
			else if (this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.RC_2)
			{
				if (xtal2Pin != null && xtal2Pin.IOMode != PinIOMode.AnalogIO)
				{
					xtal2Pin.AddPropertyNotification(
						"IOMode",
						"EXTOSC in RC/2 oscillator mode requires pin be set to Analog I/O.",
						NotificationLevel.Error);
				}
			}
			else if (this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.C_2)
			{
				if (xtal2Pin != null && xtal2Pin.IOMode != PinIOMode.AnalogIO)
				{
					xtal2Pin.AddPropertyNotification(
						"IOMode",
						"EXTOSC in C/2 oscillator mode requires pin be set to Analog I/O.",
						NotificationLevel.Error);
				}
			}
		}

		protected override void AfterPropertyChanged(string propertyName)
		{
			// The range is updated before the base handler runs for the same property name.
			if (propertyName == OutputFrequencyName ||
				propertyName == External_Oscillator_Oscillator_Mode_Name)
				{
				UpdateFrequencyControlValue();
				}

			base.AfterPropertyChanged(propertyName);
		}

		private void UpdateFrequencyControlValue()
		{
			// CMOS, CMOS_2, Off and any other mode match no case, so the current range is written
			// back unchanged.
			long ctrl = External_Oscillator_Frequency_Control_Range;
			switch(External_Oscillator_Oscillator_Mode)
			{
				case External_Oscillator_Oscillator_Mode_Enum.Crystal:
					ctrl = GetFrequencyControlValue(
						10000,
						20000,
						58000,
						155000,
						415000,
						1100000,
						3100000,
						8200000,
						25000000);
					break;
				case External_Oscillator_Oscillator_Mode_Enum.Crystal_2:
					ctrl = GetFrequencyControlValue(
						5000,
						10000,
						29000,
						77500,
						207500,
						550000,
						1550000,
						4100000,
						12500000);
					break;;
				case External_Oscillator_Oscillator_Mode_Enum.RC_2:
				case External_Oscillator_Oscillator_Mode_Enum.C_2:
					ctrl = GetFrequencyControlValue(
						0,
						12500,
						25000,
						50000,
						100000,
						200000,
						400000,
						800000,
						1600000);
					break;
			}
			External_Oscillator_Frequency_Control_Range = ctrl;
		}

		/// <summary>
		/// The nine thresholds form eight bands, each open at the bottom and closed at the top:
		/// (f0,f1] gives 0 through (f7,f8] gives 7. Take Crystal mode at 1 MHz: 415000 &lt; 1000000
		/// &lt;= 1100000, so the result is 4. At 100 kHz it is 2. A value at or below f0 or above
		/// f8 matches no band and also returns 0, so 30 MHz in crystal mode gives 0.
		/// </summary>
		private int GetFrequencyControlValue(uint f0, uint f1, uint f2, uint f3, 
			uint f4, uint f5, uint f6, uint f7, uint f8)
		{
			int value = 0;

			// The uint thresholds widen to ulong for the comparison, so OutputFrequency is never
			// truncated.
			if ((f0 < OutputFrequency) && (OutputFrequency <= f1))
			{
				value = 0;
			}
			else if ((f1 < OutputFrequency) && (OutputFrequency <= f2))
			{
				value = 1;
			}
			else if ((f2 < OutputFrequency) && (OutputFrequency <= f3))
			{
				value = 2;
			}
			else if ((f3 < OutputFrequency) && (OutputFrequency <= f4))
			{
				value = 3;
			}
			else if ((f4 < OutputFrequency) && (OutputFrequency <= f5))
			{
				value = 4;
			}
			else if ((f5 < OutputFrequency) && (OutputFrequency <= f6))
			{
				value = 5;
			}
			else if ((f6 < OutputFrequency) && (OutputFrequency <= f7))
			{
				value = 6;
			}
			else if ((f7 < OutputFrequency) && (OutputFrequency <= f8))
			{
				value = 7;
			}

			return value;
		}

		/// <summary>
		/// Only the Off mode and modes not listed here produce an empty string, that is, no init
		/// code.
		/// </summary>
		protected override string GenerateInitSourceContents()
		{
			switch (this.External_Oscillator_Oscillator_Mode)
			{
				case External_Oscillator_Oscillator_Mode_Enum.RC_2:
				case External_Oscillator_Oscillator_Mode_Enum.C_2:
				case External_Oscillator_Oscillator_Mode_Enum.Crystal:
				case External_Oscillator_Oscillator_Mode_Enum.Crystal_2:
					return GenerateSourceSequence();
				case External_Oscillator_Oscillator_Mode_Enum.CMOS:
				case External_Oscillator_Oscillator_Mode_Enum.CMOS_2:
					// The CMOS modes write only the mode field at indent level 1. They write no
					// control range and emit no wait or poll.
					return GeneratePropertyCode(this.BasePtrAddress, PropertyInfo[External_Oscillator_Oscillator_Mode_Name], 1);
				default:
					return string.Empty;
			}
		}

		private string GenerateSourceSequence()
		{
			uint parenLevel = 1;
			// The indent is the nesting level times the project's IndentSpaces setting.
			string spaces = SiLabsUtilities.Indent((int)(parenLevel * Project.IndentSpaces));
			string sb = String.Empty;

			// FREQCTRL
			sb += spaces + "// Configure FREQCN field\n";
			// The emitted code writes the control range before the mode field, so the range is set
			// by the time the mode field turns the oscillator on.
			sb += GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[External_Oscillator_Frequency_Control_Range_Name], parenLevel) + "\n";

			// OSCMD
			sb += spaces + "// Set OSCMD field\n";
			sb += GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[External_Oscillator_Oscillator_Mode_Name], parenLevel) + "\n";

			// wait for at least 1ms
			sb += spaces + "// Wait at least 1 ms\n";
			// The generated loop spins until the tick count exceeds now + 1. If now is read
			// partway through a tick, that takes two tick increments, so the delay is at least one
			// full millisecond and under two.
			sb += spaces + "uint32_t now = get_msTicks();\n";
			sb += spaces + "while (get_msTicks() <= now + 1);\n\n";

			// poll on Is External Oscillator Valid
			sb += spaces + "// Poll on OSCVLDF flag to determine if oscillator is running and stable\n";
			// The polling code comes last, after the 1 ms wait, and the sequence returns as one
			// concatenated string.
			sb += GeneratePollingCode(this.BasePtrAddress, parenLevel, "Is External Oscillator Valid");

			return sb;
		}
	}
}

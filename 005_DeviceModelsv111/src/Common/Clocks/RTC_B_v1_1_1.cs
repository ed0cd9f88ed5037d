/*
 * Models a real-time clock block inside a configuration tool. It holds four settings: clocking
 * mode, crystal load capacitance, crystal power mode and external CMOS frequency. From them it
 * derives clock-source frequencies, UI visibility flags, validation warnings, saved state and
 * generated C initialization code. The constructor fills two lookup tables and, from the active
 * device name, the pin positions that validation and pin claiming use later. AfterPropertyChanged
 * pushes frequencies into the "RTC" and "LFOSC" clock sources and claims or releases the TCLK_OUT
 * pin; Validate then reads those same sources and pins, and GenerateInitSourceContents emits a
 * register sequence chosen by ClockingMode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Converters;
using ApplicationBuilder.Model;
using SU = SiLabsComponents.Utilities.SiLabsUtilities;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	/// <summary>
	/// Adds mode-level settings on top of inherited register-level properties such as
	/// Low_Frequency_Oscillator_Enable_LFO and the RTC_Timer_Settings_* and Crystal_Settings_*
	/// members, whose *_Name strings key PropertyInfo and the property-code generators.
	/// </summary>
	public abstract class RTC_B_v1_1_1 : RTC_B_v1_1_1_Base
	{
		#region Constants

		/// <summary>
		/// Each constant is the exact name of the property it belongs to; it is passed to
		/// RaisePropertyChanged and also serves as a PropertyInfo key and a notification target.
		/// </summary>
		public const string ExternalCmosFrequencyName = "ExternalCmosFrequency";
		public const string ClockingModeName = "ClockingMode";
		public const string CrystalLoadCapacitanceName = "CrystalLoadCapacitance";
		public const string CrystalPowerModeName = "CrystalPowerMode";

		#endregion

		#region Fields

		/// <summary>
		/// Owns at most the TCLK_OUT pin claim; AfterPropertyChanged re-claims it or releases
		/// everything on every property change.
		/// </summary>
		private ApplicationBuilder.Common.PinClaimer pinClaimer = new ApplicationBuilder.Common.PinClaimer();
		private ulong externalCmosFrequency;
		private RtcClockingMode clockingMode;
		private LoadCapacitance crystalLoadCapacitance;
		private PowerMode crystalPowerMode;
		/// <summary>
		/// Converts the load-capacitance choice to the 0..15 value written by the crystal init
		/// code; for example _105 maps to 12. A capacitance missing from this table would throw
		/// during code generation.
		/// </summary>
		private Dictionary<LoadCapacitance, int> loadCapacitanceToRtclc;
		/// <summary>
		/// Key is written to the auto gain control setting and Value to the bias doubler once the
		/// crystal has settled; for example Lowest gives gain control true and bias doubler false.
		/// </summary>
		private Dictionary<PowerMode, KeyValuePair<bool, bool>> powerModeToAgcenBden;

		#endregion

		#region Constructor

		public RTC_B_v1_1_1()
			: base()
		{
			// clockingMode is left at Disabled (the first enum member) and crystalLoadCapacitance
			// at _40. These defaults agree with the defaults passed to the property-info entries
			// below.
			externalCmosFrequency = 16400;
			crystalPowerMode = PowerMode.Highest;

			loadCapacitanceToRtclc = new Dictionary<LoadCapacitance, int>()
			{
				{ LoadCapacitance._40, 0 },
				{ LoadCapacitance._45, 1 },
				{ LoadCapacitance._50, 2 },
				{ LoadCapacitance._55, 3 },
				{ LoadCapacitance._60, 4 },
				{ LoadCapacitance._65, 5 },
				{ LoadCapacitance._70, 6 },
				{ LoadCapacitance._75, 7 },
				{ LoadCapacitance._80, 8 },
				{ LoadCapacitance._85, 9 },
				{ LoadCapacitance._90, 10 },
				{ LoadCapacitance._95, 11 },
				{ LoadCapacitance._105, 12 },
				{ LoadCapacitance._115, 13 },
				{ LoadCapacitance._125, 14 },
				{ LoadCapacitance._135, 15 },
			};

			powerModeToAgcenBden = new Dictionary<PowerMode, KeyValuePair<bool, bool>>()
			{
				//                         ( AGCEN invert , BDEN   )
				{ PowerMode.Lowest,  new KeyValuePair<bool, bool>( true , false ) },
				{ PowerMode.Lower,   new KeyValuePair<bool, bool>( false, false ) },
				{ PowerMode.Higher,  new KeyValuePair<bool, bool>( true , true  ) },
				{ PowerMode.Highest, new KeyValuePair<bool, bool>( false, true  ) },
			};

			// These entries must exist before AfterPropertyChanged runs, because it toggles
			// AlwaysSet on the ClockingMode entry, and code generation looks entries up by name.
			PropertyInfo.Add(ClockingModeName, new AppBuilderPropertyInfo(this));
			PropertyInfo.Add(CrystalLoadCapacitanceName, new AppBuilderEnumPropertyInfo(this, CrystalLoadCapacitanceName, LoadCapacitance._40, false, null));
			PropertyInfo.Add(CrystalPowerModeName, new AppBuilderEnumPropertyInfo(this, CrystalPowerModeName, PowerMode.Highest, false, null));
			
			// Check for hard-coded, recommended connections
			var deviceName = Project.ActiveDeviceFactory.DeviceName;
			var deviceFamily = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.FeatureSet);
			// The first two families use identical positions for each pin-count code, so a change
			// to one branch normally needs matching changes in the other.
			if (string.Equals(deviceFamily, "sim3u1", StringComparison.InvariantCultureIgnoreCase))
			{
				var pinCountCode = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
				if (string.Equals(pinCountCode, "7"))
				{
					Rtc1Position = new PinPosition(0, 9);
					Rtc2Position = new PinPosition(0, 10);
					TClkOutPosition = new PinPosition(2, 12);
				}
				else if (string.Equals(pinCountCode, "6"))
				{
					Rtc1Position = new PinPosition(0, 6);
					Rtc2Position = new PinPosition(0, 7);
					TClkOutPosition = new PinPosition(2, 2);
				}
				else if (string.Equals(pinCountCode, "4"))
				{
					Rtc1Position = new PinPosition(0, 0);
					Rtc2Position = new PinPosition(0, 1);
					TClkOutPosition = new PinPosition(1, 2);
				}
			}
			else if (string.Equals(deviceFamily, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
			{
				var pinCountCode = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
				if (string.Equals(pinCountCode, "7"))
				{
					Rtc1Position = new PinPosition(0, 9);
					Rtc2Position = new PinPosition(0, 10);
					TClkOutPosition = new PinPosition(2, 12);
				}
				else if (string.Equals(pinCountCode, "6"))
				{
					Rtc1Position = new PinPosition(0, 6);
					Rtc2Position = new PinPosition(0, 7);
					TClkOutPosition = new PinPosition(2, 2);
				}
				else if (string.Equals(pinCountCode, "4"))
				{
					Rtc1Position = new PinPosition(0, 0);
					Rtc2Position = new PinPosition(0, 1);
					TClkOutPosition = new PinPosition(1, 2);
				}
			}
			else if (string.Equals(deviceFamily, "sim3l1", StringComparison.InvariantCultureIgnoreCase))
			{
				var pinCountCode = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
				if (string.Equals(pinCountCode, "7"))
				{
					TClkOutPosition = new PinPosition(1, 7);
				}
				else if (string.Equals(pinCountCode, "6"))
				{
					TClkOutPosition = new PinPosition(1, 6);
				}
				else if (string.Equals(pinCountCode, "4"))
				{
					TClkOutPosition = new PinPosition(0, 9);
				}
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Null unless the constructor matched the device; a null TClkOutPosition stops
		/// AfterPropertyChanged from claiming the TCLK_OUT pin.
		/// </summary>
		protected PinPosition Rtc1Position { get; set; }
		protected PinPosition Rtc2Position { get; set; }
		protected PinPosition TClkOutPosition { get; set; }

		/// <summary>
		/// The setter raises a notification only when the value actually changes, so assigning the
		/// current mode, as LoadState may, does nothing.
		/// </summary>
		[SortOrder(99)]
		[DisplayName("RTC Mode")]
		[Category("Properties|Clocking")]
		public RtcClockingMode ClockingMode
		{
			get
			{
				return clockingMode;
			}
			set
			{
				if (clockingMode != value)
				{
					clockingMode = value;

					RaisePropertyChanged(ClockingModeName);
				}
			}
		}

        /// <summary>
        /// Used as the RTC clock-source frequency only in Cmos mode; in other modes it is kept but
        /// ignored.
        /// </summary>
        [Category("Properties|EXTOSc Settings")]
		[DisplayName("External CMOS Frequency")]
		[Convertable(typeof(FrequencyToStringPropertyConverter))]
		[SortOrder(99)]
		public ulong ExternalCmosFrequency
		{
			get { return externalCmosFrequency; }
			set
			{
				if (externalCmosFrequency != value)
				{
					externalCmosFrequency = value;
					RaisePropertyChanged(ExternalCmosFrequencyName);
				}
			}
		}

        /// <summary>
        /// Read only when generating crystal-mode code, where it is translated through
        /// loadCapacitanceToRtclc.
        /// </summary>
        [Category("Properties|Crystal Settings")]
		[DisplayName("Load Capacitance")]
		public LoadCapacitance CrystalLoadCapacitance
		{
			get
			{
				return crystalLoadCapacitance;
			}
			set
			{
				if (crystalLoadCapacitance != value)
				{
					crystalLoadCapacitance = value;
					RaisePropertyChanged(CrystalLoadCapacitanceName);
				}
			}
		}

		/// <summary>
		/// Selects the gain-control and bias-doubler pair from powerModeToAgcenBden during
		/// crystal-mode code generation.
		/// </summary>
		[DisplayName("Power Mode")]
		[Category("Properties|Crystal Settings")]
		public PowerMode CrystalPowerMode
		{
			get
			{
				return crystalPowerMode;
			}
			set
			{
				if (crystalPowerMode != value)
				{
					crystalPowerMode = value;
					RaisePropertyChanged(CrystalPowerModeName);
				}
			}
		}

		#endregion

		#region Clock source settings

		/// <summary>
		/// Looked up lazily and cached after the first non-null result. A null result is not
		/// stored, so the next access looks again. ValidateEnabled compares the mux provider
		/// against this cached instance.
		/// </summary>
		private IClockSource rtcSource;
		private IClockSource RtcSource
		{
			get
			{
				if (rtcSource == null)
				{
					rtcSource = GetClockSource("RTC");
				}
				return rtcSource;
			}
		}

		/// <summary>
		/// Cached in the same way as RtcSource; ValidateEnabled compares it with the AHB source mux
		/// provider.
		/// </summary>
		private IClockSource lfoSource;
		private IClockSource LfoSource
		{
			get
			{
				if (lfoSource == null)
				{
					lfoSource = GetClockSource("LFOSC");
				}
				return lfoSource;
			}
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Recomputes all derived state after any property change. The LFO frequency is set before
		/// the RTC frequency because Lfo mode copies it. For example, with the LFO enabled and Lfo
		/// mode, both sources get 16400; with the LFO disabled, both get 0.
		/// </summary>
		protected override void AfterPropertyChanged(string propertyName)
		{
			var rtcSource = GetClockSource("RTC");
			var lfoSource = GetClockSource("LFOSC");

			if (lfoSource != null)
			{
				if (!Low_Frequency_Oscillator_Enable_LFO)
				{
					lfoSource.Frequency = 0;
				}
				else
				{
					lfoSource.Frequency = 16400;
				}
			}

			if (rtcSource != null)
			{
				if (ClockingMode == RtcClockingMode.Crystal)
				{
					rtcSource.Frequency = 32768;
				}
				else if (ClockingMode == RtcClockingMode.Cmos)
				{
					rtcSource.Frequency = ExternalCmosFrequency;
				}
				else if (ClockingMode == RtcClockingMode.Lfo)
				{
					rtcSource.Frequency = lfoSource.Frequency;
				}
				else
				{
					rtcSource.Frequency = 0;
				}
			}

			// While the RTC is in use, the ClockingMode entry is marked AlwaysSet; it is cleared
			// again when the mode returns to Disabled.
			if (PropertyInfo.ContainsKey(ClockingModeName))
			{
				if (ClockingMode != RtcClockingMode.Disabled)
				{
					PropertyInfo[ClockingModeName].AlwaysSet = true;
				}
				else
				{
					PropertyInfo[ClockingModeName].AlwaysSet = false;
				}
			}

			// The crystal-only, CMOS-only and "any active mode" settings are shown or hidden here,
			// following the current mode.
			IsCrystalLoadCapacitanceVisible = ClockingMode == RtcClockingMode.Crystal;
			IsCrystalPowerModeVisible = ClockingMode == RtcClockingMode.Crystal;
			IsExternalCmosFrequencyVisible = ClockingMode == RtcClockingMode.Cmos;
			IsRTC_Timer_Settings_Missing_Clock_DetectorVisible = ClockingMode == RtcClockingMode.Crystal || ClockingMode == RtcClockingMode.Cmos;
			IsRTC_Timer_Settings_High_Speed_ModeVisible = ClockingMode != RtcClockingMode.Disabled;
			IsRTC_Timer_Settings_External_Output_EnableVisible = ClockingMode != RtcClockingMode.Disabled;
			IsRTC_Timer_Settings_RTC_Start_Stop_TimerVisible = ClockingMode != RtcClockingMode.Disabled;

			// The manual load-capacitance value can only be edited while automatic load-cap
			// stepping is off.
			IsRTC_External_Oscillator_Load_Cap_ValueEnabled = !Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;

			// The claim name is the instance Name followed by "TCLK_OUT". When the mode is
			// Disabled, the output is off, or no position is known, every pin held by this claimer
			// is released.
			if (ClockingMode != RtcClockingMode.Disabled && RTC_Timer_Settings_External_Output_Enable && TClkOutPosition != null)
			{
				pinClaimer.ClaimPin(Mode.PortIo.GetPin(TClkOutPosition), Name + "TCLK_OUT");
			}
			else
			{
				pinClaimer.UnclaimAllPins();
			}

			// The flags are raised only after all of them are assigned, and before base processing
			// runs.
			RaiseVisibilityAndEnabledEvents();

			base.AfterPropertyChanged(propertyName);
		}

		/// <summary>
		/// Runs base checks first, then clock-enable checks, then pin and frequency rules; every
		/// problem becomes a warning rather than an error.
		/// </summary>
		public override void Validate()
		{
			base.Validate();

			ValidateEnabled();

			var rtcSource = GetClockSource("RTC");
			GetClockSource("LFOSC");

			// Crystal mode needs both RTC pins in analog mode, while CMOS mode needs only the
			// first pin, in open-drain mode. A pin lookup that returns null skips its check.
			if (ClockingMode == RtcClockingMode.Crystal)
			{
				// Check pins to see if they are in ADC mode
				var rtc1Pin = ClockControl.Mode.PortIo.GetPin(Rtc1Position);
				if ((rtc1Pin != null) && (rtc1Pin.IOMode != PinIOMode.AnalogIO))
				{
					rtc1Pin.AddPropertyNotification("IOMode", Name + " requires pin be in Analog I/O mode.", NotificationLevel.Warning);
				}
				var rtc2Pin = ClockControl.Mode.PortIo.GetPin(Rtc2Position);
				if ((rtc2Pin != null) && (rtc2Pin.IOMode != PinIOMode.AnalogIO))
				{
					rtc2Pin.AddPropertyNotification("IOMode", Name + " requires pin be in Analog I/O mode.", NotificationLevel.Warning);
				}
			}
			else if (ClockingMode == RtcClockingMode.Cmos)
			{
				// Check pin to see if it is in OD mode
				var rtc1Pin = ClockControl.Mode.PortIo.GetPin(Rtc1Position);
				if ((rtc1Pin != null) && (rtc1Pin.IOMode != PinIOMode.DigitalOpenDrainIO))
				{
					rtc1Pin.AddPropertyNotification("IOMode", Name + " requires pin be in Digital Open-Drain mode.", NotificationLevel.Warning);
				}
			}

			// The core clock is the divider named exactly "AHB Clock Divider". If no divider has
			// that name, the speed check is skipped.
			if (ClockingMode != RtcClockingMode.Disabled)
			{
				// Find the AHB Clock Divider to get the core clock frequency
				IClockDivider coreClock = null;
				foreach (IClockDivider clockDivider in ClockControl.Dividers)
				{
					if (clockDivider.Name == "AHB Clock Divider")
					{
						coreClock = clockDivider;
						break;
					}
				}

				// Check if frequency is greater than 4x RTC clock
				if ((coreClock != null) && (coreClock.Frequency > (rtcSource.Frequency * 4)) && !RTC_Timer_Settings_High_Speed_Mode)
				{
					AddPropertyNotification(RTC_Timer_Settings_High_Speed_Mode_Name, "High speed mode must be enabled when AHB clock is faster than 4x the RTC clock frequency.", NotificationLevel.Warning);
				}
			}

			// This check and the next require the clocking mode and "RTC out to internal modules"
			// to be both active or both inactive; each mismatch produces one warning.
			if (RTC_Timer_Settings_RTC_Out_to_Internal_Modules && ClockingMode == RtcClockingMode.Disabled)
			{
				AddPropertyNotification(ClockingModeName, RtcSource.Name + " clocking mode must be set when RTC out to internal modules is enabled.", NotificationLevel.Warning);
			}

			if (ClockingMode != RtcClockingMode.Disabled && !RTC_Timer_Settings_RTC_Out_to_Internal_Modules)
			{
                AddPropertyNotification(RTC_Timer_Settings_RTC_Out_to_Internal_Modules_Name, "RTC Out to Internal Modules must be enabled when " + Name + " is in use.", NotificationLevel.Warning);
			}

			// TClk pin checks (skipped, push-pull)
            if (ClockingMode != RtcClockingMode.Disabled && RTC_Timer_Settings_External_Output_Enable)
			{
                var tClkOutPin = ClockControl.Mode.PortIo.GetPin(TClkOutPosition) as ICrossbarPin;
				if (tClkOutPin != null)
				{
					if (tClkOutPin.IOMode != PinIOMode.DigitalPushPullOutput)
					{
						tClkOutPin.AddPropertyNotification("IOMode", Name + " requires pin be in Digital push-pull mode when External Output is enabled.", NotificationLevel.Warning);
					}

					if (!tClkOutPin.Skipped)
					{
						tClkOutPin.AddPropertyNotification("Skipped", Name + " requires pin be skipped when External Output is enabled.", NotificationLevel.Warning);
					}
				}
			}
		}

		/// <summary>
		/// Checks that the clocks feeding or used by this block are enabled. provider is whichever
		/// source currently drives the AHB source mux.
		/// </summary>
		private void ValidateEnabled()
		{
			var provider = ClockControl.SourceMux.Provider;
			if (provider != null && provider == RtcSource && ClockControl.SourceMux.Provider == RtcSource)
			{
				if (ClockingMode == RtcClockingMode.Disabled)
				{
					var message = RtcSource.Name + " clocking mode must be set when RTC selected as AHB source.";
					AddPropertyNotification(ClockingModeName, message, NotificationLevel.Warning);
				}
			}

			// An APB clock to this module is required whenever the module generates code, supplies
			// the AHB source through either of its sources, or has an active clocking mode.
			if ((HasPropertyCodeToGenerate) || (provider == RtcSource) || (provider == LfoSource) || (ClockingMode != RtcClockingMode.Disabled))
			{
				if (!ClockControl.IsClockEnabledToModule(Name))
				{
					var message = "APB clock must be enabled to " + Name + ".";
					ClockControl.AddPropertyNotificationForModule(Name, message, NotificationLevel.Warning);
				}
			}

			// The LFO is flagged when it drives the AHB mux and when the RTC runs from it; if both
			// hold, the LFO enable property gets two warnings.
			if ((provider != null) && (provider == LfoSource) && !Low_Frequency_Oscillator_Enable_LFO)
			{
				var message = LfoSource.Name + " must be enabled when selected as AHB source.";
				AddPropertyNotification(Low_Frequency_Oscillator_Enable_LFO_Name, message, NotificationLevel.Warning);
			}

			if (ClockingMode == RtcClockingMode.Lfo && !Low_Frequency_Oscillator_Enable_LFO)
			{
                var message = "LFO must be enabled when RTC is in LFO clocking mode.";
                AddPropertyNotification(Low_Frequency_Oscillator_Enable_LFO_Name, message, NotificationLevel.Warning);
			}
		}

		/// <summary>
		/// The state key is the full name of this abstract type rather than the runtime type, so
		/// every derived model saves under the same key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			var serializable = new RTC_B_v1_1_1_SerializableObjectV1();

			serializable.ExternalCmosFrequency = ExternalCmosFrequency;
			serializable.ClockingMode = ClockingMode;
			serializable.CrystalLoadCapacitance = CrystalLoadCapacitance;
			serializable.CrystalPowerMode = CrystalPowerMode;

			AddStateObject(typeof(RTC_B_v1_1_1).FullName, serializable);
		}

		/// <summary>
		/// Without a saved object the current values stay unchanged. Each restored value goes
		/// through its setter and raises a notification only if it differs.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			var serializable = GetStateObject(typeof(RTC_B_v1_1_1).FullName) as RTC_B_v1_1_1_SerializableObjectV1;
			if (serializable == null)
			{
				return;
			}

			ExternalCmosFrequency = serializable.ExternalCmosFrequency;
			ClockingMode = serializable.ClockingMode;
			CrystalLoadCapacitance = serializable.CrystalLoadCapacitance;
			CrystalPowerMode = serializable.CrystalPowerMode;
		}

		/// <summary>
		/// Builds C code as one string: a mode-specific register sequence, then a common tail
		/// written for every mode, including Disabled.
		/// </summary>
		protected override string GenerateInitSourceContents()
		{
			uint indentLevel = 1;
			string indent = SU.Indent((int)(indentLevel * Project.IndentSpaces));
			string initCode = string.Empty;

			switch (ClockingMode)
			{
				// Crystal start-up first turns gain control off and the bias doubler on, then sets
				// the load capacitance, enables the oscillator and RTC, and waits and polls. Only
				// after that does it apply the chosen power-mode pair, enable the missing-clock
				// detector and clear the oscillator fail flag.
				case RtcClockingMode.Crystal:
					initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Low_Frequency_Oscillator_Enable_LFO_Name], indentLevel);
					initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[RTC_Timer_Settings_High_Speed_Mode_Name], indentLevel);
					initCode += "\n" + indent + "// Crystal mode\n";
					initCode += GeneratePropertyCode(BasePtrAddress, Crystal_Settings_Auto_Gain_Control_Name, false, indentLevel);
					initCode += GeneratePropertyCode(BasePtrAddress, Crystal_Settings_Bias_Doubler_Name, true, indentLevel);
					initCode += GeneratePropertyCode(BasePtrAddress, Crystal_Settings_Load_Cap_Value_Name, loadCapacitanceToRtclc[CrystalLoadCapacitance], indentLevel);
					initCode += GeneratePropertyCode(BasePtrAddress, Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name, true, indentLevel);
					initCode += GeneratePropertyCode(BasePtrAddress, RTC_Timer_Settings_Clock_Select_Name, RTC_B_v1_1_1_Base.RTC_Timer_Settings_Clock_Select_Enum.RTC, indentLevel);
					initCode += GeneratePropertyCode(BasePtrAddress, RTC_Timer_Settings_Crystal_Oscillator_Enable_Name, true, indentLevel);
					initCode += "\n" + indent + "// Enable RTC\n";
					initCode += GeneratePropertyCode(BasePtrAddress, RTC_Timer_Settings_Enable_Name, true, indentLevel);

					initCode += "\n" + indent + "// Wait at least 20 ms\n";
					// The emitted loop exits only once get_msTicks passes now + 20; for example,
					// with now at 100 it leaves at 101 + 20 = 121, so the wait is more than 20
					// ticks.
					initCode += indent + "uint32_t now = get_msTicks();\n";
					initCode += indent + "while (get_msTicks() <= now + 20);\n\n";

					initCode += indent + "// Poll clock until stable\n";
					initCode += GeneratePollingCode(BasePtrAddress, indentLevel, new string[] { "External Oscillator Valid" });

					initCode += "\n" + indent + "// Poll load capacitance ready\n";
					initCode += GeneratePollingCode(BasePtrAddress, indentLevel, new string[] { "Load Capacitance Ready" });

					initCode += "\n" + indent + "// (Recommended) Enable automatic gain control and disable bias doubling for maximum power savings\n";
					// The power-mode pair is applied only after the oscillator and load
					// capacitance report ready, overriding the start-up values written above.
					initCode += GeneratePropertyCode(BasePtrAddress, Crystal_Settings_Auto_Gain_Control_Name, powerModeToAgcenBden[CrystalPowerMode].Key, indentLevel);
					initCode += GeneratePropertyCode(BasePtrAddress, Crystal_Settings_Bias_Doubler_Name, powerModeToAgcenBden[CrystalPowerMode].Value, indentLevel);

					initCode += "\n" + indent + "// Enable missing clock detector\n";
					initCode += GeneratePropertyCode(BasePtrAddress, RTC_Timer_Settings_Missing_Clock_Detector_Name, true, indentLevel);

					initCode += "\n" + indent + "// Wait at least 2 ms\n";
					initCode += indent + "now = get_msTicks();\n";
					initCode += indent + "while (get_msTicks() <= now + 2);\n\n";

					initCode += indent + "// Clear OSCFI\n";
					initCode += indent + "SI32_RTC_B_clear_oscillator_fail_flag(" + BasePtrAddress + ");\n";
					break;
				// CMOS mode still enables the crystal oscillator block, but with gain control and
				// bias doubler off and a load-cap value of 0. The missing-clock detector takes the
				// user's property value here rather than being forced on.
				case RtcClockingMode.Cmos:
                    initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Low_Frequency_Oscillator_Enable_LFO_Name], indentLevel);
                    initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[RTC_Timer_Settings_High_Speed_Mode_Name], indentLevel);
					initCode += "\n" + indent + "// CMOS mode\n\n";
					initCode += "\n" + indent + "// Enable RTC\n";
					initCode += GeneratePropertyCode(BasePtrAddress, RTC_Timer_Settings_Enable_Name, true, indentLevel);

					initCode += indent + "// Disable automatic gain control & disable bias doubling\n";
					initCode += GeneratePropertyCode(BasePtrAddress, Crystal_Settings_Auto_Gain_Control_Name, false, indentLevel);
					initCode += GeneratePropertyCode(BasePtrAddress, Crystal_Settings_Bias_Doubler_Name, false, indentLevel);

					initCode += "\n" + indent + "// Select the lowest bias setting\n";
					initCode += GeneratePropertyCode(BasePtrAddress, Crystal_Settings_Load_Cap_Value_Name, 0, 1);

					initCode += "\n" + indent + "// Select RTC oscillator\n";
					initCode += GeneratePropertyCode(BasePtrAddress, RTC_Timer_Settings_Clock_Select_Name, RTC_B_v1_1_1_Base.RTC_Timer_Settings_Clock_Select_Enum.RTC, indentLevel);

					initCode += "\n" + indent + "// Enable the crystal oscillator\n";
					initCode += GeneratePropertyCode(BasePtrAddress, RTC_Timer_Settings_Crystal_Oscillator_Enable_Name, true, indentLevel);

					initCode += "\n" + indent + "// Wait at least 2 ms\n";
					initCode += indent + "uint32_t now = get_msTicks();\n";
					initCode += indent + "while (get_msTicks() <= now + 2);\n\n";

					initCode += indent + "// (Recommended) Enable missing clock detector\n";
					initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[RTC_Timer_Settings_Missing_Clock_Detector_Name], indentLevel);

					initCode += "\n" + indent + "// Wait at least 2 ms\n";
					initCode += indent + "now = get_msTicks();\n";
                    initCode += indent + "while (get_msTicks() <= now + 2);\n";
					break;
				// LFO mode forces the LFO on, selects it as the RTC clock and disables the crystal
				// oscillator, whatever those properties hold. No wait or polling is emitted.
				case RtcClockingMode.Lfo:
                    initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[RTC_Timer_Settings_High_Speed_Mode_Name], indentLevel);
					initCode += "\n" + indent + "// Low Frequency Oscillator Mode\n";
					initCode += GeneratePropertyCode(BasePtrAddress, Low_Frequency_Oscillator_Enable_LFO_Name, true, indentLevel);
					initCode += GeneratePropertyCode(BasePtrAddress, RTC_Timer_Settings_Clock_Select_Name, RTC_B_v1_1_1_Base.RTC_Timer_Settings_Clock_Select_Enum.LFO, indentLevel);
					initCode += GeneratePropertyCode(BasePtrAddress, RTC_Timer_Settings_Crystal_Oscillator_Enable_Name, false, indentLevel);
					initCode += "\n" + indent + "// Enable RTC\n";
                    initCode += GeneratePropertyCode(BasePtrAddress, RTC_Timer_Settings_Enable_Name, true, indentLevel);
					break;
				// With the RTC disabled, only an enabled LFO is written; a disabled LFO emits
				// nothing here.
				case RtcClockingMode.Disabled:
					if (Low_Frequency_Oscillator_Enable_LFO)
					{
						initCode += GeneratePropertyCode(BasePtrAddress, Low_Frequency_Oscillator_Enable_LFO_Name, true, indentLevel);
					}
					break;
			}

			// The shared tail writes the user's bias-doubler, timer, output, LFO-out and alarm
			// values from their PropertyInfo entries after the mode sequence, so a later write
			// here can change what the mode branch set.
			initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Crystal_Settings_Bias_Doubler_Name], indentLevel);
			initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[RTC_Timer_Settings_RTC_Start_Stop_Timer_Name], indentLevel);
			initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[RTC_Timer_Settings_RTC_Out_to_Internal_Modules_Name], indentLevel);
			initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[RTC_Timer_Settings_External_Output_Enable_Name], indentLevel);
			initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules_Name], indentLevel);
			initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Alarm_0_Settings_Auto_Reset_Name], indentLevel);
			initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Alarm_0_Settings_Match_Value_Name], indentLevel);
			initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Alarm_1_Settings_Match_Value_Name], indentLevel);
			initCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Alarm_2_Settings_Match_Value_Name], indentLevel);
			
			return initCode;
		}

		#endregion

		#region IVisbility and IEnabled

		/// <summary>
		/// Hidden from the property grid. Flags with setters are recomputed in
		/// AfterPropertyChanged; flags that return false are constant.
		/// </summary>
		[Browsable(false)]
		public bool IsCrystalPowerModeVisible { get; set; }

		[Browsable(false)]
		public bool IsCrystalLoadCapacitanceVisible { get; set; }

		[Browsable(false)]
		public bool IsRTC_Timer_Settings_EnableVisible { get { return false; } }

		[Browsable(false)]
		public bool IsClocking_LFO_Frequency_AdjustVisible { get { return false; } }

		[Browsable(false)]
		public bool IsRTC_Timer_Settings_Crystal_Oscillator_EnableVisible { get { return false; } }

		[Browsable(false)]
		public bool IsRTC_Timer_Settings_Clock_SelectVisible { get { return false; } }

		[Browsable(false)]
		public bool IsExternalCmosFrequencyVisible { get; set; }

		[Browsable(false)]
		public bool IsCrystal_Settings_Bias_DoublerVisible { get { return false; } }

		[Browsable(false)]
		public bool IsCrystal_Settings_Auto_Gain_ControlVisible { get { return false; } }

		[Browsable(false)]
		public bool IsRTC_Timer_Settings_Missing_Clock_DetectorVisible { get; set; }

		[Browsable(false)]
		public bool IsCrystal_Settings_Auto_Crystal_Load_Cap_SteppingVisible { get { return false; } }

		[Browsable(false)]
		public bool IsCrystal_Settings_Load_Cap_ValueVisible { get { return false; } }

		[Browsable(false)]
		public bool IsRTC_Timer_Settings_High_Speed_ModeVisible { get; set; }

		[Browsable(false)]
		public bool IsRTC_Timer_Settings_External_Output_EnableVisible { get; set; }

		[Browsable(false)]
		public bool IsRTC_Timer_Settings_RTC_Start_Stop_TimerVisible { get; set; }

		[Browsable(false)]
		public bool IsRTC_External_Oscillator_Load_Cap_ValueEnabled { get; set; }

		/// <summary>
		/// Raises the names of the settable flags only; the flags that always return false never
		/// change and are not raised.
		/// </summary>
		private void RaiseVisibilityAndEnabledEvents()
		{
			RaisePropertyChanged("IsCrystalLoadCapacitanceVisible", false);
			RaisePropertyChanged("IsCrystalPowerModeVisible", false);
			RaisePropertyChanged("IsExternalCmosFrequencyVisible", false);
			RaisePropertyChanged("IsRTC_Timer_Settings_Missing_Clock_DetectorVisible", false);
			RaisePropertyChanged("IsRTC_Timer_Settings_High_Speed_ModeVisible", false);
			RaisePropertyChanged("IsRTC_Timer_Settings_External_Output_EnableVisible", false);
			RaisePropertyChanged("IsRTC_Timer_Settings_RTC_Start_Stop_TimerVisible", false);
			RaisePropertyChanged("IsRTC_External_Oscillator_Load_Cap_ValueEnabled", false);
		}

		#endregion

		#region Migration Steps

		/// <summary>
		/// Copies settings from an older clock-source group, mapping its "Clocking_Enable_LFO"
		/// property to this model's LFO enable property.
		/// </summary>
		public override void MigrateFrom(IClockSourceGroup sourceGroup)
		{
			var propertyNameMap = new Dictionary<string, string>()
			{
				{ "Clocking_Enable_LFO", Low_Frequency_Oscillator_Enable_LFO_Name }
			};

			PropertyCopy.CopyPropertiesFrom(this, sourceGroup, propertyNameMap, "Clocking_LFO_Frequency_Adjust");
		}

		#endregion

		#region Public Enums

		/// <summary>
		/// The order of these members determines nothing in the lookup table, which maps each
		/// member explicitly. The Description text is what users see; note that the steps widen
		/// from 0.5 pF to 1.0 pF after 9.5 pF.
		/// </summary>
		public enum LoadCapacitance
		{
			[Description("4.0 pF")]
			_40,
			[Description("4.5 pF")]
			_45,
			[Description("5.0 pF")]
			_50,
			[Description("5.5 pF")]
			_55,
			[Description("6.0 pF")]
			_60,
			[Description("6.5 pF")]
			_65,
			[Description("7.0 pF")]
			_70,
			[Description("7.5 pF")]
			_75,
			[Description("8.0 pF")]
			_80,
			[Description("8.5 pF")]
			_85,
			[Description("9.0 pF")]
			_90,
			[Description("9.5 pF")]
			_95,
			[Description("10.5 pF")]
			_105,
			[Description("11.5 pF")]
			_115,
			[Description("12.5 pF")]
			_125,
			[Description("13.5 pF")]
			_135,
		}

		/// <summary>
		/// Each member maps to a gain-control and bias-doubler pair in powerModeToAgcenBden; adding
		/// a member without a table entry would make crystal code generation throw.
		/// </summary>
		public enum PowerMode
		{
			[Description("Lowest")]
			Lowest,
			[Description("Lower")]
			Lower,
			[Description("Higher")]
			Higher,
			[Description("Highest")]
			Highest,
		}

		/// <summary>
		/// Disabled is the first member, so a new instance starts disabled. The Description
		/// attributes give the display text for Cmos and Lfo.
		/// </summary>
		public enum RtcClockingMode
		{
			Disabled,
			Crystal,
			[Description("External CMOS")]
			Cmos,
			[Description("Low Frequency Osc.")]
			Lfo,
		}

		#endregion
	}
}

/*
 * Holds the RTC_A peripheral's settings as sixteen change-notifying properties, grouped by
 * Category for a property grid and tagged with attributes that pair each setting with SI32_RTC_A
 * function names. Each setter writes its backing field and raises a notification only when the
 * value actually changes. SaveState copies all sixteen backing fields into one serializable object
 * registered under this base type's full name, and LoadState reads that object back through the
 * public setters. The constructor registers the headers, a HAL source file, the poll functions and
 * the two clock sources.
 */
using System;
using System.ComponentModel;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Clocks
{
	/// <summary>
	/// Abstract base for RTC_A configuration. It keeps no state beyond its sixteen backing fields
	/// and relies on ClockSourceGroupBase for change notification, state-object storage and the
	/// include, source, poll and clock-source lists that the constructor fills.
	/// </summary>
	public abstract class RTC_A_v1_1_2_Base : ClockSourceGroupBase
	{

		/// <summary>
		/// Choices for the timer clock source. Description supplies the text shown in the grid, and
		/// each member's AppBuilderEnum names the SI32 call tied to that choice. RTC is 0, so an
		/// unset field reads as RTC.
		/// </summary>
		public enum RTC_Timer_Settings_Clock_Select_Enum
		{ 
			[Description("RTC")]
			[AppBuilderEnum("SI32_RTC_A_set_clock_source_rtc", "", -1, true, false)]
			RTC = 0,

			[Description("LFO")]
			[AppBuilderEnum("SI32_RTC_A_set_clock_source_lfo", "", -1, false, false)]
			LFO = 1,

		};

		/// <summary>
		/// Choices for running or halting the timer. Start is 0, so a new instance, or one whose
		/// saved state is never loaded, reports Start.
		/// </summary>
		public enum RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum
		{ 
			[Description("Start")]
			[AppBuilderEnum("SI32_RTC_A_start_timer", "", -1, false, false)]
			Start = 0,

			[Description("Stop")]
			[AppBuilderEnum("SI32_RTC_A_stop_timer", "", -1, true, false)]
			Stop = 1,

		};

		#region RTC_Timer_Settings

		/// <summary>
		/// This string is passed to RaisePropertyChanged and equals the property's own name, so
		/// listeners that match on property names see this setting change. Each later *_Name
		/// constant follows the same pattern.
		/// </summary>
		public const string RTC_Timer_Settings_Enable_Name = "RTC_Timer_Settings_Enable";
		/// <summary>
		/// A bool backing field starts false, so the timer reads as disabled until a setter or
		/// LoadState changes it.
		/// </summary>
		private bool _RTC_Timer_Settings_Enable;
		/// <summary>
		/// DisplayName and Category place the setting under "RTC Timer Settings" in the grid.
		/// AppBuilderBool names one SI32 call for true and another for false.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Properties|RTC Timer Settings")]
		[AppBuilderBool("SI32_RTC_A_enable_rtc_timer", -1, "SI32_RTC_A_disable_rtc_timer", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder (100)]
		public virtual bool RTC_Timer_Settings_Enable
		{
			get
			{
				return _RTC_Timer_Settings_Enable;
			}
			set
			{
				// This equality guard means assigning the current value again raises nothing. For
				// example, setting true twice produces exactly one notification. Every setter in
				// the class uses the same guard.
				if (_RTC_Timer_Settings_Enable != value)
				{
					_RTC_Timer_Settings_Enable = value;
					// The notification is raised after the field is written, so a handler that
					// reads the property back gets the new value.
					RaisePropertyChanged(RTC_Timer_Settings_Enable_Name);
				}
			}
		}

		public const string RTC_Timer_Settings_Crystal_Oscillator_Enable_Name = "RTC_Timer_Settings_Crystal_Oscillator_Enable";
		private bool _RTC_Timer_Settings_Crystal_Oscillator_Enable;
		[DisplayName("Crystal Oscillator Enable")]
		[Category("Properties|RTC Timer Settings")]
		[AppBuilderBool("SI32_RTC_A_enable_crystal_oscillator", -1, "SI32_RTC_A_disable_crystal_oscillator", -1, true, TrueParamName = "", FalseParamName = "")]
		[SortOrder (100)]
		public virtual bool RTC_Timer_Settings_Crystal_Oscillator_Enable
		{
			get
			{
				return _RTC_Timer_Settings_Crystal_Oscillator_Enable;
			}
			set
			{
				// Same change-guard pattern as the Enable setter. The attribute here pairs an
				// enable call with a disable call for the crystal oscillator.
				if (_RTC_Timer_Settings_Crystal_Oscillator_Enable != value)
				{
					_RTC_Timer_Settings_Crystal_Oscillator_Enable = value;
					RaisePropertyChanged(RTC_Timer_Settings_Crystal_Oscillator_Enable_Name);
				}
			}
		}

		public const string RTC_Timer_Settings_Missing_Clock_Detector_Name = "RTC_Timer_Settings_Missing_Clock_Detector";
		private bool _RTC_Timer_Settings_Missing_Clock_Detector;
		[DisplayName("Missing Clock Detector")]
		[Category("Properties|RTC Timer Settings")]
		[AppBuilderBool("SI32_RTC_A_enable_missing_clock_detector", -1, "SI32_RTC_A_disable_missing_clock_detector", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder (100)]
		public virtual bool RTC_Timer_Settings_Missing_Clock_Detector
		{
			get
			{
				return _RTC_Timer_Settings_Missing_Clock_Detector;
			}
			set
			{
				if (_RTC_Timer_Settings_Missing_Clock_Detector != value)
				{
					_RTC_Timer_Settings_Missing_Clock_Detector = value;
					RaisePropertyChanged(RTC_Timer_Settings_Missing_Clock_Detector_Name);
				}
			}
		}

		public const string RTC_Timer_Settings_External_Output_Enable_Name = "RTC_Timer_Settings_External_Output_Enable";
		private bool _RTC_Timer_Settings_External_Output_Enable;
		[DisplayName("External Output Enable")]
		[Category("Properties|RTC Timer Settings")]
		[AppBuilderBool("SI32_RTC_A_enable_external_pin_clock_drive", -1, "SI32_RTC_A_disable_external_pin_clock_drive", -1, false, TrueParamName = "", FalseParamName = "")]		 
		[SortOrder (100)]
		public virtual bool RTC_Timer_Settings_External_Output_Enable
		{
			get
			{
				return _RTC_Timer_Settings_External_Output_Enable;
			}
			set
			{
				if (_RTC_Timer_Settings_External_Output_Enable != value)
				{
					_RTC_Timer_Settings_External_Output_Enable = value;
					RaisePropertyChanged(RTC_Timer_Settings_External_Output_Enable_Name);
				}
			}
		}

		public const string RTC_Timer_Settings_Clock_Select_Name = "RTC_Timer_Settings_Clock_Select";
		/// <summary>
		/// Defaults to RTC_Timer_Settings_Clock_Select_Enum.RTC (value 0). This property carries no
		/// AppBuilderBool, because each enum member carries its own AppBuilderEnum call name.
		/// </summary>
		private RTC_Timer_Settings_Clock_Select_Enum _RTC_Timer_Settings_Clock_Select;
		[DisplayName("Clock Select")]
		[Category("Properties|RTC Timer Settings")]
		[SortOrder (100)]
		public virtual RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
		{
			get
			{
				return _RTC_Timer_Settings_Clock_Select;
			}
			set
			{
				// Enum members compare by underlying value, so switching from RTC (0) to LFO (1)
				// raises one notification and re-selecting LFO raises none.
				if (_RTC_Timer_Settings_Clock_Select != value)
				{
					_RTC_Timer_Settings_Clock_Select = value;
					RaisePropertyChanged(RTC_Timer_Settings_Clock_Select_Name);
				}
			}
		}

		public const string RTC_Timer_Settings_High_Speed_Mode_Name = "RTC_Timer_Settings_High_Speed_Mode";
		private bool _RTC_Timer_Settings_High_Speed_Mode;
		[DisplayName("High Speed Mode")]
		[Category("Properties|RTC Timer Settings")]
		[AppBuilderBool("SI32_RTC_A_enable_high_speed_mode", -1, "SI32_RTC_A_disable_high_speed_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder (100)]
		public virtual bool RTC_Timer_Settings_High_Speed_Mode
		{
			get
			{
				return _RTC_Timer_Settings_High_Speed_Mode;
			}
			set
			{
				if (_RTC_Timer_Settings_High_Speed_Mode != value)
				{
					_RTC_Timer_Settings_High_Speed_Mode = value;
					RaisePropertyChanged(RTC_Timer_Settings_High_Speed_Mode_Name);
				}
			}
		}

		public const string RTC_Timer_Settings_RTC_Start_Stop_Timer_Name = "RTC_Timer_Settings_RTC_Start_Stop_Timer";
		/// <summary>
		/// Defaults to Start (value 0), the first member of
		/// RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum.
		/// </summary>
		private RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum _RTC_Timer_Settings_RTC_Start_Stop_Timer;
		[DisplayName("RTC Start/Stop Timer")]
		[Category("Properties|RTC Timer Settings")]
		[SortOrder (100)]
		public virtual RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
		{
			get
			{
				return _RTC_Timer_Settings_RTC_Start_Stop_Timer;
			}
			set
			{
				if (_RTC_Timer_Settings_RTC_Start_Stop_Timer != value)
				{
					_RTC_Timer_Settings_RTC_Start_Stop_Timer = value;
					RaisePropertyChanged(RTC_Timer_Settings_RTC_Start_Stop_Timer_Name);
				}
			}
		}


		#endregion
		#region Crystal_Settings

		public const string Crystal_Settings_Load_Cap_Value_Name = "Crystal_Settings_Load_Cap_Value";
		/// <summary>
		/// Stored as long to match AppBuilderRange, whose numeric arguments in this attribute are
		/// 0L and 15L. The setter itself stores whatever long it is given.
		/// </summary>
		private long _Crystal_Settings_Load_Cap_Value;
		[DisplayName("Load Cap Value")]
		[Category("Properties|Crystal Settings")]
		[AppBuilderRange("SI32_RTC_A_set_rtc_load_capacitance", 1, 0L, 15L, 0L, false)]
		[SortOrder (100)]
		public virtual long Crystal_Settings_Load_Cap_Value
		{
			get
			{
				return _Crystal_Settings_Load_Cap_Value;
			}
			set
			{
				// A change from 3 to 7 raises Crystal_Settings_Load_Cap_Value_Name once. Writing 7
				// again raises nothing.
				if (_Crystal_Settings_Load_Cap_Value != value)
				{
					_Crystal_Settings_Load_Cap_Value = value;
					RaisePropertyChanged(Crystal_Settings_Load_Cap_Value_Name);
				}
			}
		}

		public const string Crystal_Settings_Bias_Doubler_Name = "Crystal_Settings_Bias_Doubler";
		private bool _Crystal_Settings_Bias_Doubler;
		[DisplayName("Bias Doubler")]
		[Category("Properties|Crystal Settings")]
		[AppBuilderBool("SI32_RTC_A_enable_bias_doubler", -1, "SI32_RTC_A_disable_bias_doubler", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder (100)]
		public virtual bool Crystal_Settings_Bias_Doubler
		{
			get
			{
				return _Crystal_Settings_Bias_Doubler;
			}
			set
			{
				if (_Crystal_Settings_Bias_Doubler != value)
				{
					_Crystal_Settings_Bias_Doubler = value;
					RaisePropertyChanged(Crystal_Settings_Bias_Doubler_Name);
				}
			}
		}

		public const string Crystal_Settings_Auto_Gain_Control_Name = "Crystal_Settings_Auto_Gain_Control";
		private bool _Crystal_Settings_Auto_Gain_Control;
		[DisplayName("Auto Gain Control")]
		[Category("Properties|Crystal Settings")]
		[AppBuilderBool("SI32_RTC_A_enable_auto_gain_control", -1, "SI32_RTC_A_disable_auto_gain_control", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder (100)]
		public virtual bool Crystal_Settings_Auto_Gain_Control
		{
			get
			{
				return _Crystal_Settings_Auto_Gain_Control;
			}
			set
			{
				if (_Crystal_Settings_Auto_Gain_Control != value)
				{
					_Crystal_Settings_Auto_Gain_Control = value;
					RaisePropertyChanged(Crystal_Settings_Auto_Gain_Control_Name);
				}
			}
		}

		public const string Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name = "Crystal_Settings_Auto_Crystal_Load_Cap_Stepping";
		/// <summary>
		/// Like the other crystal bools, this starts false and has its true and false calls paired
		/// in AppBuilderBool.
		/// </summary>
		private bool _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
		[DisplayName("Auto Crystal Load Cap Stepping")]
		[Category("Properties|Crystal Settings")]
		[AppBuilderBool("SI32_RTC_A_enable_autostep", -1, "SI32_RTC_A_disable_autostep", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder (100)]
		public virtual bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
		{
			get
			{
				return _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
			}
			set
			{
				if (_Crystal_Settings_Auto_Crystal_Load_Cap_Stepping != value)
				{
					_Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = value;
					RaisePropertyChanged(Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name);
				}
			}
		}


		#endregion
		#region Alarm_0_Settings

		public const string Alarm_0_Settings_Auto_Reset_Name = "Alarm_0_Settings_Auto_Reset";
		/// <summary>
		/// Alarm 0 is the only alarm with an auto-reset switch; alarms 1 and 2 expose only a match
		/// value.
		/// </summary>
		private bool _Alarm_0_Settings_Auto_Reset;
		[DisplayName("Auto Reset")]
		[Category("Properties|Alarm 0 Settings")]
		[AppBuilderBool("SI32_RTC_A_enable_alarm0_auto_reset", -1, "SI32_RTC_A_disable_alarm0_auto_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder (100)]
		public virtual bool Alarm_0_Settings_Auto_Reset
		{
			get
			{
				return _Alarm_0_Settings_Auto_Reset;
			}
			set
			{
				if (_Alarm_0_Settings_Auto_Reset != value)
				{
					_Alarm_0_Settings_Auto_Reset = value;
					RaisePropertyChanged(Alarm_0_Settings_Auto_Reset_Name);
				}
			}
		}

		public const string Alarm_0_Settings_Match_Value_Name = "Alarm_0_Settings_Match_Value";
		/// <summary>
		/// Held as long rather than int because 0xFFFFFFFFL, which appears in this field's
		/// AppBuilderRange, is 4294967295. That is larger than int's maximum of 2147483647 but fits
		/// easily in a long.
		/// </summary>
		private long _Alarm_0_Settings_Match_Value;
		[DisplayName("Match Value")]
		[Category("Properties|Alarm 0 Settings")]
		[AppBuilderRange("SI32_RTC_A_write_alarm0", 1, 0L, 0xFFFFFFFFL, 0L, false)]		
		[SortOrder (100)]
		public virtual long Alarm_0_Settings_Match_Value
		{
			get
			{
				return _Alarm_0_Settings_Match_Value;
			}
			set
			{
				if (_Alarm_0_Settings_Match_Value != value)
				{
					_Alarm_0_Settings_Match_Value = value;
					RaisePropertyChanged(Alarm_0_Settings_Match_Value_Name);
				}
			}
		}


		#endregion
		#region Alarm_1_Settings

		public const string Alarm_1_Settings_Match_Value_Name = "Alarm_1_Settings_Match_Value";
		/// <summary>
		/// Same shape as the alarm 0 match value, with its range attribute naming the alarm1 write
		/// call.
		/// </summary>
		private long _Alarm_1_Settings_Match_Value;
		[DisplayName("Match Value")]
		[Category("Properties|Alarm 1 Settings")]
		[AppBuilderRange("SI32_RTC_A_write_alarm1", 1, 0L, 0xFFFFFFFFL, 0L, false)]		
		[SortOrder (100)]
		public virtual long Alarm_1_Settings_Match_Value
		{
			get
			{
				return _Alarm_1_Settings_Match_Value;
			}
			set
			{
				if (_Alarm_1_Settings_Match_Value != value)
				{
					_Alarm_1_Settings_Match_Value = value;
					RaisePropertyChanged(Alarm_1_Settings_Match_Value_Name);
				}
			}
		}


		#endregion
		#region Alarm_2_Settings

		public const string Alarm_2_Settings_Match_Value_Name = "Alarm_2_Settings_Match_Value";
		/// <summary>
		/// Same shape as the other two match values, with its range attribute naming the alarm2
		/// write call.
		/// </summary>
		private long _Alarm_2_Settings_Match_Value;
		[DisplayName("Match Value")]
		[Category("Properties|Alarm 2 Settings")]
		[AppBuilderRange("SI32_RTC_A_write_alarm2", 1, 0L, 0xFFFFFFFFL, 0L, false)]		
		[SortOrder (100)]
		public virtual long Alarm_2_Settings_Match_Value
		{
			get
			{
				return _Alarm_2_Settings_Match_Value;
			}
			set
			{
				if (_Alarm_2_Settings_Match_Value != value)
				{
					_Alarm_2_Settings_Match_Value = value;
					RaisePropertyChanged(Alarm_2_Settings_Match_Value_Name);
				}
			}
		}


		#endregion
		#region Clocking

		public const string Clocking_Enable_LFO_Name = "Clocking_Enable_LFO";
		/// <summary>
		/// Starts false. The attribute pairs the low-frequency-oscillator enable call with its
		/// disable call.
		/// </summary>
		private bool _Clocking_Enable_LFO;
		[DisplayName("Enable LFO")]
		[Category("Properties|Clocking")]
		[AppBuilderBool("SI32_RTC_A_enable_low_frequency_oscillator", -1, "SI32_RTC_A_disable_low_frequency_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder (100)]
		public virtual bool Clocking_Enable_LFO
		{
			get
			{
				return _Clocking_Enable_LFO;
			}
			set
			{
				if (_Clocking_Enable_LFO != value)
				{
					_Clocking_Enable_LFO = value;
					RaisePropertyChanged(Clocking_Enable_LFO_Name);
				}
			}
		}


		#endregion

		/// <summary>
		/// Captures the current configuration as a new SerializableObjectV1 on every call, so later
		/// edits never change a snapshot that is already stored.
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves its own state first, and this class then adds its object
			// alongside it.
			base.SaveState();

			RTC_A_v1_1_2_Base_SerializableObjectV1 state = new RTC_A_v1_1_2_Base_SerializableObjectV1();

			// Copies backing fields directly rather than going through the virtual getters, so a
			// subclass that overrides a getter does not change what gets saved.
			state.RTC_Timer_Settings_Enable = this._RTC_Timer_Settings_Enable;
			state.RTC_Timer_Settings_Crystal_Oscillator_Enable = this._RTC_Timer_Settings_Crystal_Oscillator_Enable;
			state.RTC_Timer_Settings_Missing_Clock_Detector = this._RTC_Timer_Settings_Missing_Clock_Detector;
			state.RTC_Timer_Settings_External_Output_Enable = this._RTC_Timer_Settings_External_Output_Enable;
			state.RTC_Timer_Settings_Clock_Select = this._RTC_Timer_Settings_Clock_Select;
			state.RTC_Timer_Settings_High_Speed_Mode = this._RTC_Timer_Settings_High_Speed_Mode;
			state.RTC_Timer_Settings_RTC_Start_Stop_Timer = this._RTC_Timer_Settings_RTC_Start_Stop_Timer;
			state.Crystal_Settings_Load_Cap_Value = this._Crystal_Settings_Load_Cap_Value;
			state.Crystal_Settings_Bias_Doubler = this._Crystal_Settings_Bias_Doubler;
			state.Crystal_Settings_Auto_Gain_Control = this._Crystal_Settings_Auto_Gain_Control;
			state.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = this._Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
			state.Alarm_0_Settings_Auto_Reset = this._Alarm_0_Settings_Auto_Reset;
			state.Alarm_0_Settings_Match_Value = this._Alarm_0_Settings_Match_Value;
			state.Alarm_1_Settings_Match_Value = this._Alarm_1_Settings_Match_Value;
			state.Alarm_2_Settings_Match_Value = this._Alarm_2_Settings_Match_Value;
			state.Clocking_Enable_LFO = this._Clocking_Enable_LFO;

			// The key is typeof(RTC_A_v1_1_2_Base).FullName, not GetType(), so every subclass
			// saves under the same key. LoadState must look up exactly this key.
			AddStateObject(typeof(RTC_A_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Restores the configuration from the state object that SaveState stored. The base state
		/// is always loaded first, even when this class finds nothing of its own.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as-cast returns null both when no object exists under the key and when the
			// stored object is of another type, and the null check below handles both cases the
			// same way.
			RTC_A_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(RTC_A_v1_1_2_Base).FullName) as RTC_A_v1_1_2_Base_SerializableObjectV1;

			if (state == null)
			{
				// Returning early leaves every property at its current value, for instance the
				// defaults of false, 0, RTC and Start on a fresh instance.
				return;
			}

			// Assigns through the public setters rather than the fields, so subclass overrides run
			// and each value that differs raises its notification. Up to sixteen notifications can
			// fire, in the order listed here.
			this.RTC_Timer_Settings_Enable = state.RTC_Timer_Settings_Enable;
			this.RTC_Timer_Settings_Crystal_Oscillator_Enable = state.RTC_Timer_Settings_Crystal_Oscillator_Enable;
			this.RTC_Timer_Settings_Missing_Clock_Detector = state.RTC_Timer_Settings_Missing_Clock_Detector;
			this.RTC_Timer_Settings_External_Output_Enable = state.RTC_Timer_Settings_External_Output_Enable;
			this.RTC_Timer_Settings_Clock_Select = state.RTC_Timer_Settings_Clock_Select;
			this.RTC_Timer_Settings_High_Speed_Mode = state.RTC_Timer_Settings_High_Speed_Mode;
			this.RTC_Timer_Settings_RTC_Start_Stop_Timer = state.RTC_Timer_Settings_RTC_Start_Stop_Timer;
			// The saved long is restored as-is, following the same path as an edit made in the
			// grid.
			this.Crystal_Settings_Load_Cap_Value = state.Crystal_Settings_Load_Cap_Value;
			this.Crystal_Settings_Bias_Doubler = state.Crystal_Settings_Bias_Doubler;
			this.Crystal_Settings_Auto_Gain_Control = state.Crystal_Settings_Auto_Gain_Control;
			this.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = state.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
			this.Alarm_0_Settings_Auto_Reset = state.Alarm_0_Settings_Auto_Reset;
			this.Alarm_0_Settings_Match_Value = state.Alarm_0_Settings_Match_Value;
			this.Alarm_1_Settings_Match_Value = state.Alarm_1_Settings_Match_Value;
			this.Alarm_2_Settings_Match_Value = state.Alarm_2_Settings_Match_Value;
			this.Clocking_Enable_LFO = state.Clocking_Enable_LFO;
		}

		/// <summary>
		/// Registers what generated code for this peripheral needs: two system headers, one HAL
		/// source file for every toolchain, revision "A", eight named poll functions and two clock
		/// sources.
		/// </summary>
		public RTC_A_v1_1_2_Base()
        {
			AddSystemIncludeName("SI32_RTC_A_Type.h");
			AddSystemIncludeName("si32_device.h");

			// The first argument names the device family the source file belongs to, and
			// AssociatedToolchain.All attaches the file regardless of the selected toolchain.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_RTC_A_Type.c", AssociatedToolchain.All);

			Revision = "A";

			// Each poll entry pairs a display label with an SI32_RTC_A function name, followed by
			// a string "true".
			AddPollFunction("Load Capacitance Ready", "SI32_RTC_A_is_load_capacitance_ready", "true");
			AddPollFunction("External Oscillator Valid", "SI32_RTC_A_is_external_oscillator_valid", "true");
			AddPollFunction("Oscillator Running", "SI32_RTC_A_is_oscillator_running", "true");
			AddPollFunction("Start Timer Set", "SI32_RTC_A_start_timer_set", "true");
			AddPollFunction("Timer Set In Progress", "SI32_RTC_A_is_timer_set_in_progress", "true");
			AddPollFunction("Start Timer Capture", "SI32_RTC_A_start_timer_capture", "true");
			AddPollFunction("Timer Capture In Progress", "SI32_RTC_A_is_timer_capture_in_progress", "true");
			AddPollFunction("Clear Oscillator Fail Flag", "SI32_RTC_A_clear_oscillator_fail_flag", "true");

			// Registers "RTC" and "LFOSC" as the clock sources this group provides, passing each
			// name twice.
			AddClockSource("RTC", "RTC");
			AddClockSource("LFOSC", "LFOSC");
		}

	}
}

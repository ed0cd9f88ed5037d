/*
 * Holds an LPTIMER peripheral's editable configuration as sixteen virtual properties: thirteen
 * flags, a count mode enum and two compare thresholds. Attributes tie each property to the HAL
 * function names for its two states, its chosen member or its written value. Every setter stores
 * the value and raises PropertyChanged under the matching name constant only when the value
 * actually changes. SaveState copies all backing fields into one serializable object stored under
 * this base type's full name, and LoadState reads it back through the public setters. The
 * constructor registers HAL headers and source, a call priority for the start function and two
 * poll functions.
 */
using System.Linq;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Abstract, so only a derived peripheral class is ever created. Every setting is virtual, so a
	/// subclass can override any of them, and such overrides also run during LoadState because it
	/// assigns through the properties.
	/// </summary>
	public
	abstract
	class LPTIMER_B_v1_1_2_Base
		: PeripheralBase
	{
#region Property names
		/// <summary>
		/// Each constant equals its property's own name and is the string passed to
		/// RaisePropertyChanged, so listeners and property notifications can match on these
		/// constants instead of repeating literals; renaming a property means updating its constant
		/// too.
		/// </summary>
		public const string Settings_Start_Timer_Name = "Settings_Start_Timer";
		public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
		public const string Settings_Module_clock_Enable_Name = "Settings_Module_clock_Enable";
		public const string Settings_Compare_1_Event_Reset_Name = "Settings_Compare_1_Event_Reset";
		public const string Settings_Compare_0_Event_Reset_Name = "Settings_Compare_0_Event_Reset";
		public const string Settings_Output_Inversion_Name = "Settings_Output_Inversion";
		public const string Settings_Compare_1_Event_Output_Enable_Name = "Settings_Compare_1_Event_Output_Enable";
		public const string Settings_Compare_0_Event_Output_Enable_Name = "Settings_Compare_0_Event_Output_Enable";
		public const string Settings_Overflow_Output_Enable_Name = "Settings_Overflow_Output_Enable";
		public const string Settings_Output_Enable_Name = "Settings_Output_Enable";
		public const string Settings_Compare_1_Threshold_Enable_Name = "Settings_Compare_1_Threshold_Enable";
		public const string Settings_Compare_0_Threshold_Enable_Name = "Settings_Compare_0_Threshold_Enable";
		public const string Settings_High_Speed_Timer_Access_Mode_Enable_Name = "Settings_High_Speed_Timer_Access_Mode_Enable";
		public const string Settings_Count_Mode_Name = "Settings_Count_Mode";
		public const string Threshold_Values_Compare_1_Threshold_Name = "Threshold_Values_Compare_1_Threshold";
		public const string Threshold_Values_Compare_0_Threshold_Name = "Threshold_Values_Compare_0_Threshold";
#endregion
#region Properties

		// SI32_LPTIMER_B_start_timer
		// SI32_LPTIMER_B_stop_timer
		private bool _Settings_Start_Timer = false;
		/// <summary>
		/// True emits start_timer and false emits stop_timer. The description records that RUN must
		/// be set before the other LPTIMER registers accept writes, which matches start_timer being
		/// the only function the constructor gives a priority.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_start_timer", -1, "SI32_LPTIMER_B_stop_timer", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Start Timer")]
		[global::System.ComponentModel.Description(@"Note: The LPTIMER has to be started (RUN=1) before any of the other LPTIMER registers can be written to.")]
		public
		virtual
		bool Settings_Start_Timer
		{
			get { return _Settings_Start_Timer; }
			set
			{
				// The equality guard means assigning the value already held raises no
				// PropertyChanged event. This matters in LoadState, where unchanged settings stay
				// silent. Every setter in this class follows the same guard.
				if (_Settings_Start_Timer != value)
				{
					_Settings_Start_Timer = value;
					// Listeners receive the name constant rather than a computed name, so the
					// constant and the property name must stay identical for notifications to
					// match.
					RaisePropertyChanged(Settings_Start_Timer_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_stall_in_debug_mode
		// SI32_LPTIMER_B_disable_stall_in_debug_mode
		private bool _Settings_Debug_Mode = false;
		/// <summary>
		/// True emits enable_stall_in_debug_mode and false emits disable_stall_in_debug_mode. The
		/// backing field starts false, so a fresh peripheral uses the disable call.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_stall_in_debug_mode", -1, "SI32_LPTIMER_B_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Debug Mode")]
		public
		virtual
		bool Settings_Debug_Mode
		{
			get { return _Settings_Debug_Mode; }
			set
			{
				if (_Settings_Debug_Mode != value)
				{
					_Settings_Debug_Mode = value;
					RaisePropertyChanged(Settings_Debug_Mode_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_module_clock
		// SI32_LPTIMER_B_disable_module_clock
		private bool _Settings_Module_clock_Enable = false;
		/// <summary>
		/// Unlike most flags here, this attribute passes true in its fifth argument, as does the
		/// high speed access flag. The backing field still starts false, so the property's initial
		/// value does not follow that argument.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_module_clock", -1, "SI32_LPTIMER_B_disable_module_clock", -1, true, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Module clock Enable")]
		public
		virtual
		bool Settings_Module_clock_Enable
		{
			get { return _Settings_Module_clock_Enable; }
			set
			{
				if (_Settings_Module_clock_Enable != value)
				{
					_Settings_Module_clock_Enable = value;
					RaisePropertyChanged(Settings_Module_clock_Enable_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_timer_reset_upon_compare1
		// SI32_LPTIMER_B_disable_timer_reset_upon_compare1
		private bool _Settings_Compare_1_Event_Reset = false;
		/// <summary>
		/// Compare 1 and compare 0 each have their own reset flag. Enabling one emits the HAL call
		/// that resets the timer upon that compare event, and the two flags are independent of each
		/// other.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_timer_reset_upon_compare1", -1, "SI32_LPTIMER_B_disable_timer_reset_upon_compare1", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Compare 1 Event Reset")]
		public
		virtual
		bool Settings_Compare_1_Event_Reset
		{
			get { return _Settings_Compare_1_Event_Reset; }
			set
			{
				if (_Settings_Compare_1_Event_Reset != value)
				{
					_Settings_Compare_1_Event_Reset = value;
					RaisePropertyChanged(Settings_Compare_1_Event_Reset_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_timer_reset_upon_compare0
		// SI32_LPTIMER_B_disable_timer_reset_upon_compare0
		private bool _Settings_Compare_0_Event_Reset = false;
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_timer_reset_upon_compare0", -1, "SI32_LPTIMER_B_disable_timer_reset_upon_compare0", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Compare 0 Event Reset")]
		public
		virtual
		bool Settings_Compare_0_Event_Reset
		{
			get { return _Settings_Compare_0_Event_Reset; }
			set
			{
				if (_Settings_Compare_0_Event_Reset != value)
				{
					_Settings_Compare_0_Event_Reset = value;
					RaisePropertyChanged(Settings_Compare_0_Event_Reset_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_output_inversion
		// SI32_LPTIMER_B_disable_output_inversion
		private bool _Settings_Output_Inversion = false;
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_output_inversion", -1, "SI32_LPTIMER_B_disable_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Output Inversion ")]
		public
		virtual
		bool Settings_Output_Inversion
		{
			get { return _Settings_Output_Inversion; }
			set
			{
				if (_Settings_Output_Inversion != value)
				{
					_Settings_Output_Inversion = value;
					RaisePropertyChanged(Settings_Output_Inversion_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_compare1_event_to_set_output
		// SI32_LPTIMER_B_disable_compare1_event_to_set_output
		private bool _Settings_Compare_1_Event_Output_Enable = false;
		/// <summary>
		/// Compare 1 events map to the HAL call that sets the output, while compare 0 events, in
		/// the next property, map to the call that clears it.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_compare1_event_to_set_output", -1, "SI32_LPTIMER_B_disable_compare1_event_to_set_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Compare 1 Event Output Enable")]
		public
		virtual
		bool Settings_Compare_1_Event_Output_Enable
		{
			get { return _Settings_Compare_1_Event_Output_Enable; }
			set
			{
				if (_Settings_Compare_1_Event_Output_Enable != value)
				{
					_Settings_Compare_1_Event_Output_Enable = value;
					RaisePropertyChanged(Settings_Compare_1_Event_Output_Enable_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_compare0_event_to_clear_output
		// SI32_LPTIMER_B_disable_compare0_event_to_clear_output
		private bool _Settings_Compare_0_Event_Output_Enable = false;
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_compare0_event_to_clear_output", -1, "SI32_LPTIMER_B_disable_compare0_event_to_clear_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Compare 0 Event Output Enable")]
		public
		virtual
		bool Settings_Compare_0_Event_Output_Enable
		{
			get { return _Settings_Compare_0_Event_Output_Enable; }
			set
			{
				if (_Settings_Compare_0_Event_Output_Enable != value)
				{
					_Settings_Compare_0_Event_Output_Enable = value;
					RaisePropertyChanged(Settings_Compare_0_Event_Output_Enable_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_overflow_set_output
		// SI32_LPTIMER_B_disable_overflow_set_output
		private bool _Settings_Overflow_Output_Enable = false;
		/// <summary>
		/// Overflow, like compare 1, is tied to the call that sets the output rather than to one
		/// that clears it.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_overflow_set_output", -1, "SI32_LPTIMER_B_disable_overflow_set_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Overflow Output Enable")]
		public
		virtual
		bool Settings_Overflow_Output_Enable
		{
			get { return _Settings_Overflow_Output_Enable; }
			set
			{
				if (_Settings_Overflow_Output_Enable != value)
				{
					_Settings_Overflow_Output_Enable = value;
					RaisePropertyChanged(Settings_Overflow_Output_Enable_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_output
		// SI32_LPTIMER_B_disable_output
		private bool _Settings_Output_Enable = false;
		/// <summary>
		/// Separate from the three event flags above, which pick the events tied to setting or
		/// clearing the output. This flag only chooses between enable_output and disable_output.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_output", -1, "SI32_LPTIMER_B_disable_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Output Enable")]
		public
		virtual
		bool Settings_Output_Enable
		{
			get { return _Settings_Output_Enable; }
			set
			{
				if (_Settings_Output_Enable != value)
				{
					_Settings_Output_Enable = value;
					RaisePropertyChanged(Settings_Output_Enable_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_compare1_threshold
		// SI32_LPTIMER_B_disable_compare1_threshold
		private bool _Settings_Compare_1_Threshold_Enable = false;
		/// <summary>
		/// These two threshold-enable flags pair with the Compare 1 and Compare 0 Threshold values
		/// further down. Those values carry the numbers tied to write_compare1 and write_compare0.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_compare1_threshold", -1, "SI32_LPTIMER_B_disable_compare1_threshold", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Compare 1 Threshold Enable")]
		public
		virtual
		bool Settings_Compare_1_Threshold_Enable
		{
			get { return _Settings_Compare_1_Threshold_Enable; }
			set
			{
				if (_Settings_Compare_1_Threshold_Enable != value)
				{
					_Settings_Compare_1_Threshold_Enable = value;
					RaisePropertyChanged(Settings_Compare_1_Threshold_Enable_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enable_compare0_threshold
		// SI32_LPTIMER_B_disable_compare0_threshold
		private bool _Settings_Compare_0_Threshold_Enable = false;
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enable_compare0_threshold", -1, "SI32_LPTIMER_B_disable_compare0_threshold", -1, false, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Compare 0 Threshold Enable")]
		public
		virtual
		bool Settings_Compare_0_Threshold_Enable
		{
			get { return _Settings_Compare_0_Threshold_Enable; }
			set
			{
				if (_Settings_Compare_0_Threshold_Enable != value)
				{
					_Settings_Compare_0_Threshold_Enable = value;
					RaisePropertyChanged(Settings_Compare_0_Threshold_Enable_Name);
				}
			}
		}

		// SI32_LPTIMER_B_enter_high_speed_timer_access_mode
		// SI32_LPTIMER_B_exit_high_speed_timer_access_mode
		private bool _Settings_High_Speed_Timer_Access_Mode_Enable = false;
		/// <summary>
		/// Emits the enter or exit call for high speed timer access mode. Its attribute, like the
		/// module clock flag's, passes true in the fifth argument while the field defaults to
		/// false.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderBool("SI32_LPTIMER_B_enter_high_speed_timer_access_mode", -1, "SI32_LPTIMER_B_exit_high_speed_timer_access_mode", -1, true, TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("High Speed Timer Access Mode Enable")]
		public
		virtual
		bool Settings_High_Speed_Timer_Access_Mode_Enable
		{
			get { return _Settings_High_Speed_Timer_Access_Mode_Enable; }
			set
			{
				if (_Settings_High_Speed_Timer_Access_Mode_Enable != value)
				{
					_Settings_High_Speed_Timer_Access_Mode_Enable = value;
					RaisePropertyChanged(Settings_High_Speed_Timer_Access_Mode_Enable_Name);
				}
			}
		}

		// SI32_LPTIMER_B_select_free_run_mode
		// SI32_LPTIMER_B_select_rising_edge_increment_mode
		// SI32_LPTIMER_B_select_falling_edge_increment_mode
		// SI32_LPTIMER_B_select_both_edge_increment_mode
		public enum Settings_Count_Mode_Enum
		{
			/// <summary>
			/// Only Free Run Mode passes true as the fourth AppBuilderEnum argument, which agrees
			/// with the field default below.
			/// </summary>
			[AppBuilderEnum(@"SI32_LPTIMER_B_select_free_run_mode", @"", -1, true, false)]
			[global::System.ComponentModel.Description(@"Free Run Mode")]
			Free_Run_Mode,
			[AppBuilderEnum(@"SI32_LPTIMER_B_select_rising_edge_increment_mode", @"", -1, false, false)]
			[global::System.ComponentModel.Description(@"Rising Edge Increment Mode")]
			Rising_Edge_Increment_Mode,
			[AppBuilderEnum(@"SI32_LPTIMER_B_select_falling_edge_increment_mode", @"", -1, false, false)]
			[global::System.ComponentModel.Description(@"Falling Edge Increment Mode")]
			Falling_Edge_Increment_Mode,
			[AppBuilderEnum(@"SI32_LPTIMER_B_select_both_edge_increment_mode", @"", -1, false, false)]
			[global::System.ComponentModel.Description(@"Both Edge Increment Mode")]
			Both_Edge_Increment_Mode,
		}

		/// <summary>
		/// Count mode uses no AppBuilderBool pairing. Instead, each enum member's own attribute
		/// names its select function, and the field starts at Free_Run_Mode.
		/// </summary>
		private Settings_Count_Mode_Enum _Settings_Count_Mode = Settings_Count_Mode_Enum.Free_Run_Mode;
		[SortOrderAttribute(100)]
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("Count Mode")]
		public
		virtual
		Settings_Count_Mode_Enum Settings_Count_Mode
		{
			get { return _Settings_Count_Mode; }
			set
			{
				if (_Settings_Count_Mode != value)
				{
					_Settings_Count_Mode = value;
					RaisePropertyChanged(Settings_Count_Mode_Name);
				}
			}
		}

		// SI32_LPTIMER_B_write_compare1
		// SI32_LPTIMER_B_read_compare1
		private long _Threshold_Values_Compare_1_Threshold = 0;
		/// <summary>
		/// The attribute links this value to write_compare1 and carries 0 and 65535, the span of an
		/// unsigned 16-bit value. The setter itself does no range check, so any long, such as
		/// 70000, is stored and notified as given.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderRange(@"SI32_LPTIMER_B_write_compare1", 1, (long)0, 65535, 0)]
		[global::System.ComponentModel.Category("Properties|Threshold Values")]
		[global::System.ComponentModel.DisplayName("Compare 1 Threshold")]
		public
		virtual
		long Threshold_Values_Compare_1_Threshold
		{
			get { return _Threshold_Values_Compare_1_Threshold; }
			set
			{
				if (_Threshold_Values_Compare_1_Threshold != value)
				{
					_Threshold_Values_Compare_1_Threshold = value;
					RaisePropertyChanged(Threshold_Values_Compare_1_Threshold_Name);
				}
			}
		}

		// SI32_LPTIMER_B_write_compare0
		// SI32_LPTIMER_B_read_compare0
		private long _Threshold_Values_Compare_0_Threshold = 0;
		/// <summary>
		/// Same shape as Compare 1 Threshold, tied to write_compare0 instead, with the same
		/// unchecked long storage and a default of 0.
		/// </summary>
		[SortOrderAttribute(100)]
		[AppBuilderRange(@"SI32_LPTIMER_B_write_compare0", 1, (long)0, 65535, 0)]
		[global::System.ComponentModel.Category("Properties|Threshold Values")]
		[global::System.ComponentModel.DisplayName("Compare 0 Threshold")]
		public
		virtual
		long Threshold_Values_Compare_0_Threshold
		{
			get { return _Threshold_Values_Compare_0_Threshold; }
			set
			{
				if (_Threshold_Values_Compare_0_Threshold != value)
				{
					_Threshold_Values_Compare_0_Threshold = value;
					RaisePropertyChanged(Threshold_Values_Compare_0_Threshold_Name);
				}
			}
		}

#endregion

		protected override void SaveState()
		{
			// Base state is recorded first, so inherited state sits alongside this object's
			// snapshot.
			base.SaveState();
			var state = new LPTIMER_B_v1_1_2_Base_SerializableObjectV1();
			// Reads the backing fields directly, so saving raises no change events and bypasses
			// any subclass overrides of the properties.
			state.Settings_Start_Timer = this._Settings_Start_Timer;
			state.Settings_Debug_Mode = this._Settings_Debug_Mode;
			state.Settings_Module_clock_Enable = this._Settings_Module_clock_Enable;
			state.Settings_Compare_1_Event_Reset = this._Settings_Compare_1_Event_Reset;
			state.Settings_Compare_0_Event_Reset = this._Settings_Compare_0_Event_Reset;
			state.Settings_Output_Inversion = this._Settings_Output_Inversion;
			state.Settings_Compare_1_Event_Output_Enable = this._Settings_Compare_1_Event_Output_Enable;
			state.Settings_Compare_0_Event_Output_Enable = this._Settings_Compare_0_Event_Output_Enable;
			state.Settings_Overflow_Output_Enable = this._Settings_Overflow_Output_Enable;
			state.Settings_Output_Enable = this._Settings_Output_Enable;
			state.Settings_Compare_1_Threshold_Enable = this._Settings_Compare_1_Threshold_Enable;
			state.Settings_Compare_0_Threshold_Enable = this._Settings_Compare_0_Threshold_Enable;
			state.Settings_High_Speed_Timer_Access_Mode_Enable = this._Settings_High_Speed_Timer_Access_Mode_Enable;
			state.Settings_Count_Mode = this._Settings_Count_Mode;
			state.Threshold_Values_Compare_1_Threshold = this._Threshold_Values_Compare_1_Threshold;
			state.Threshold_Values_Compare_0_Threshold = this._Threshold_Values_Compare_0_Threshold;
			// Keyed by the base type's full name rather than the runtime type, so every derived
			// class stores and finds its snapshot under the same key. LoadState must use the
			// identical key for the round trip to work.
			this.AddStateObject(typeof(LPTIMER_B_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			// Base state is restored first, in the same order SaveState recorded it.
			base.LoadState();
			// The as cast yields null both when no entry exists under the key and when the stored
			// object is of another type.
			var state= this.GetStateObject(typeof(LPTIMER_B_v1_1_2_Base).FullName) as LPTIMER_B_v1_1_2_Base_SerializableObjectV1;
			// On null every setting keeps its current value, which for a newly built object means
			// the field defaults.
			if (state == null) {
				return;
			}
			// Assigning through the virtual properties rather than the fields means each restored
			// value that differs raises PropertyChanged and passes through any subclass override.
			// Values equal to the current ones raise nothing. For example, restoring a Compare 0
			// Threshold of 0 onto a fresh object produces no event.
			Settings_Start_Timer = state.Settings_Start_Timer;
			Settings_Debug_Mode = state.Settings_Debug_Mode;
			Settings_Module_clock_Enable = state.Settings_Module_clock_Enable;
			Settings_Compare_1_Event_Reset = state.Settings_Compare_1_Event_Reset;
			Settings_Compare_0_Event_Reset = state.Settings_Compare_0_Event_Reset;
			Settings_Output_Inversion = state.Settings_Output_Inversion;
			Settings_Compare_1_Event_Output_Enable = state.Settings_Compare_1_Event_Output_Enable;
			Settings_Compare_0_Event_Output_Enable = state.Settings_Compare_0_Event_Output_Enable;
			Settings_Overflow_Output_Enable = state.Settings_Overflow_Output_Enable;
			Settings_Output_Enable = state.Settings_Output_Enable;
			Settings_Compare_1_Threshold_Enable = state.Settings_Compare_1_Threshold_Enable;
			Settings_Compare_0_Threshold_Enable = state.Settings_Compare_0_Threshold_Enable;
			Settings_High_Speed_Timer_Access_Mode_Enable = state.Settings_High_Speed_Timer_Access_Mode_Enable;
			Settings_Count_Mode = state.Settings_Count_Mode;
			Threshold_Values_Compare_1_Threshold = state.Threshold_Values_Compare_1_Threshold;
			Threshold_Values_Compare_0_Threshold = state.Threshold_Values_Compare_0_Threshold;
		}

		public LPTIMER_B_v1_1_2_Base()
		{
			// start_timer is the only function given a priority here, in line with the Start Timer
			// note that RUN must be set before other registers can be written.
			this.AddFunctionPriority("SI32_LPTIMER_B_start_timer", 1);
			this.AddSystemIncludeName("SI32_LPTIMER_B_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_LPTIMER_B_Type.c", AssociatedToolchain.All);
			// Revision B matches the _B that appears in every HAL function and file name
			// registered here.
			this.Revision        = "B";
			// Each poll function pairs a display label with the HAL query it calls and the string
			// true. The two entries differ only in read versus write.
			this.AddPollFunction("Has Timer Read Occurred", "SI32_LPTIMER_B_has_timer_read_occurred", "true");
			this.AddPollFunction("Has Timer Write Occurred", "SI32_LPTIMER_B_has_timer_write_occurred", "true");
		}
	}
}

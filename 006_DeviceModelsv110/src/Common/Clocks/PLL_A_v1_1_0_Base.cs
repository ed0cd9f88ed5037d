/*
 * Models a PLL clock source as a set of editable settings, each a property over a private field
 * that raises a change notification only when its value actually changes. The attributes on each
 * property give its category, display name and sort order. Range, bool and enum settings also
 * carry SI32_PLL_A function names through the AppBuilder attributes. SaveState copies the fields
 * into a serializable object stored under this class's full type name, and LoadState reads that
 * object back through the public setters. The constructor registers include and source names,
 * revision "A", three poll functions and one clock source named "PLL".
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.Common.Clocks
{
	/// <summary>
	/// Abstract, so it is only instantiated through a derived model. It depends on
	/// ClockSourceGroupBase for RaisePropertyChanged, the state-object store and the include,
	/// source, poll and clock-source registration helpers.
	/// </summary>
	public abstract class PLL_A_v1_1_0_Base : ClockSourceGroupBase
	{
		#region Properties
		/// <summary>
		/// Each *_Name constant is passed to RaisePropertyChanged, so the notified name matches the
		/// property exactly and renaming one without the other would break listeners.
		/// </summary>
		public const string Settings_Ref_Clock_Multiplier_N_1_Name = "Settings_Ref_Clock_Multiplier_N_1";
		/// <summary>
		/// Has no initializer, so a new instance starts at the long default of 0 until a setter or
		/// LoadState assigns it.
		/// </summary>
		private long _Settings_Ref_Clock_Multiplier_N_1;
		/// <summary>
		/// Per the Description, the value entered is the whole numerator N+1 and is stored as
		/// typed; no offset is added or removed anywhere in this class.
		/// </summary>
		[Category("Properties|Settings")]
		[AppBuilderRange("SI32_PLL_A_set_numerator", 1,33, 4096, 33)]
		[SortOrder( 100 )]
		[DisplayName("Ref Clock Multiplier (N + 1)")]
		[Description("Note: This field accepts the entire numerator value i.e. N+1.")]
		public virtual long Settings_Ref_Clock_Multiplier_N_1
		{
			get { return _Settings_Ref_Clock_Multiplier_N_1; }

			set
			{
				// Comparing before assigning means an assignment of the current value is silent,
				// so a LoadState that restores unchanged values raises no notifications for them.
				if (_Settings_Ref_Clock_Multiplier_N_1 != value)
				{
					_Settings_Ref_Clock_Multiplier_N_1 = value;
					RaisePropertyChanged(Settings_Ref_Clock_Multiplier_N_1_Name);
				}
			}
		}

		public const string Settings_Ref_Clock_Divider_M_1_Name = "Settings_Ref_Clock_Divider_M_1";
		/// <summary>
		/// Like the multiplier, this has no initializer and starts at 0; it uses the same compare,
		/// assign and notify pattern.
		/// </summary>
		private long _Settings_Ref_Clock_Divider_M_1;
		[Category("Properties|Settings")]
		[AppBuilderRange("SI32_PLL_A_set_denominator", 1, 1, 4096, 1)]
		[SortOrder( 100 )]
		[DisplayName("Ref Clock Divider (M + 1)")]
		[Description("Note: This field accepts the entire denominator value i.e. M+1.")]
		public virtual long Settings_Ref_Clock_Divider_M_1
		{
			get { return _Settings_Ref_Clock_Divider_M_1; }

			set
			{
				if (_Settings_Ref_Clock_Divider_M_1 != value)
				{
					_Settings_Ref_Clock_Divider_M_1 = value;
					RaisePropertyChanged(Settings_Ref_Clock_Divider_M_1_Name);
				}
			}
		}

		public const string Settings_Lock_Interrupt_Polarity_Name = "Settings_Lock_Interrupt_Polarity";
		/// <summary>
		/// Has no initializer, so it starts at the enum's first member, LCKI_is_1, whose underlying
		/// value is 0.
		/// </summary>
		private Settings_Lock_Interrupt_Polarity_Enum _Settings_Lock_Interrupt_Polarity;
		[Category("Properties|Settings")]
		[SortOrder( 100 )]
		[DisplayName("Lock Interrupt Polarity")]
		public virtual Settings_Lock_Interrupt_Polarity_Enum Settings_Lock_Interrupt_Polarity
		{
			get { return _Settings_Lock_Interrupt_Polarity; }

			set
			{
				if (_Settings_Lock_Interrupt_Polarity != value)
				{
					_Settings_Lock_Interrupt_Polarity = value;
					RaisePropertyChanged(Settings_Lock_Interrupt_Polarity_Name);
				}
			}
		}

		/// <summary>
		/// Each member maps through AppBuilderEnum to its own select function, with an empty second
		/// argument and -1 as the third; only LCKI_is_1 has true as the fourth argument.
		/// </summary>
		public enum Settings_Lock_Interrupt_Polarity_Enum
		{
			[AppBuilderEnum("SI32_PLL_A_select_locked_interrupt_on_locked_mode", "", -1, true)]
			[Description("LCKI is 1")]
			LCKI_is_1,
			[AppBuilderEnum("SI32_PLL_A_select_locked_interrupt_on_unlocked_mode", "", -1, false)]
			[Description("LCKI is 0")]
			LCKI_is_0
		}

		public const string Settings_REF_Clock_Selection_Name = "Settings_REF_Clock_Selection";
		/// <summary>
		/// Starts at RTC0OSC, the first member, because there is no initializer.
		/// </summary>
		private Settings_REF_Clock_Selection_Enum _Settings_REF_Clock_Selection;
		[DisplayName("REF Clock Selection")]
		[Category("Properties|Settings")]
		[SortOrder( 100 )]
		public virtual Settings_REF_Clock_Selection_Enum Settings_REF_Clock_Selection
		{
			get { return _Settings_REF_Clock_Selection; }
			set {
				if( _Settings_REF_Clock_Selection != value ) {
					_Settings_REF_Clock_Selection = value;
					RaisePropertyChanged( Settings_REF_Clock_Selection_Name );
				}
			}
		}

		/// <summary>
		/// Four reference sources, each mapped to a distinct select function; RTC0OSC is the only
		/// member flagged true in its AppBuilderEnum attribute.
		/// </summary>
		public enum Settings_REF_Clock_Selection_Enum
		{
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_rtc0osc", "", -1, true)]
			[Description("RTC0OSC")]
			RTC0OSC,
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_lp0osc", "", -1, false)]
			[Description("LPOSC0")]
			LPOSC0,
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_ext0osc", "", -1, false)]
			[Description("EXTOSC0")]
			EXTOSC0,
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_usb0osc", "", -1, false)]
			[Description("USB0OSC")]
			USB0OSC
		}

		public const string Settings_DCO_Output_Updates_Stall_Name = "Settings_DCO_Output_Updates_Stall";
		private bool _Settings_DCO_Output_Updates_Stall = false; // Set Reset Value
		/// <summary>
		/// AppBuilderBool names a pair of functions: the enable function goes with true and the
		/// disable function with false. The trailing parameter-name arguments are empty.
		/// </summary>
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_PLL_A_enable_dco_update_stall", -1, "SI32_PLL_A_disable_dco_update_stall", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder( 100 )]
		[DisplayName("DCO Output Updates Stall")]
		public virtual bool Settings_DCO_Output_Updates_Stall
		{
			get { return _Settings_DCO_Output_Updates_Stall; }

			set
			{
				if (_Settings_DCO_Output_Updates_Stall != value)
				{
					_Settings_DCO_Output_Updates_Stall = value;
					RaisePropertyChanged(Settings_DCO_Output_Updates_Stall_Name);
				}
			}
		}

		public const string Settings_Dithering_Enable_Name = "Settings_Dithering_Enable";
		private bool _Settings_Dithering_Enable = false; // Set Reset Value
		/// <summary>
		/// Follows the same enable/disable pairing as the stall setting, with
		/// SI32_PLL_A_enable_dither for true and SI32_PLL_A_disable_dither for false.
		/// </summary>
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_PLL_A_enable_dither", -1, "SI32_PLL_A_disable_dither", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder( 100 )]
		[DisplayName("Dithering Enable")]
		public virtual bool Settings_Dithering_Enable
		{
			get { return _Settings_Dithering_Enable; }

			set
			{
				if (_Settings_Dithering_Enable != value)
				{
					_Settings_Dithering_Enable = value;
					RaisePropertyChanged(Settings_Dithering_Enable_Name);
				}
			}
		}

		public const string Settings_Edge_Lock_Select_Name = "Settings_Edge_Lock_Select";
		/// <summary>
		/// Has no initializer, so it starts at Rising_Edge, the first member.
		/// </summary>
		private Settings_Edge_Lock_Select_Enum _Settings_Edge_Lock_Select;
		[Category("Properties|Settings")]
		[SortOrder( 100 )]
		[DisplayName("Edge Lock Select")]
		public virtual Settings_Edge_Lock_Select_Enum Settings_Edge_Lock_Select
		{
			get { return _Settings_Edge_Lock_Select; }

			set
			{
				if (_Settings_Edge_Lock_Select != value)
				{
					_Settings_Edge_Lock_Select = value;
					RaisePropertyChanged(Settings_Edge_Lock_Select_Name);
				}
			}
		}

		/// <summary>
		/// In this enum the true flag sits on the second member, Falling_Edge, not on the first.
		/// </summary>
		public enum Settings_Edge_Lock_Select_Enum
		{
			[AppBuilderEnum("SI32_PLL_A_lock_on_rising_edge", "", -1, false)]
			[Description("Rising Edge")]
			Rising_Edge,
			[AppBuilderEnum("SI32_PLL_A_lock_on_falling_edge", "", -1, true)]
			[Description("Falling Edge")]
			Falling_Edge
		}

		public const string Settings_PLL_Output_Mode_Name = "Settings_PLL_Output_Mode";
		/// <summary>
		/// Starts at DCO_Off, the first member, because there is no initializer.
		/// </summary>
		private Settings_PLL_Output_Mode_Enum _Settings_PLL_Output_Mode;
		[Category("Properties|Settings")]
		[SortOrder( 100 )]
		[DisplayName("PLL Output Mode")]
		public virtual Settings_PLL_Output_Mode_Enum Settings_PLL_Output_Mode
		{
			get { return _Settings_PLL_Output_Mode; }

			set
			{
				if (_Settings_PLL_Output_Mode != value)
				{
					_Settings_PLL_Output_Mode = value;
					RaisePropertyChanged(Settings_PLL_Output_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Four output modes, each mapped to its own select function; DCO_Off is the member flagged
		/// true.
		/// </summary>
		public enum Settings_PLL_Output_Mode_Enum
		{
			[AppBuilderEnum("SI32_PLL_A_select_disable_dco_output", "", -1, true)]
			[Description("DCO Off")]
			DCO_Off,
			[AppBuilderEnum("SI32_PLL_A_select_dco_free_running_mode", "", -1, false)]
			[Description("Free Running")]
			Free_Running,
			[AppBuilderEnum("SI32_PLL_A_select_dco_frequency_lock_mode", "", -1, false)]
			[Description("Freq Lock")]
			Freq_Lock,
			[AppBuilderEnum("SI32_PLL_A_select_dco_phase_lock_mode", "", -1, false)]
			[Description("Phase Lock")]
			Phase_Lock
		}

		public const string Spectrum_Spreading_Update_Interval_Name = "Spectrum_Spreading_Update_Interval";
		/// <summary>
		/// Starts explicitly at 0. The AppBuilderRange attribute passes a different function name
		/// and bounds than the ref-clock settings do.
		/// </summary>
		private long _Spectrum_Spreading_Update_Interval = 0; // Set Reset Value
		[Category("Properties|Spectrum Spreading")]
		[AppBuilderRange("SI32_PLL_A_set_spectrum_spreading_update_interval", 1, 0, 31, 0)]
		[SortOrder( 100 )]
		[DisplayName("Update Interval")]
		public virtual long Spectrum_Spreading_Update_Interval
		{
			get { return _Spectrum_Spreading_Update_Interval; }

			set
			{
				if (_Spectrum_Spreading_Update_Interval != value)
				{
					_Spectrum_Spreading_Update_Interval = value;
					RaisePropertyChanged(Spectrum_Spreading_Update_Interval_Name);
				}
			}
		}

		public const string Spectrum_Spreading_Amplitude_Name = "Spectrum_Spreading_Amplitude";
		/// <summary>
		/// Has no initializer, so it starts at Disabled, the first member.
		/// </summary>
		private Spectrum_Spreading_Amplitude_Enum _Spectrum_Spreading_Amplitude;
		[Category("Properties|Spectrum Spreading")]
		[SortOrder( 100 )]
		[DisplayName("Amplitude")]
		public virtual Spectrum_Spreading_Amplitude_Enum Spectrum_Spreading_Amplitude
		{
			get { return _Spectrum_Spreading_Amplitude; }

			set
			{
				if (_Spectrum_Spreading_Amplitude != value)
				{
					_Spectrum_Spreading_Amplitude = value;
					RaisePropertyChanged(Spectrum_Spreading_Amplitude_Name);
				}
			}
		}

		/// <summary>
		/// Every member here names the same setter function and differs only in the second
		/// argument, a constant name. The third argument is 1, where the other enums in this class
		/// use -1.
		/// </summary>
		public enum Spectrum_Spreading_Amplitude_Enum
		{
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_DISABLED_VALUE", 1, true) ]
			[Description("Disabled")]
			Disabled,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING1_VALUE", 1, false) ]
			[Description("0.1% of TCDO")]
			_0_1_of_TCDO,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING2_VALUE", 1, false) ]
			[Description("0.2% of TCDO")]
			_0_2_of_TCDO,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING3_VALUE", 1, false) ]
			[Description("0.4% of TCDO")]
			_0_4_of_TCDO,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING4_VALUE", 1, false) ]
			[Description("0.8% of TCDO")]
			_0_8_of_TCDO,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING5_VALUE", 1, false) ]
			[Description("1.6% of TCDO")]
			_1_6_of_TCDO
		}
		#endregion //Properties

		/// <summary>
		/// The base state is saved first, then every backing field is copied directly, so no change
		/// notifications fire while saving. A new property must be added here, in LoadState and in
		/// the serializable type, or it will not persist.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh state object is built on each save, so values from earlier saves never carry
			// over into it.
			PLL_A_v1_1_0_Base_SerializableObjectV1 _state = new PLL_A_v1_1_0_Base_SerializableObjectV1();
			_state.Settings_Ref_Clock_Multiplier_N_1 = this._Settings_Ref_Clock_Multiplier_N_1;
			_state.Settings_Ref_Clock_Divider_M_1 = this._Settings_Ref_Clock_Divider_M_1;
			_state.Settings_Lock_Interrupt_Polarity = this._Settings_Lock_Interrupt_Polarity;
			_state.Settings_REF_Clock_Selection = this._Settings_REF_Clock_Selection;
			_state.Settings_DCO_Output_Updates_Stall = this._Settings_DCO_Output_Updates_Stall;
			_state.Settings_Dithering_Enable = this._Settings_Dithering_Enable;
			_state.Settings_Edge_Lock_Select = this._Settings_Edge_Lock_Select;
			_state.Settings_PLL_Output_Mode = this._Settings_PLL_Output_Mode;
			_state.Spectrum_Spreading_Update_Interval = this._Spectrum_Spreading_Update_Interval;
			_state.Spectrum_Spreading_Amplitude = this._Spectrum_Spreading_Amplitude;
			
			// The key is typeof(PLL_A_v1_1_0_Base).FullName and not GetType(). Every derived class
			// therefore stores this layer under the same key, which keeps it apart from keys other
			// layers use.
			AddStateObject(typeof(PLL_A_v1_1_0_Base).FullName, _state);
		}

		/// <summary>
		/// The base state is restored first. The values are then assigned through the public
		/// setters, so each one that differs from the current value raises its change notification,
		/// in the same order SaveState copied them.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null both when no object exists under the key and when the stored
			// object is of another type.
			var _state = GetStateObject(typeof(PLL_A_v1_1_0_Base).FullName) as PLL_A_v1_1_0_Base_SerializableObjectV1;
			// On null, the method returns and every property keeps its current value, which for a
			// new instance is the field default.
			if (_state == null)
				return;
			Settings_Ref_Clock_Multiplier_N_1 = _state.Settings_Ref_Clock_Multiplier_N_1;
			Settings_Ref_Clock_Divider_M_1 = _state.Settings_Ref_Clock_Divider_M_1;
			Settings_Lock_Interrupt_Polarity = _state.Settings_Lock_Interrupt_Polarity;
			Settings_REF_Clock_Selection = _state.Settings_REF_Clock_Selection;
			Settings_DCO_Output_Updates_Stall = _state.Settings_DCO_Output_Updates_Stall;
			Settings_Dithering_Enable = _state.Settings_Dithering_Enable;
			Settings_Edge_Lock_Select = _state.Settings_Edge_Lock_Select;
			Settings_PLL_Output_Mode = _state.Settings_PLL_Output_Mode;
			Spectrum_Spreading_Update_Interval = _state.Spectrum_Spreading_Update_Interval;
			Spectrum_Spreading_Amplitude = _state.Spectrum_Spreading_Amplitude;
		}

		/// <summary>
		/// Registers, in order, two header names, a C source path for all toolchains, revision "A",
		/// three polled status functions and a single clock source, which is named "PLL" in both of
		/// its arguments.
		/// </summary>
		public PLL_A_v1_1_0_Base()
		{
			
			// System includes:
			AddSystemIncludeName("SI32_PLL_A_Type.h" );
			AddSystemIncludeName("si32_device.h" );
			
			// System sources:
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PLL_A_Type.c", AssociatedToolchain.All);
			
			// Submenu revision
			Revision = "A";
			
			// Polled functions:
			AddPollFunction("Is Locked", "SI32_PLL_A_is_locked", "true");
			// Each poll entry pairs a display label with an SI32_PLL_A status function name and
			// passes the string "true" as its third argument.
			AddPollFunction("Is Saturation High Pending", "SI32_PLL_A_is_saturation_high_interrupt_pending", "true");
			AddPollFunction("Is Saturation Low Pending", "SI32_PLL_A_is_saturation_low_interrupt_pending", "true");
			
			// Clock sources:
			AddClockSource("PLL", "PLL");
		}
	}
}

/*
 * Models a PLL clock source as an abstract, editable settings object. Each setting is a notifying
 * property whose attributes give its property-grid category, its display name and the SI32_PLL_A
 * call or range it is tied to. Enum members pair a display description with an attribute that
 * names a call or a value string. Settings persist through the base class's state list: SaveState
 * copies the backing fields into a serializable object stored under this class's full name, and
 * LoadState reads that object back through the property setters. The constructor registers header
 * and source names, the default revision, three poll checks and one clock source named PLL.
 */
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.Common.Clocks {
    /////////////////////////////////////////////////////////////////////////////

    public abstract class PLL_A_v1_1_2_Base : ClockSourceGroupBase {

        /////////////////////////////////////////////////////////////////////////
		// Enumerations
		/////////////////////////////////////////////////////////////////////////
		public enum Settings_Edge_Lock_Select_Enum {
			/// <summary>
			/// In every enum of this class exactly one member carries the trailing true argument.
			/// Here it is Falling_Edge, while an unset field of this type reads as Rising_Edge, the
			/// member with value 0.
			/// </summary>
			[AppBuilderEnum("SI32_PLL_A_lock_on_rising_edge", "", -1)]
			[Description("Rising Edge")]
			Rising_Edge,
			[AppBuilderEnum("SI32_PLL_A_lock_on_falling_edge", "", -1, true)]
			[Description("Falling Edge")]
			Falling_Edge,
		}

		/// <summary>
		/// Member order fixes the underlying values, so LCKI_is_1 is 0 and is what an unset field
		/// reads as. Reordering members changes which one a zero field means.
		/// </summary>
		public enum Settings_Lock_Interrupt_Polarity_Enum {
			[AppBuilderEnum("SI32_PLL_A_select_locked_interrupt_on_locked_mode", "", -1, true)]
			[Description("LCKI is 1")]
			LCKI_is_1,
			[AppBuilderEnum("SI32_PLL_A_select_locked_interrupt_on_unlocked_mode", "", -1)]
			[Description("LCKI is 0")]
			LCKI_is_0,
		}

		/// <summary>
		/// An unset field of this type reads as DCO_Off, value 0, which is also the member carrying
		/// the trailing true argument.
		/// </summary>
		public enum Settings_PLL_Output_Mode_Enum {
			[AppBuilderEnum("SI32_PLL_A_select_disable_dco_output", "", -1, true)]
			[Description("DCO Off")]
			DCO_Off,
			[AppBuilderEnum("SI32_PLL_A_select_dco_free_running_mode", "", -1)]
			[Description("Free Running")]
			Free_Running,
			[AppBuilderEnum("SI32_PLL_A_select_dco_frequency_lock_mode", "", -1)]
			[Description("Freq Lock")]
			Freq_Lock,
			[AppBuilderEnum("SI32_PLL_A_select_dco_phase_lock_mode", "", -1)]
			[Description("Phase Lock")]
			Phase_Lock,
		}

		/// <summary>
		/// The first four members each name a selection call, and RTC0OSC, value 0, is what an
		/// unset field reads as.
		/// </summary>
		public enum Settings_REF_Clock_Selection_Enum {
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_rtc0osc", "", -1, true)]
			[Description("RTC0OSC")]
			RTC0OSC,
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_lp0osc", "", -1)]
			[Description("LPOSC0DIV")]
			LPOSC0DIV,
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_ext0osc", "", -1)]
			[Description("EXTOSC0")]
			EXTOSC0,
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_usb0osc", "", -1)]
			[Description("USB0OSC")]
			USB0OSC,
			/// <summary>
			/// LPOSC0 is the only member here with an empty first argument. It supplies only the
			/// value string 4 as its second argument.
			/// </summary>
			[AppBuilderEnum("", "4", -1)]
			[Description("LPOSC0")]
			LPOSC0,
		}

		/// <summary>
		/// Unlike the other enums, every member shares one call name and differs only in the
		/// constant given as its second argument. Each also passes 1 instead of -1 as the third
		/// argument.
		/// </summary>
		public enum Spectrum_Spreading_Amplitude_Enum {
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_DISABLED_VALUE", 1, true)]
			[Description("Disabled")]
			Disabled,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING1_VALUE", 1)]
			[Description("0.1% of TCDO")]
			_0_1_of_TCDO,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING2_VALUE", 1)]
			[Description("0.2% of TCDO")]
			_0_2_of_TCDO,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING3_VALUE", 1)]
			[Description("0.4% of TCDO")]
			_0_4_of_TCDO,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING4_VALUE", 1)]
			[Description("0.8% of TCDO")]
			_0_8_of_TCDO,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING5_VALUE", 1)]
			[Description("1.6% of TCDO")]
			_1_6_of_TCDO,
		}

		/////////////////////////////////////////////////////////////////////////
		// Public Constants Members
		/////////////////////////////////////////////////////////////////////////
		public const string Settings_Ref_Clock_Multiplier_N_1_Name = "Settings_Ref_Clock_Multiplier_N_1";
		/// <summary>
		/// Each constant equals the name of its property and is what that property's setter passes
		/// to RaisePropertyChanged. If a property is renamed without its constant, notifications
		/// carry a name that no longer matches any property.
		/// </summary>
		public const string Settings_Ref_Clock_Divider_M_1_Name = "Settings_Ref_Clock_Divider_M_1";
		public const string Settings_Lock_Interrupt_Polarity_Name = "Settings_Lock_Interrupt_Polarity";
		public const string Settings_Lock_Threshold_Name = "Settings_Lock_Threshold";
		public const string Settings_REF_Clock_Selection_Name = "Settings_REF_Clock_Selection";
		public const string Settings_DCO_Output_Updates_Stall_Name = "Settings_DCO_Output_Updates_Stall";
		public const string Settings_Dithering_Enable_Name = "Settings_Dithering_Enable";
		public const string Settings_Edge_Lock_Select_Name = "Settings_Edge_Lock_Select";
		public const string Settings_PLL_Output_Mode_Name = "Settings_PLL_Output_Mode";
		public const string Spectrum_Spreading_Update_Interval_Name = "Spectrum_Spreading_Update_Interval";
		public const string Spectrum_Spreading_Amplitude_Name = "Spectrum_Spreading_Amplitude";

		/////////////////////////////////////////////////////////////////////////
		// Private Members
		/////////////////////////////////////////////////////////////////////////
		private long _Settings_Ref_Clock_Multiplier_N_1;
		/// <summary>
		/// The backing fields start at their type defaults until a setter or LoadState changes
		/// them: 0 for the longs, false for the bools and the first-declared member for the enums.
		/// SaveState reads these fields directly.
		/// </summary>
		private long _Settings_Ref_Clock_Divider_M_1;
		private Settings_Lock_Interrupt_Polarity_Enum _Settings_Lock_Interrupt_Polarity;
		private long _Settings_Lock_Threshold;
		private Settings_REF_Clock_Selection_Enum _Settings_REF_Clock_Selection;
		private bool _Settings_DCO_Output_Updates_Stall;
		private bool _Settings_Dithering_Enable;
		private Settings_Edge_Lock_Select_Enum _Settings_Edge_Lock_Select;
		private Settings_PLL_Output_Mode_Enum _Settings_PLL_Output_Mode;
		private long _Spectrum_Spreading_Update_Interval;
		private Spectrum_Spreading_Amplitude_Enum _Spectrum_Spreading_Amplitude;

		/////////////////////////////////////////////////////////////////////////
		// Public Properties
		/////////////////////////////////////////////////////////////////////////
		[Category("Properties|Settings")]
		[DisplayName("Ref Clock Multiplier (N + 1)")]
		[Description("Note: This field accepts the entire numerator value i.e. N+1.")]
		[AppBuilderRange("SI32_PLL_A_set_numerator", 1, 33, 4096, 33, false)]
		[SortOrder(100)]
		public virtual long Settings_Ref_Clock_Multiplier_N_1
		{
			get { return this._Settings_Ref_Clock_Multiplier_N_1; }
			set
			{
				// An equal value is ignored, so assigning the current value raises no
				// notification. The setter does no range checking; the bounds in the
				// AppBuilderRange attribute are not enforced here.
				if(this._Settings_Ref_Clock_Multiplier_N_1 != value) {
					this._Settings_Ref_Clock_Multiplier_N_1 = value;
					base.RaisePropertyChanged(Settings_Ref_Clock_Multiplier_N_1_Name);
				}
			}
		}

		/// <summary>
		/// Uses the same compare-then-notify pattern as the multiplier. Whatever long is assigned,
		/// including zero or a negative, is stored and reported unchanged.
		/// </summary>
		[Category("Properties|Settings")]
		[DisplayName("Ref Clock Divider (M + 1)")]
		[Description("Note: This field accepts the entire denominator value i.e. M+1.")]
		[AppBuilderRange("SI32_PLL_A_set_denominator", 1, 1, 4096, 1, false)]
		[SortOrder(100)]
		public virtual long Settings_Ref_Clock_Divider_M_1
		{
			get { return this._Settings_Ref_Clock_Divider_M_1; }
			set
			{
				if(this._Settings_Ref_Clock_Divider_M_1 != value) {
					this._Settings_Ref_Clock_Divider_M_1 = value;
					base.RaisePropertyChanged(Settings_Ref_Clock_Divider_M_1_Name);
				}
			}
		}

		[Category("Properties|Settings")]
		[DisplayName("Lock Interrupt Polarity")]
		[SortOrder(100)]
		public virtual Settings_Lock_Interrupt_Polarity_Enum Settings_Lock_Interrupt_Polarity
		{
			get { return this._Settings_Lock_Interrupt_Polarity; }
			set
			{
				if(this._Settings_Lock_Interrupt_Polarity != value) {
					this._Settings_Lock_Interrupt_Polarity = value;
					base.RaisePropertyChanged(Settings_Lock_Interrupt_Polarity_Name);
				}
			}
		}

		/// <summary>
		/// Like the other long settings, the range lives only in the attribute, and the setter
		/// accepts any long.
		/// </summary>
		[Category("Properties|Settings")]
		[DisplayName("Lock Threshold")]
		[AppBuilderRange("SI32_PLL_A_set_lock_threshold_value", 1, 0, 3, 0, false)]
		[SortOrder(100)]
		public virtual long Settings_Lock_Threshold
		{
			get { return this._Settings_Lock_Threshold; }
			set
			{
				if(this._Settings_Lock_Threshold != value) {
					this._Settings_Lock_Threshold = value;
					base.RaisePropertyChanged(Settings_Lock_Threshold_Name);
				}
			}
		}

		[Category("Properties|Settings")]
		[DisplayName("REF Clock Selection")]
		[SortOrder(100)]
		public virtual Settings_REF_Clock_Selection_Enum Settings_REF_Clock_Selection
		{
			get { return this._Settings_REF_Clock_Selection; }
			set
			{
				if(this._Settings_REF_Clock_Selection != value) {
					this._Settings_REF_Clock_Selection = value;
					base.RaisePropertyChanged(Settings_REF_Clock_Selection_Name);
				}
			}
		}

		/// <summary>
		/// AppBuilderBool ties true and false to separate enable and disable calls, with -1 for
		/// each and empty parameter names for both.
		/// </summary>
		[Category("Properties|Settings")]
		[DisplayName("DCO Output Updates Stall")]
		[AppBuilderBool("SI32_PLL_A_enable_dco_update_stall", -1, "SI32_PLL_A_disable_dco_update_stall", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Settings_DCO_Output_Updates_Stall
		{
			get { return this._Settings_DCO_Output_Updates_Stall; }
			set
			{
				if(this._Settings_DCO_Output_Updates_Stall != value) {
					this._Settings_DCO_Output_Updates_Stall = value;
					base.RaisePropertyChanged(Settings_DCO_Output_Updates_Stall_Name);
				}
			}
		}

		[Category("Properties|Settings")]
		[DisplayName("Dithering Enable")]
		[AppBuilderBool("SI32_PLL_A_enable_dither", -1, "SI32_PLL_A_disable_dither", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Settings_Dithering_Enable
		{
			get { return this._Settings_Dithering_Enable; }
			set
			{
				if(this._Settings_Dithering_Enable != value) {
					this._Settings_Dithering_Enable = value;
					base.RaisePropertyChanged(Settings_Dithering_Enable_Name);
				}
			}
		}

		[Category("Properties|Settings")]
		[DisplayName("Edge Lock Select")]
		[SortOrder(100)]
		public virtual Settings_Edge_Lock_Select_Enum Settings_Edge_Lock_Select
		{
			get { return this._Settings_Edge_Lock_Select; }
			set
			{
				if(this._Settings_Edge_Lock_Select != value) {
					this._Settings_Edge_Lock_Select = value;
					base.RaisePropertyChanged(Settings_Edge_Lock_Select_Name);
				}
			}
		}

		[Category("Properties|Settings")]
		[DisplayName("PLL Output Mode")]
		[SortOrder(100)]
		public virtual Settings_PLL_Output_Mode_Enum Settings_PLL_Output_Mode
		{
			get { return this._Settings_PLL_Output_Mode; }
			set
			{
				if(this._Settings_PLL_Output_Mode != value) {
					this._Settings_PLL_Output_Mode = value;
					base.RaisePropertyChanged(Settings_PLL_Output_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The two Spectrum Spreading properties sit under their own category, apart from the
		/// Settings group.
		/// </summary>
		[Category("Properties|Spectrum Spreading")]
		[DisplayName("Update Interval")]
		[AppBuilderRange("SI32_PLL_A_set_spectrum_spreading_update_interval", 1, 0, 31, 0, false)]
		[SortOrder(100)]
		public virtual long Spectrum_Spreading_Update_Interval
		{
			get { return this._Spectrum_Spreading_Update_Interval; }
			set
			{
				if(this._Spectrum_Spreading_Update_Interval != value) {
					this._Spectrum_Spreading_Update_Interval = value;
					base.RaisePropertyChanged(Spectrum_Spreading_Update_Interval_Name);
				}
			}
		}

		[Category("Properties|Spectrum Spreading")]
		[DisplayName("Amplitude")]
		[SortOrder(100)]
		public virtual Spectrum_Spreading_Amplitude_Enum Spectrum_Spreading_Amplitude
		{
			get { return this._Spectrum_Spreading_Amplitude; }
			set
			{
				if(this._Spectrum_Spreading_Amplitude != value) {
					this._Spectrum_Spreading_Amplitude = value;
					base.RaisePropertyChanged(Spectrum_Spreading_Amplitude_Name);
				}
			}
		}

		/////////////////////////////////////////////////////////////////////////
		// Public Methods
		/////////////////////////////////////////////////////////////////////////
		protected override void SaveState()
		{
			// Call base class to save its state
			base.SaveState();

			// Instantiate serializable state object
			var state = new PLL_A_v1_1_2_Base_SerializableObjectV1();

			// Copy instance member variables to state object
			state.Settings_Ref_Clock_Multiplier_N_1 = this._Settings_Ref_Clock_Multiplier_N_1;
			// Copying from the fields rather than through the properties means saving raises no
			// PropertyChanged events.
			state.Settings_Ref_Clock_Divider_M_1 = this._Settings_Ref_Clock_Divider_M_1;
			state.Settings_Lock_Interrupt_Polarity = this._Settings_Lock_Interrupt_Polarity;
			state.Settings_Lock_Threshold = this._Settings_Lock_Threshold;
			state.Settings_REF_Clock_Selection = this._Settings_REF_Clock_Selection;
			state.Settings_DCO_Output_Updates_Stall = this._Settings_DCO_Output_Updates_Stall;
			state.Settings_Dithering_Enable = this._Settings_Dithering_Enable;
			state.Settings_Edge_Lock_Select = this._Settings_Edge_Lock_Select;
			state.Settings_PLL_Output_Mode = this._Settings_PLL_Output_Mode;
			state.Spectrum_Spreading_Update_Interval = this._Spectrum_Spreading_Update_Interval;
			// All eleven settings are copied here and restored in LoadState. A new setting must be
			// added to both, and to the serializable object, or it will not survive a save and
			// reload.
			state.Spectrum_Spreading_Amplitude = this._Spectrum_Spreading_Amplitude;

			// Add instance member to state list
			base.AddStateObject(typeof(PLL_A_v1_1_2_Base).FullName, state);

		} // End SaveState()

		/// <summary>
		/// Calls the base first, then looks up the object that SaveState stored under
		/// typeof(PLL_A_v1_1_2_Base).FullName. Because the key names this base class and not the
		/// runtime type, every subclass stores and finds its PLL settings under that one key.
		/// </summary>
		protected override void LoadState()
		{
			// Call base class to load its state
			base.LoadState();

			// Restore instance state if found, otherwise use default constructor values
			PLL_A_v1_1_2_Base_SerializableObjectV1 state = base.GetStateObject(typeof(PLL_A_v1_1_2_Base).FullName) as PLL_A_v1_1_2_Base_SerializableObjectV1;
			// The as cast yields null both when no entry exists and when the entry has another
			// type. Either way the method returns and every setting keeps its current value.
			if(state == null) {
				return;
			}

			// Copy state object members to instance members
			this.Settings_Ref_Clock_Multiplier_N_1 = state.Settings_Ref_Clock_Multiplier_N_1;
			// These assignments go through the setters, so each restored value that differs from
			// the current one raises PropertyChanged, in this order. Values that are already equal
			// raise nothing.
			this.Settings_Ref_Clock_Divider_M_1 = state.Settings_Ref_Clock_Divider_M_1;
			this.Settings_Lock_Interrupt_Polarity = state.Settings_Lock_Interrupt_Polarity;
			this.Settings_Lock_Threshold = state.Settings_Lock_Threshold;
			this.Settings_REF_Clock_Selection = state.Settings_REF_Clock_Selection;
			this.Settings_DCO_Output_Updates_Stall = state.Settings_DCO_Output_Updates_Stall;
			this.Settings_Dithering_Enable = state.Settings_Dithering_Enable;
			this.Settings_Edge_Lock_Select = state.Settings_Edge_Lock_Select;
			this.Settings_PLL_Output_Mode = state.Settings_PLL_Output_Mode;
			this.Spectrum_Spreading_Update_Interval = state.Spectrum_Spreading_Update_Interval;
			this.Spectrum_Spreading_Amplitude = state.Spectrum_Spreading_Amplitude;

		} // End LoadState()

		/// <summary>
		/// Runs before any state is loaded, so the registrations below are in place even for a
		/// fresh object whose settings are still at their type defaults.
		/// </summary>
		public PLL_A_v1_1_2_Base()
		{
			// Both headers are added by name only; the single source file is registered under the
			// SiM3xxxx name for every toolchain.
			base.AddSystemIncludeName("SI32_PLL_A_Type.h");
			base.AddSystemIncludeName("si32_device.h");

			base.AddSystemSourceName("SiM3xxxx",
				@"si32Hal\\SI32_Modules\\SI32_PLL_A_Type.c",
				AssociatedToolchain.All
			);

			// Default Revision
			base.Revision = "A";

			// Polled ClockSource Checks
			base.AddPollFunction("Is Locked", "SI32_PLL_A_is_locked", "true");
			// Each poll entry pairs a display label with an SI32_PLL_A query function and passes
			// the string true as the third argument, as for the lock check above.
			base.AddPollFunction("Is Saturation High Pending", "SI32_PLL_A_is_saturation_high_interrupt_pending", "true");
			base.AddPollFunction("Is Saturation Low Pending", "SI32_PLL_A_is_saturation_low_interrupt_pending", "true");

			// Registers a single clock source, passing PLL as both arguments.
			base.AddClockSource("PLL", "PLL");

		} // End PLL_A_v1_1_2_Base()
    }
}

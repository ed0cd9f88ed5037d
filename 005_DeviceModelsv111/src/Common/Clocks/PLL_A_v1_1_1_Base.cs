/*
 * Holds the editable settings of a PLL clock block as a property-grid model. Each setting is a
 * private field behind a virtual property whose setter raises a change notification only when the
 * value really changes. The property's attributes give its display name, category, sort order and
 * the call or enum value it maps to. SaveState copies every field into one serializable state
 * object stored under this base type's full name, and LoadState reads that object back through the
 * properties. The constructor registers the headers, source file, poll functions and single clock
 * source the block contributes, so every concrete subclass inherits them.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

using System.Windows.Controls;


using System.ComponentModel.Composition;
using PropertyTools.Wpf;



namespace DeviceModels.v1_1_1.Common.Clocks
{
	/// <summary>
	/// Abstract, so only derived models are created. It relies on ClockSourceGroupBase for
	/// RaisePropertyChanged, the AddStateObject and GetStateObject pair used in saving and loading,
	/// and the Add* registration calls made in the constructor.
	/// </summary>
	public abstract class PLL_A_v1_1_1_Base : ClockSourceGroupBase
	{
		
		
		/// <summary>
		/// Each constant equals the name of its property and is passed to RaisePropertyChanged. If
		/// a property is renamed, its constant must be renamed too, or listeners that match on the
		/// property name stop seeing its changes.
		/// </summary>
		public const string Settings_Ref_Clock_Multiplier_N_1_Name = "Settings_Ref_Clock_Multiplier_N_1";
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
		
		
		/// <summary>
		/// Backing fields start at their type defaults (0, false, or the first enum member) until a
		/// setter or LoadState assigns them. SaveState reads these fields directly, so overridden
		/// getters in derived classes have no effect on what is saved.
		/// </summary>
		private long _Settings_Ref_Clock_Multiplier_N_1;
		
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
		
		/// <summary>
		/// The full numerator is stored exactly as entered, with no 1 added or removed in the
		/// setter, which matches the note in the Description attribute. Entering 33 stores 33.
		/// </summary>
		[AppBuilderRange("SI32_PLL_A_set_numerator", 1, 33, 4096, 33, false)]
		[System.ComponentModel.DisplayName("Ref Clock Multiplier (N + 1)")]
		[System.ComponentModel.Description("Note: This field accepts the entire numerator value i.e. N+1.")]
		[System.ComponentModel.Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual long Settings_Ref_Clock_Multiplier_N_1
		{
			get
			{
				return _Settings_Ref_Clock_Multiplier_N_1;
			}
			set
			{
				// The equality check stops a repeated assignment, such as LoadState restoring the
				// value the field already holds, from raising a change notification. Every setter
				// in the class follows the same pattern.
				if ((_Settings_Ref_Clock_Multiplier_N_1 != value))
				{
                    _Settings_Ref_Clock_Multiplier_N_1 = value;
                    RaisePropertyChanged(Settings_Ref_Clock_Multiplier_N_1_Name);
				}
			}
		}
		
		/// <summary>
		/// Handled the same way as the multiplier: the whole denominator is stored as given.
		/// Entering 1 stores 1, not 0.
		/// </summary>
		[AppBuilderRange("SI32_PLL_A_set_denominator", 1, 1, 4096, 1, false)]
		[System.ComponentModel.DisplayName("Ref Clock Divider (M + 1)")]
		[System.ComponentModel.Description("Note: This field accepts the entire denominator value i.e. M+1.")]
		[System.ComponentModel.Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual long Settings_Ref_Clock_Divider_M_1
		{
			get
			{
				return _Settings_Ref_Clock_Divider_M_1;
			}
			set
			{
				if ((_Settings_Ref_Clock_Divider_M_1 != value))
				{
                    _Settings_Ref_Clock_Divider_M_1 = value;
                    RaisePropertyChanged(Settings_Ref_Clock_Divider_M_1_Name);
				}
			}
		}
		
		/// <summary>
		/// Each member's AppBuilderEnum names its own call and leaves the second argument empty.
		/// LCKI_is_1 is the first member, so a new model starts with it until a setter or LoadState
		/// changes the field.
		/// </summary>
		public enum Settings_Lock_Interrupt_Polarity_Enum
		{
			[Description("LCKI is 1")]
			[AppBuilderEnum("SI32_PLL_A_select_locked_interrupt_on_locked_mode", "", -1, true, false)]
			LCKI_is_1,
			[Description("LCKI is 0")]
			[AppBuilderEnum("SI32_PLL_A_select_locked_interrupt_on_unlocked_mode", "", -1, false, false)]
			LCKI_is_0
		}
		
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Lock Interrupt Polarity")]
		[System.ComponentModel.Category("Properties|Settings")]
		public virtual Settings_Lock_Interrupt_Polarity_Enum Settings_Lock_Interrupt_Polarity
		{
			get
			{
				return _Settings_Lock_Interrupt_Polarity;
			}
			set
			{
				if ((_Settings_Lock_Interrupt_Polarity != value))
				{
                    _Settings_Lock_Interrupt_Polarity = value;
                    RaisePropertyChanged(Settings_Lock_Interrupt_Polarity_Name);
				}
			}
		}
		
		/// <summary>
		/// Stored as a plain long with no clamping in the setter; the AppBuilderRange attribute
		/// carries the numbers tied to the named call.
		/// </summary>
		[AppBuilderRange("SI32_PLL_A_set_lock_threshold_value", 1, 0, 3, 0, false)]
		[System.ComponentModel.DisplayName("Lock Threshold")]
		[System.ComponentModel.Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual long Settings_Lock_Threshold
		{
			get
			{
				return _Settings_Lock_Threshold;
			}
			set
			{
				if ((_Settings_Lock_Threshold != value))
				{
                    _Settings_Lock_Threshold = value;
                    RaisePropertyChanged(Settings_Lock_Threshold_Name);
				}
			}
		}
		
		/// <summary>
		/// RTC0OSC is the first member, so a fresh model starts with it selected. The attribute
		/// order on USB0OSC is reversed, but attribute order does not change their meaning.
		/// </summary>
		public enum Settings_REF_Clock_Selection_Enum
		{
			[Description("RTC0OSC")]
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_rtc0osc", "", -1, true, false)]
			RTC0OSC,
			[Description("LPOSC0")]
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_lp0osc", "", -1, false, false)]
			LPOSC0,
			[Description("EXTOSC0")]
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_ext0osc", "", -1, false, false)]
			EXTOSC0,
			[AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_usb0osc", "", -1, false, false)]
			[Description("USB0OSC")]
			USB0OSC
		}
		
		[SortOrder(100)]
		[System.ComponentModel.Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("REF Clock Selection")]
		public virtual Settings_REF_Clock_Selection_Enum Settings_REF_Clock_Selection
		{
			get
			{
				return _Settings_REF_Clock_Selection;
			}
			set
			{
				if ((_Settings_REF_Clock_Selection != value))
				{
                    _Settings_REF_Clock_Selection = value;
                    RaisePropertyChanged(Settings_REF_Clock_Selection_Name);
				}
			}
		}
		
		/// <summary>
		/// AppBuilderBool names one call for true and another for false, so both states of this
		/// flag map to an explicit call rather than only the enabled state.
		/// </summary>
		[AppBuilderBool("SI32_PLL_A_enable_dco_update_stall", -1, "SI32_PLL_A_disable_dco_update_stall", -1, false, TrueParamName="", FalseParamName="")]
		[System.ComponentModel.DisplayName("DCO Output Updates Stall")]
		[System.ComponentModel.Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_DCO_Output_Updates_Stall
		{
			get
			{
				return _Settings_DCO_Output_Updates_Stall;
			}
			set
			{
				if ((_Settings_DCO_Output_Updates_Stall != value))
				{
                    _Settings_DCO_Output_Updates_Stall = value;
                    RaisePropertyChanged(Settings_DCO_Output_Updates_Stall_Name);
				}
			}
		}
		
		/// <summary>
		/// Uses the same true/false call pairing as the stall flag; the field starts false, so a
		/// new model starts with the disabling call's state.
		/// </summary>
		[System.ComponentModel.DisplayName("Dithering Enable")]
		[System.ComponentModel.Category("Properties|Settings")]
		[AppBuilderBool("SI32_PLL_A_enable_dither", -1, "SI32_PLL_A_disable_dither", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool Settings_Dithering_Enable
		{
			get
			{
				return _Settings_Dithering_Enable;
			}
			set
			{
				if ((_Settings_Dithering_Enable != value))
				{
                    _Settings_Dithering_Enable = value;
                    RaisePropertyChanged(Settings_Dithering_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Rising_Edge comes first and is therefore the value the backing field starts with.
		/// </summary>
		public enum Settings_Edge_Lock_Select_Enum
		{
			[AppBuilderEnum("SI32_PLL_A_lock_on_rising_edge", "", -1, false, false)]
			[Description("Rising Edge")]
			Rising_Edge,
			[AppBuilderEnum("SI32_PLL_A_lock_on_falling_edge", "", -1, true, false)]
			[Description("Falling Edge")]
			Falling_Edge
		}
		
		[System.ComponentModel.DisplayName("Edge Lock Select")]
		[System.ComponentModel.Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Edge_Lock_Select_Enum Settings_Edge_Lock_Select
		{
			get
			{
				return _Settings_Edge_Lock_Select;
			}
			set
			{
				if ((_Settings_Edge_Lock_Select != value))
				{
                    _Settings_Edge_Lock_Select = value;
                    RaisePropertyChanged(Settings_Edge_Lock_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// The trailing comma after Phase_Lock is legal C# and adds no member. DCO_Off is first, so
		/// the output mode starts as DCO_Off.
		/// </summary>
		public enum Settings_PLL_Output_Mode_Enum
		{
			[AppBuilderEnum("SI32_PLL_A_select_disable_dco_output", "", -1, true, false)]
			[Description("DCO Off")]
			DCO_Off,
			[AppBuilderEnum("SI32_PLL_A_select_dco_free_running_mode", "", -1, false, false)]
			[Description("Free Running")]
			Free_Running,
			[AppBuilderEnum("SI32_PLL_A_select_dco_frequency_lock_mode", "", -1, false, false)]
			[Description("Freq Lock")]
			Freq_Lock,
			[AppBuilderEnum("SI32_PLL_A_select_dco_phase_lock_mode", "", -1, false, false)]
			[Description("Phase Lock")]
			Phase_Lock,
		}
		
		[System.ComponentModel.Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("PLL Output Mode")]
		[SortOrder(100)]
		public virtual Settings_PLL_Output_Mode_Enum Settings_PLL_Output_Mode
		{
			get
			{
				return _Settings_PLL_Output_Mode;
			}
			set
			{
				if ((_Settings_PLL_Output_Mode != value))
				{
                    _Settings_PLL_Output_Mode = value;
                    RaisePropertyChanged(Settings_PLL_Output_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Shown under the Spectrum Spreading category instead of Settings, so the property grid
		/// groups it with the amplitude property.
		/// </summary>
		[AppBuilderRange("SI32_PLL_A_set_spectrum_spreading_update_interval", 1, 0, 31, 0, false)]
		[System.ComponentModel.DisplayName("Update Interval")]
		[System.ComponentModel.Category("Properties|Spectrum Spreading")]
		[SortOrder(100)]
		public virtual long Spectrum_Spreading_Update_Interval
		{
			get
			{
				return _Spectrum_Spreading_Update_Interval;
			}
			set
			{
				if ((_Spectrum_Spreading_Update_Interval != value))
				{
                    _Spectrum_Spreading_Update_Interval = value;
                    RaisePropertyChanged(Spectrum_Spreading_Update_Interval_Name);
				}
			}
		}
		
		/// <summary>
		/// Unlike the other enums, all six members share one call and differ only in the value name
		/// given as the second argument, each with 1 as the third. Adding a level therefore means
		/// adding a member with a new value name, not a new call.
		/// </summary>
		public enum Spectrum_Spreading_Amplitude_Enum
		{
			[Description("Disabled")]
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_DISABLED_VALUE", 1, true, false)]
			Disabled,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING1_VALUE", 1, false, false)]
			[Description("0.1% of TCDO")]
			_0_1_of_TCDO,
			[Description("0.2% of TCDO")]
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING2_VALUE", 1, false, false)]
			_0_2_of_TCDO,
			[Description("0.4% of TCDO")]
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING3_VALUE", 1, false, false)]
			_0_4_of_TCDO,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING4_VALUE", 1, false, false)]
			[Description("0.8% of TCDO")]
			_0_8_of_TCDO,
			[AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING5_VALUE", 1, false, false)]
			[Description("1.6% of TCDO")]
			_1_6_of_TCDO
		}
		
		[System.ComponentModel.DisplayName("Amplitude")]
		[System.ComponentModel.Category("Properties|Spectrum Spreading")]
		[SortOrder(100)]
		public virtual Spectrum_Spreading_Amplitude_Enum Spectrum_Spreading_Amplitude
		{
			get
			{
				return _Spectrum_Spreading_Amplitude;
			}
			set
			{
				if ((_Spectrum_Spreading_Amplitude != value))
				{
                    _Spectrum_Spreading_Amplitude = value;
                    RaisePropertyChanged(Spectrum_Spreading_Amplitude_Name);
				}
			}
		}
		
        //Overrides the default SaveState method.
        protected override void SaveState()
        {
            //Allow the base to save state first.
            base.SaveState();
            
            //Create an instance of the ModelState.
            PLL_A_v1_1_1_Base_SerializableObjectV1 stateObject = new PLL_A_v1_1_1_Base_SerializableObjectV1();

            // Fields are copied instead of properties, so the state object records exactly what is
            // stored. Any new setting needs a line here and a matching line in LoadState, or it
            // will not survive a save and reload.
            stateObject.Settings_Ref_Clock_Multiplier_N_1 = _Settings_Ref_Clock_Multiplier_N_1;

            stateObject.Settings_Ref_Clock_Divider_M_1 = _Settings_Ref_Clock_Divider_M_1;

            stateObject.Settings_Lock_Interrupt_Polarity = _Settings_Lock_Interrupt_Polarity;

            stateObject.Settings_Lock_Threshold = _Settings_Lock_Threshold;

            stateObject.Settings_REF_Clock_Selection = _Settings_REF_Clock_Selection;

            stateObject.Settings_DCO_Output_Updates_Stall = _Settings_DCO_Output_Updates_Stall;

            stateObject.Settings_Dithering_Enable = _Settings_Dithering_Enable;

            stateObject.Settings_Edge_Lock_Select = _Settings_Edge_Lock_Select;

            stateObject.Settings_PLL_Output_Mode = _Settings_PLL_Output_Mode;

            stateObject.Spectrum_Spreading_Update_Interval = _Spectrum_Spreading_Update_Interval;

            stateObject.Spectrum_Spreading_Amplitude = _Spectrum_Spreading_Amplitude;

            // The key comes from typeof(PLL_A_v1_1_1_Base), not GetType(), so every derived model
            // stores its state under the same key that LoadState looks up.
            AddStateObject(typeof(PLL_A_v1_1_1_Base).FullName, stateObject);
        }
        
        //Overrides the default LoadState method.
        protected override void LoadState()
        {
            //Allow the base to load state first.
            base.LoadState();
            
            //Check for a non-null State object, based on the fullname of the model.
            PLL_A_v1_1_1_Base_SerializableObjectV1 loadedState = GetStateObject(typeof(PLL_A_v1_1_1_Base).FullName) as PLL_A_v1_1_1_Base_SerializableObjectV1;
            // The as cast gives null both when nothing was stored under the key and when the
            // stored object is of another type. In either case the current values are kept and no
            // notifications are raised.
            if (loadedState == null) 
            {
                return;
            }
            
            // Assigning through the properties instead of the fields runs any derived overrides
            // and raises PropertyChanged for each value that differs from the current one.
            // Restoring an unchanged value stays silent.
            Settings_Ref_Clock_Multiplier_N_1 = loadedState.Settings_Ref_Clock_Multiplier_N_1;

            Settings_Ref_Clock_Divider_M_1 = loadedState.Settings_Ref_Clock_Divider_M_1;

            Settings_Lock_Interrupt_Polarity = loadedState.Settings_Lock_Interrupt_Polarity;

            Settings_Lock_Threshold = loadedState.Settings_Lock_Threshold;

            Settings_REF_Clock_Selection = loadedState.Settings_REF_Clock_Selection;

            Settings_DCO_Output_Updates_Stall = loadedState.Settings_DCO_Output_Updates_Stall;

            Settings_Dithering_Enable = loadedState.Settings_Dithering_Enable;

            Settings_Edge_Lock_Select = loadedState.Settings_Edge_Lock_Select;

            Settings_PLL_Output_Mode = loadedState.Settings_PLL_Output_Mode;

            Spectrum_Spreading_Update_Interval = loadedState.Spectrum_Spreading_Update_Interval;

            Spectrum_Spreading_Amplitude = loadedState.Spectrum_Spreading_Amplitude;
        }
        /// <summary>
        /// Runs before any LoadState call can fill in the settings, so these registrations do not
        /// depend on saved state.
        /// </summary>
        public PLL_A_v1_1_1_Base()
		{
			AddSystemIncludeName("SI32_PLL_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The source path is tied to AssociatedToolchain.All. In this regular string literal
			// each group of four backslashes becomes two backslash characters in the stored path.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PLL_A_Type.c", AssociatedToolchain.All);
			// Revision is set to A for every instance; no setting in this class changes it.
			Revision = "A";
			// Each poll function pairs a display label with a call name and the string true. The
			// three registered here cover lock status and the high and low saturation interrupts.
			AddPollFunction("Is Locked", "SI32_PLL_A_is_locked", "true");
			AddPollFunction("Is Saturation High Pending", "SI32_PLL_A_is_saturation_high_interrupt_pending", "true");
			AddPollFunction("Is Saturation Low Pending", "SI32_PLL_A_is_saturation_low_interrupt_pending", "true");
			// Registers the one clock source this block provides, with the same text for both
			// arguments.
			AddClockSource("PLL", "PLL");
		}
	}
}

/*
 * Holds the design-time settings of a PLL clock peripheral as ten bindable properties. Each
 * property has a private backing field and attributes that supply its display text, its category
 * and the device function names tied to its values. Every setter stores a new value and raises a
 * change notification under the matching string constant, but only when the value actually
 * differs. SaveState copies the backing fields into a serializable object stored under this base
 * class's full type name. LoadState reads that object back and reassigns the values through the
 * public setters, so a restore raises notifications just as user edits would. The constructor
 * registers include files, a source file, a revision letter, three poll functions and one clock
 * source with the base class.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.Common.Clocks
{
    /// <summary>
    /// Being abstract, it is only created through a derived class, and these base registrations run
    /// before the derived constructor body.
    /// </summary>
    public abstract class PLL_A_v1_0_1_Base : ClockSourceGroupBase
    {
        // Name constants
        public const string Settings_Ref_Clock_Multiplier_N_1_Name = "Settings_Ref_Clock_Multiplier_N_1";
        /// <summary>
        /// Each constant repeats its property's name exactly, and the setter passes it to
        /// RaisePropertyChanged, so renaming a property without updating its constant makes its
        /// notifications report a name that no longer matches any property.
        /// </summary>
        public const string Settings_Ref_Clock_Divider_M_1_Name = "Settings_Ref_Clock_Divider_M_1";
        public const string Settings_Lock_Interrupt_Polarity_Name = "Settings_Lock_Interrupt_Polarity";
        public const string Settings_REF_Clock_Selection_Name = "Settings_REF_Clock_Selection";
        public const string Settings_DCO_Output_Updates_Stall_Name = "Settings_DCO_Output_Updates_Stall";
        public const string Settings_Dithering_Enable_Name = "Settings_Dithering_Enable";
        public const string Settings_Edge_Lock_Select_Name = "Settings_Edge_Lock_Select";
        public const string Settings_PLL_Output_Mode_Name = "Settings_PLL_Output_Mode";
        public const string Spectrum_Spreading_Update_Interval_Name = "Spectrum_Spreading_Update_Interval";
        public const string Spectrum_Spreading_Amplitude_Name = "Spectrum_Spreading_Amplitude";

        // Storage variables
        private long _Settings_Ref_Clock_Multiplier_N_1 = 0;
        /// <summary>
        /// The backing fields are what SaveState copies directly, and their initial values are what
        /// a new instance reports until a setter or LoadState changes them.
        /// </summary>
        private long _Settings_Ref_Clock_Divider_M_1 = 0;
        private Settings_Lock_Interrupt_Polarity_Enum _Settings_Lock_Interrupt_Polarity = Settings_Lock_Interrupt_Polarity_Enum.LCKI_is_1;
        private Settings_REF_Clock_Selection_Enum _Settings_REF_Clock_Selection = Settings_REF_Clock_Selection_Enum.RTC0OSC;
        private bool _Settings_DCO_Output_Updates_Stall = false;
        private bool _Settings_Dithering_Enable = false;
        private Settings_Edge_Lock_Select_Enum _Settings_Edge_Lock_Select = Settings_Edge_Lock_Select_Enum.Rising_Edge;
        private Settings_PLL_Output_Mode_Enum _Settings_PLL_Output_Mode = Settings_PLL_Output_Mode_Enum.DCO_Off;
        private long _Spectrum_Spreading_Update_Interval = 0;
        private Spectrum_Spreading_Amplitude_Enum _Spectrum_Spreading_Amplitude = Spectrum_Spreading_Amplitude_Enum.Disabled;

        // Setting Enumerations
        public enum Settings_Lock_Interrupt_Polarity_Enum
        {
            /// <summary>
            /// AppBuilderEnum ties each member to a device function name, and Description supplies
            /// the text shown for the member. Members take the implicit values 0, 1 and so on in
            /// declaration order, so inserting or reordering members changes the number behind each
            /// name.
            /// </summary>
            [AppBuilderEnum("SI32_PLL_A_select_locked_interrupt_on_locked_mode", "", -1, true, false)]
            [Description("LCKI is 1")]
            LCKI_is_1,
            [AppBuilderEnum("SI32_PLL_A_select_locked_interrupt_on_unlocked_mode", "", -1, false, false)]
            [Description("LCKI is 0")]
            LCKI_is_0
        }
        public enum Settings_REF_Clock_Selection_Enum
        {
            [AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_rtc0osc", "", -1, true, false)]
            [Description("RTC0OSC")]
            RTC0OSC,
            [AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_lp0osc", "", -1, false, false)]
            [Description("LPOSC0")]
            LPOSC0,
            [AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_ext0osc", "", -1, false, false)]
            [Description("EXTOSC0")]
            EXTOSC0,
            [AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_usb0osc", "", -1, false, false)]
            [Description("USB0OSC")]
            USB0OSC
        }
        public enum Settings_Edge_Lock_Select_Enum
        {
            [AppBuilderEnum("SI32_PLL_A_lock_on_rising_edge", "", -1, false, false)]
            [Description("Rising Edge")]
            Rising_Edge,
            [AppBuilderEnum("SI32_PLL_A_lock_on_falling_edge", "", -1, true, false)]
            [Description("Falling Edge")]
            Falling_Edge
        }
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
            Phase_Lock
        }
        public enum Spectrum_Spreading_Amplitude_Enum
        {
            /// <summary>
            /// Unlike the other enumerations, every member here names the same function and differs
            /// only in the second argument, a constant name for the amplitude; the others leave
            /// that argument empty and use a separate function per member.
            /// </summary>
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_DISABLED_VALUE", 1, true, false)]
            [Description("Disabled")]
            Disabled,
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING1_VALUE", 1, false, false)]
            [Description("0.1% of TCDO")]
            _0_1_of_TCDO,
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING2_VALUE", 1, false, false)]
            [Description("0.2% of TCDO")]
            _0_2_of_TCDO,
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING3_VALUE", 1, false, false)]
            [Description("0.4% of TCDO")]
            _0_4_of_TCDO,
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING4_VALUE", 1, false, false)]
            [Description("0.8% of TCDO")]
            _0_8_of_TCDO,
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING5_VALUE", 1, false, false)]
            [Description("1.6% of TCDO")]
            _1_6_of_TCDO
        }

        // Properties

        #region SORTORDER - Processor Side Parameters - Clock Settings

        /// <summary>
        /// Note: This field accepts the entire numerator value i.e. N+1.
        /// </summary>
        [Category("Properties|Settings")]
        [AppBuilderRange("SI32_PLL_A_set_numerator", 1, 33, 4096, 33, false)]
        [Description("Note: This field accepts the entire numerator value i.e. N+1.")]
        [DisplayName("Ref Clock Multiplier (N + 1)")]
        [SortOrder(100)]
        public virtual long Settings_Ref_Clock_Multiplier_N_1
        {
            set
            {
                // Reassigning the current value is silent: setting 33 when the field already holds
                // 33 raises nothing. Any different value is stored first and then announced, so
                // listeners that read the property during the notification see the new value.
                if (_Settings_Ref_Clock_Multiplier_N_1 != value)
                {
                    _Settings_Ref_Clock_Multiplier_N_1 = value;

                    RaisePropertyChanged(Settings_Ref_Clock_Multiplier_N_1_Name);
                }
            }
            get
            {
                // Returns the backing field unchanged, so it reflects both setter calls and
                // LoadState at once.
                return _Settings_Ref_Clock_Multiplier_N_1;
            }
        }

        #endregion
        /// <summary>
        /// Follows the multiplier's pattern: the range attribute names the denominator function,
        /// and the setter stores and notifies only when the value changes.
        /// </summary>
        [Category("Properties|Settings")]
        [AppBuilderRange("SI32_PLL_A_set_denominator", 1, 1, 4096, 1, false)]
        [Description("Note: This field accepts the entire denominator value i.e. M+1.")]
        [DisplayName("Ref Clock Divider (M + 1)")]
        [SortOrder(100)]
        public virtual long Settings_Ref_Clock_Divider_M_1
        {
            set
            {
                if (_Settings_Ref_Clock_Divider_M_1 != value)
                {
                    _Settings_Ref_Clock_Divider_M_1 = value;

                    RaisePropertyChanged(Settings_Ref_Clock_Divider_M_1_Name);
                }
            }
            get
            {
                return _Settings_Ref_Clock_Divider_M_1;
            }
        }
        /// <summary>
        /// This property carries no AppBuilder attribute of its own; the function names for this
        /// setting appear only on the members of its enumeration.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Lock Interrupt Polarity")]
        [SortOrder(100)]
        public virtual Settings_Lock_Interrupt_Polarity_Enum Settings_Lock_Interrupt_Polarity
        {
            set
            {
                if (_Settings_Lock_Interrupt_Polarity != value)
                {
                    _Settings_Lock_Interrupt_Polarity = value;

                    RaisePropertyChanged(Settings_Lock_Interrupt_Polarity_Name);
                }
            }
            get
            {
                return _Settings_Lock_Interrupt_Polarity;
            }
        }
        [Category("Properties|Settings")]
        [DisplayName("REF Clock Selection")]
        [SortOrder(100)]
        public virtual Settings_REF_Clock_Selection_Enum Settings_REF_Clock_Selection
        {
            set
            {
                if (_Settings_REF_Clock_Selection != value)
                {
                    _Settings_REF_Clock_Selection = value;

                    RaisePropertyChanged(Settings_REF_Clock_Selection_Name);
                }
            }
            get
            {
                return _Settings_REF_Clock_Selection;
            }
        }
        /// <summary>
        /// AppBuilderBool names one function for the true state and another for the false state, so
        /// each of the two values maps to its own call name.
        /// </summary>
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_PLL_A_enable_dco_update_stall", -1, "SI32_PLL_A_disable_dco_update_stall", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("DCO Output Updates Stall")]
        [SortOrder(100)]
        public virtual bool Settings_DCO_Output_Updates_Stall
        {
            set
            {
                if (_Settings_DCO_Output_Updates_Stall != value)
                {
                    _Settings_DCO_Output_Updates_Stall = value;

                    RaisePropertyChanged(Settings_DCO_Output_Updates_Stall_Name);
                }
            }
            get
            {
                return _Settings_DCO_Output_Updates_Stall;
            }
        }
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_PLL_A_enable_dither", -1, "SI32_PLL_A_disable_dither", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Dithering Enable")]
        [SortOrder(100)]
        public virtual bool Settings_Dithering_Enable
        {
            set
            {
                if (_Settings_Dithering_Enable != value)
                {
                    _Settings_Dithering_Enable = value;

                    RaisePropertyChanged(Settings_Dithering_Enable_Name);
                }
            }
            get
            {
                return _Settings_Dithering_Enable;
            }
        }
        [Category("Properties|Settings")]
        [DisplayName("Edge Lock Select")]
        [SortOrder(100)]
        public virtual Settings_Edge_Lock_Select_Enum Settings_Edge_Lock_Select
        {
            set
            {
                if (_Settings_Edge_Lock_Select != value)
                {
                    _Settings_Edge_Lock_Select = value;

                    RaisePropertyChanged(Settings_Edge_Lock_Select_Name);
                }
            }
            get
            {
                return _Settings_Edge_Lock_Select;
            }
        }
        /// <summary>
        /// A new instance starts at DCO_Off, as set on the backing field, until a setter or
        /// LoadState changes it.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("PLL Output Mode")]
        [SortOrder(100)]
        public virtual Settings_PLL_Output_Mode_Enum Settings_PLL_Output_Mode
        {
            set
            {
                if (_Settings_PLL_Output_Mode != value)
                {
                    _Settings_PLL_Output_Mode = value;

                    RaisePropertyChanged(Settings_PLL_Output_Mode_Name);
                }
            }
            get
            {
                return _Settings_PLL_Output_Mode;
            }
        }

        #region SORTORDER - Processor Side Parameters - Spectrum Spreading

        /// <summary>
        /// A separate category makes the property grid group this property and Amplitude apart from
        /// the settings above; the range attribute names the update interval function.
        /// </summary>
        [Category("Properties|Spectrum Spreading")]
        [DisplayName("Update Interval")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PLL_A_set_spectrum_spreading_update_interval", 1, 0, 31, 0, false)]
        public virtual long Spectrum_Spreading_Update_Interval
        {
            set
            {
                if (_Spectrum_Spreading_Update_Interval != value)
                {
                    _Spectrum_Spreading_Update_Interval = value;

                    RaisePropertyChanged(Spectrum_Spreading_Update_Interval_Name);
                }
            }
            get
            {
                return _Spectrum_Spreading_Update_Interval;
            }
        }
        /// <summary>
        /// Like the other enum properties, this one relies on its members' AppBuilderEnum
        /// attributes, which here differ only by their amplitude constant.
        /// </summary>
        [Category("Properties|Spectrum Spreading")]
        [DisplayName("Amplitude")]
        [SortOrder(100)]
        public virtual Spectrum_Spreading_Amplitude_Enum Spectrum_Spreading_Amplitude
        {
            set
            {
                if (_Spectrum_Spreading_Amplitude != value)
                {
                    _Spectrum_Spreading_Amplitude = value;

                    RaisePropertyChanged(Spectrum_Spreading_Amplitude_Name);
                }
            }
            get
            {
                return _Spectrum_Spreading_Amplitude;
            }
        }

        #endregion

        #region State Related

        /// <summary>
        /// Saves the state of the widget.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, so the base class adds its own entries before this class
            // adds its object.
            base.SaveState();
            
            
            // A fresh object is filled on every save from the backing fields directly, so saving
            // raises no change notifications.
            PLL_A_v1_0_1_Base_SerializableObjectV1 obj = new PLL_A_v1_0_1_Base_SerializableObjectV1();
            
            obj.Settings_Ref_Clock_Multiplier_N_1 = _Settings_Ref_Clock_Multiplier_N_1;
            obj.Settings_Ref_Clock_Divider_M_1 = _Settings_Ref_Clock_Divider_M_1;
            obj.Settings_Lock_Interrupt_Polarity = _Settings_Lock_Interrupt_Polarity;
            obj.Settings_REF_Clock_Selection = _Settings_REF_Clock_Selection;
            obj.Settings_DCO_Output_Updates_Stall = _Settings_DCO_Output_Updates_Stall;
            obj.Settings_Dithering_Enable = _Settings_Dithering_Enable;
            obj.Settings_Edge_Lock_Select = _Settings_Edge_Lock_Select;
            obj.Settings_PLL_Output_Mode = _Settings_PLL_Output_Mode;
            obj.Spectrum_Spreading_Update_Interval = _Spectrum_Spreading_Update_Interval;
            obj.Spectrum_Spreading_Amplitude = _Spectrum_Spreading_Amplitude;

            // The key is the full name of this base class rather than of the runtime type, so
            // every derived class saves under DeviceModels.v1_0_1.Common.Clocks.PLL_A_v1_0_1_Base.
            // LoadState must look up that identical key to find the object.
            AddStateObject(typeof(PLL_A_v1_0_1_Base).FullName, obj);

        }

        /// <summary>
        /// Loads the state of the widget.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, mirroring the order in SaveState.
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object has another type.
            PLL_A_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(PLL_A_v1_0_1_Base).FullName) as PLL_A_v1_0_1_Base_SerializableObjectV1;
            if (obj == null)
            {
                // Returning here leaves every property at its current value, such as the field
                // defaults on a new instance.
                return;
            }
            
            // Values go through the setters, so each one that differs from the current value
            // raises its notification. They are restored one at a time in this order, so a
            // listener reacting to the multiplier change still sees the previous divider and the
            // previous values of every later setting.
            Settings_Ref_Clock_Multiplier_N_1 = obj.Settings_Ref_Clock_Multiplier_N_1;
            Settings_Ref_Clock_Divider_M_1 = obj.Settings_Ref_Clock_Divider_M_1;
            Settings_Lock_Interrupt_Polarity = obj.Settings_Lock_Interrupt_Polarity;
            Settings_REF_Clock_Selection = obj.Settings_REF_Clock_Selection;
            Settings_DCO_Output_Updates_Stall = obj.Settings_DCO_Output_Updates_Stall;
            Settings_Dithering_Enable = obj.Settings_Dithering_Enable;
            Settings_Edge_Lock_Select = obj.Settings_Edge_Lock_Select;
            Settings_PLL_Output_Mode = obj.Settings_PLL_Output_Mode;
            Spectrum_Spreading_Update_Interval = obj.Spectrum_Spreading_Update_Interval;
            Spectrum_Spreading_Amplitude = obj.Spectrum_Spreading_Amplitude;


        }

        #endregion

        /// <summary>
        /// Registers what code generation for this peripheral needs with the base class: headers, a
        /// source file for all toolchains, the revision, poll functions and the clock source.
        /// </summary>
        public PLL_A_v1_0_1_Base()
        {


            // Toolchain Includes
            AddSystemIncludeName("SI32_PLL_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // Toolchain Project Files

            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PLL_A_Type.c",
                AssociatedToolchain.All);

            // Initialize revision string
            Revision = "A";

            // Poll Functions

            AddPollFunction("Is Locked", "SI32_PLL_A_is_locked", "true");
            // Each poll entry pairs a display label with a device function name and a third string
            // argument, which is the same for all three entries.
            AddPollFunction("Is Saturation High Pending", "SI32_PLL_A_is_saturation_high_interrupt_pending", "true");
            AddPollFunction("Is Saturation Low Pending", "SI32_PLL_A_is_saturation_low_interrupt_pending", "true");



            // Registers the single clock source this group provides, passing the same text for
            // both arguments.
            AddClockSource("PLL", "PLL");
        }


    } // PLL_A_v1_0_1_Base
} // DeviceModels.v1_0_1.Common.Clocks

/*
 * Models the settings of a capacitive-sense peripheral block as bindable, persisted properties for
 * an application builder. Nested enums list the options for each multi-choice setting, and each
 * option is tagged with a HAL function name, an argument text and a display text; the bool and
 * long settings carry the same kind of mapping on the property itself. Every setter writes a
 * private backing field and raises a change notification only when the value differs. SaveState
 * copies all fields into one serializable object stored under this base type's full name, and
 * LoadState reads it back through the public setters, so a restore raises the same notifications
 * as user edits.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Derived classes inherit all settings, persistence and HAL file registration from here. A
    /// derived constructor body runs after this constructor, so it sees the files already
    /// registered and Revision already set to "A", and it can overwrite either.
    /// </summary>
    public abstract class CAPSENSE_A_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Each conversion mode names its own select function with an empty argument string, so the
        /// modes differ by function name rather than by argument.
        /// </summary>
        public enum Control_Conversion_Mode_Enum
        {
            /// <summary>
            /// Declared first, so it has underlying value 0 and is what a fresh instance's
            /// _Control_Conversion_Mode holds until LoadState assigns another member.
            /// </summary>
            [AppBuilderEnum ("SI32_CAPSENSE_A_select_single_conversion_mode", "", -1, true)]
            [Description ("Single conversion mode")]
            Single_conversion_mode,
            [AppBuilderEnum ("SI32_CAPSENSE_A_select_single_scan_mode", "", -1, false, false)]
            [Description ("Single scan mode")]
            Single_scan_mode,
            [AppBuilderEnum ("SI32_CAPSENSE_A_select_continuous_single_conversion_mode", "", -1, false, false)]
            [Description ("Continuous single conversion mode")]
            Continuous_single_conversion_mode,
            [AppBuilderEnum ("SI32_CAPSENSE_A_select_continuous_scan_mode", "", -1, false, false)]
            [Description ("Continuous scan mode")]
            Continuous_scan_mode,
        } // enum
        
        /// <summary>
        /// All four rates share one setter function and differ only in the named constant argument.
        /// With no explicit values the members are numbered 0 to 3 in declaration order, so a new
        /// instance starts at _12_clocks_bits.
        /// </summary>
        public enum Control_Conversion_Rate_Enum
        {
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_12_CLOCKS_12_BITS", 1, false, false)]
            [Description ("12 clocks/bits")]
            _12_clocks_bits,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_13_CLOCKS_13_BITS", 1, true, false)]
            [Description ("13 clocks/bits")]
            _13_clocks_bits,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_14_CLOCKS_14_BITS", 1, false, false)]
            [Description ("14 clocks/bits")]
            _14_clocks_bits,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_16_CLOCKS_16_BITS", 1, false, false)]
            [Description ("16 clocks/bits")]
            _16_clocks_bits,
        } // enum
        
        /// <summary>
        /// As with the conversion modes, the two polarities map to two separate HAL functions with
        /// empty arguments, and the field default is Less_than_or_equal because it is declared
        /// first.
        /// </summary>
        public enum Control_Threshold_Polarity_Enum
        {
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_threshold_polarity_to_less_than_or_equal", "", -1, true)]
            [Description ("Less than or equal")]
            Less_than_or_equal,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_threshold_polarity_to_greater_than", "", -1, false, false)]
            [Description ("Greater than")]
            Greater_than,
        } // enum
        
        /// <summary>
        /// The argument strings "0" to "3" are written out on each member and are independent of
        /// the enum's own integer values. Reordering members keeps each argument with its member,
        /// but it changes the underlying numbers and which member is the default.
        /// </summary>
        public enum Mode_Ramp_Selection_Enum
        {
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_ramp_selection", "0", 1, true)]
            [Description ("< 1.5us")]
            _1_5us,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_ramp_selection", "1", 1, false)]
            [Description ("1.5us to 3us")]
            _1_5us_to_3us,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_ramp_selection", "2", 1, false, false)]
            [Description ("3us to 6us")]
            _3us_to_6us,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_ramp_selection", "3", 1, false, false)]
            [Description ("> 6us")]
            _6us,
        } // enum
        
        /// <summary>
        /// All eight members call set_output_current with arguments "0" to "7" in declaration
        /// order. Full current, not a fraction, is paired with "0", and for example _3_8_current
        /// passes "3" and displays "3/8 current".
        /// </summary>
        public enum Mode_Output_Current_Select_Enum
        {
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_output_current", "0", 1, true)]
            [Description ("Full current")]
            Full_current,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_output_current", "1", 1, false)]
            [Description ("1/8 current")]
            _1_8_current,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_output_current", "2", 1, false)]
            [Description ("1/4 current")]
            _1_4_current,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_output_current", "3", 1, false)]
            [Description ("3/8 current")]
            _3_8_current,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_output_current", "4", 1, false, false)]
            [Description ("1/2 current")]
            _1_2_current,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_output_current", "5", 1, false, false)]
            [Description ("5/8 current")]
            _5_8_current,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_output_current", "6", 1, false, false)]
            [Description ("3/4 current")]
            _3_4_current,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_output_current", "7", 1, false, false)]
            [Description ("7/8 current")]
            _7_8_current,
        } // enum
        
        /// <summary>
        /// Arguments "0" to "3" pair with delays that grow by 0.75us per step in the descriptions;
        /// for example "2" is displayed as "1.5us delay".
        /// </summary>
        public enum Mode_Double_Reset_Enum
        {
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_double_reset", "0", 1, true)]
            [Description ("No additional time")]
            No_additional_time,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_double_reset", "1", 1, false)]
            [Description ("0.75us delay")]
            _0_75us_delay,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_double_reset", "2", 1, false)]
            [Description ("1.5us delay")]
            _1_5us_delay,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_double_reset", "3", 1, false)]
            [Description ("2.25us delay")]
            _2_25us_delay,
        } // enum
        
        /// <summary>
        /// The discharge arguments "0" to "7" do not track time evenly: "4" displays 2.0us while
        /// "7" displays 12.0us, so an argument cannot be computed from a time and must be looked up
        /// by member.
        /// </summary>
        public enum Mode_Discharge_Time_Enum
        {
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_discharge_time", "0", 1, true)]
            [Description ("0.75us")]
            _0_75us,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_discharge_time", "1", 1, false, false)]
            [Description ("1.0us")]
            _1_0us,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_discharge_time", "2", 1, false, false)]
            [Description ("1.2us")]
            _1_2us,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_discharge_time", "3", 1, false, false)]
            [Description ("1.5us")]
            _1_5us,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_discharge_time", "4", 1, false, false)]
            [Description ("2.0us")]
            _2_0us,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_discharge_time", "5", 1, false, false)]
            [Description ("3.0us")]
            _3_0us,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_discharge_time", "6", 1, false, false)]
            [Description ("6.0us")]
            _6_0us,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_discharge_time", "7", 1, false, false)]
            [Description ("12.0us")]
            _12_0us,
        } // enum
        
        /// <summary>
        /// Six members share set_number_to_accumulate and differ only in their named constants.
        /// Only the first member passes the extra true argument; the rest use the attribute's
        /// shorter form.
        /// </summary>
        public enum Control_Accumulator_Mode_Enum
        {
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_1_SAMPLE", 1, true)]
            [Description ("1 sample")]
            _1_sample,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_4_SAMPLES", 1)]
            [Description ("4 samples")]
            _4_samples,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_8_SAMPLES", 1)]
            [Description ("8 samples")]
            _8_samples,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_16_SAMPLES", 1)]
            [Description ("16 samples")]
            _16_samples,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_32_SAMPLES", 1)]
            [Description ("32 sampled")]
            _32_sampled,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_64_SAMPLES", 1)]
            [Description ("64 samples")]
            _64_samples,
        } // enum
        
        /// <summary>
        /// All four choices call set_number_of_retries with different constants. Ignore_change is
        /// therefore also expressed as a retry setting rather than through a separate function.
        /// </summary>
        public enum Control_Pin_Monitor_Mode_Enum
        {
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_ON_PIN_STATE_CHANGE", 1, true)]
            [Description ("Always retry on change")]
            Always_retry_on_change,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_UP_TO_TWICE", 1, false, false)]
            [Description ("Retry twice")]
            Retry_twice,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_UP_TO_4_TIMES", 1, false, false)]
            [Description ("Retry four times")]
            Retry_four_times,
            [AppBuilderEnum ("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_IGNORE_STATE_CHANGE", 1, false, false)]
            [Description ("Ignore change")]
            Ignore_change,
        } // enum
        
        /// <summary>
        /// These constants are passed to RaisePropertyChanged, and each equals the name of the
        /// property it reports. Renaming a property needs the matching constant changed too, or
        /// anything that matches notifications by name stops matching.
        /// </summary>
        public const string Control_Enable_Name = "Control_Enable";
        public const string Control_Enable_Bias_Name = "Control_Enable_Bias";
        public const string Control_Threshold_Polarity_Name = "Control_Threshold_Polarity";
        public const string Control_Conversion_Mode_Name = "Control_Conversion_Mode";
        public const string Control_Conversion_Rate_Name = "Control_Conversion_Rate";
        public const string Control_Accumulator_Mode_Name = "Control_Accumulator_Mode";
        public const string Control_Multiple_Channel_Enable_Name = "Control_Multiple_Channel_Enable";
        public const string Control_Pin_Monitor_Mode_Name = "Control_Pin_Monitor_Mode";
        public const string Mode_Capacitance_Gain_Name = "Mode_Capacitance_Gain";
        public const string Mode_Double_Reset_Name = "Mode_Double_Reset";
        public const string Mode_Ramp_Selection_Name = "Mode_Ramp_Selection";
        public const string Mode_Output_Current_Select_Name = "Mode_Output_Current_Select";
        public const string Mode_Discharge_Time_Name = "Mode_Discharge_Time";
        public const string Mode_Low_Pass_Filter_Select_Name = "Mode_Low_Pass_Filter_Select";
        public const string Channel_Config_Channel_Scan_Enable_Name = "Channel_Config_Channel_Scan_Enable";
        public const string Channel_Config_Compare_Threshold_Name = "Channel_Config_Compare_Threshold";
        public const string Channel_Config_Channel_Disconnect_Name = "Channel_Config_Channel_Disconnect";

        /// <summary>
        /// The backing fields start at C# defaults (false, 0, or the first declared enum member)
        /// because neither their declarations nor the constructor set them. SaveState reads these
        /// fields directly, while LoadState writes them only through the properties.
        /// </summary>
        private bool _Control_Enable;
        private bool _Control_Enable_Bias;
        private Control_Threshold_Polarity_Enum _Control_Threshold_Polarity;
        private Control_Conversion_Mode_Enum _Control_Conversion_Mode;
        private Control_Conversion_Rate_Enum _Control_Conversion_Rate;
        private Control_Accumulator_Mode_Enum _Control_Accumulator_Mode;
        private bool _Control_Multiple_Channel_Enable;
        private Control_Pin_Monitor_Mode_Enum _Control_Pin_Monitor_Mode;
        /// <summary>
        /// The long fields hold whatever their setters receive; no code in this class bounds them.
        /// </summary>
        private long _Mode_Capacitance_Gain;
        private Mode_Double_Reset_Enum _Mode_Double_Reset;
        private Mode_Ramp_Selection_Enum _Mode_Ramp_Selection;
        private Mode_Output_Current_Select_Enum _Mode_Output_Current_Select;
        private Mode_Discharge_Time_Enum _Mode_Discharge_Time;
        private long _Mode_Low_Pass_Filter_Select;
        private long _Channel_Config_Channel_Scan_Enable;
        private long _Channel_Config_Compare_Threshold;
        private bool _Channel_Config_Channel_Disconnect;

        /// <summary>
        /// The AppBuilderBool attribute names the enable function and the disable function for the
        /// two states of this flag, with empty parameter names for both.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Control")]
        [DisplayName ("Enable")]
        [AppBuilderBool ("SI32_CAPSENSE_A_enable_module", -1, "SI32_CAPSENSE_A_disable_module", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Control_Enable
        {
            get
            {
                return _Control_Enable;
            }
            set
            {
                // Comparing before assigning means reassigning the current value raises no
                // notification. Starting from false, setting true twice raises one
                // PropertyChanged, on the first call only.
                if (_Control_Enable != value)
                {
                    _Control_Enable = value;
                    // Raised after the field update, so a handler that reads Control_Enable sees
                    // the new value.
                    RaisePropertyChanged (Control_Enable_Name);
                } // if
            }
        }

        /// <summary>
        /// Follows the same pattern as Control_Enable, with the bias enable and disable functions
        /// in place of the module ones.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Control")]
        [DisplayName ("Enable Bias")]
        [AppBuilderBool ("SI32_CAPSENSE_A_enable_bias", -1, "SI32_CAPSENSE_A_disable_bias", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Control_Enable_Bias
        {
            get
            {
                return _Control_Enable_Bias;
            }
            set
            {
                if (_Control_Enable_Bias != value)
                {
                    _Control_Enable_Bias = value;
                    RaisePropertyChanged (Control_Enable_Bias_Name);
                } // if
            }
        }

        /// <summary>
        /// This property has no AppBuilder attribute of its own; its HAL function and argument come
        /// from the AppBuilderEnum on whichever Control_Threshold_Polarity_Enum member is selected.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Control")]
        [DisplayName ("Threshold Polarity")]
        public virtual Control_Threshold_Polarity_Enum Control_Threshold_Polarity
        {
            get
            {
                return _Control_Threshold_Polarity;
            }
            set
            {
                if (_Control_Threshold_Polarity != value)
                {
                    _Control_Threshold_Polarity = value;
                    RaisePropertyChanged (Control_Threshold_Polarity_Name);
                } // if
            }
        }

        /// <summary>
        /// The HAL mapping lives on the selected enum member. Because each mode uses a different
        /// function, changing this value changes which function name the attribute supplies.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Control")]
        [DisplayName ("Conversion Mode")]
        public virtual Control_Conversion_Mode_Enum Control_Conversion_Mode
        {
            get
            {
                return _Control_Conversion_Mode;
            }
            set
            {
                if (_Control_Conversion_Mode != value)
                {
                    _Control_Conversion_Mode = value;
                    RaisePropertyChanged (Control_Conversion_Mode_Name);
                } // if
            }
        }

        /// <summary>
        /// The selected member always supplies set_conversion_rate; only the constant argument
        /// varies with the selection.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Control")]
        [DisplayName ("Conversion Rate")]
        public virtual Control_Conversion_Rate_Enum Control_Conversion_Rate
        {
            get
            {
                return _Control_Conversion_Rate;
            }
            set
            {
                if (_Control_Conversion_Rate != value)
                {
                    _Control_Conversion_Rate = value;
                    RaisePropertyChanged (Control_Conversion_Rate_Name);
                } // if
            }
        }

        /// <summary>
        /// Defaults to _1_sample, the first member, until a value is set or loaded.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Control")]
        [DisplayName ("Accumulator Mode")]
        public virtual Control_Accumulator_Mode_Enum Control_Accumulator_Mode
        {
            get
            {
                return _Control_Accumulator_Mode;
            }
            set
            {
                if (_Control_Accumulator_Mode != value)
                {
                    _Control_Accumulator_Mode = value;
                    RaisePropertyChanged (Control_Accumulator_Mode_Name);
                } // if
            }
        }

        /// <summary>
        /// The two states map to the enter and exit functions for channels connected mode, and
        /// neither passes a parameter name.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Control")]
        [DisplayName ("Multiple Channel Enable")]
        [AppBuilderBool ("SI32_CAPSENSE_A_enter_channels_connected_mode", -1, "SI32_CAPSENSE_A_exit_channels_connected_mode", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Control_Multiple_Channel_Enable
        {
            get
            {
                return _Control_Multiple_Channel_Enable;
            }
            set
            {
                if (_Control_Multiple_Channel_Enable != value)
                {
                    _Control_Multiple_Channel_Enable = value;
                    RaisePropertyChanged (Control_Multiple_Channel_Enable_Name);
                } // if
            }
        }

        /// <summary>
        /// Defaults to Always_retry_on_change, the first declared member.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Control")]
        [DisplayName ("Pin Monitor Mode")]
        public virtual Control_Pin_Monitor_Mode_Enum Control_Pin_Monitor_Mode
        {
            get
            {
                return _Control_Pin_Monitor_Mode;
            }
            set
            {
                if (_Control_Pin_Monitor_Mode != value)
                {
                    _Control_Pin_Monitor_Mode = value;
                    RaisePropertyChanged (Control_Pin_Monitor_Mode_Name);
                } // if
            }
        }

        /// <summary>
        /// The setter accepts any long and applies none of the numbers listed in AppBuilderRange,
        /// so a loaded value comes back exactly as it was saved.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Mode")]
        [DisplayName ("Capacitance Gain")]
        [AppBuilderRange("SI32_CAPSENSE_A_set_gain", 1, 0, 7, 7)]
        public virtual long Mode_Capacitance_Gain
        {
            get
            {
                return _Mode_Capacitance_Gain;
            }
            set
            {
                if (_Mode_Capacitance_Gain != value)
                {
                    _Mode_Capacitance_Gain = value;
                    RaisePropertyChanged (Mode_Capacitance_Gain_Name);
                } // if
            }
        }

        /// <summary>
        /// Defaults to No_additional_time, the first member, whose argument string is "0".
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Mode")]
        [DisplayName ("Double Reset")]
        public virtual Mode_Double_Reset_Enum Mode_Double_Reset
        {
            get
            {
                return _Mode_Double_Reset;
            }
            set
            {
                if (_Mode_Double_Reset != value)
                {
                    _Mode_Double_Reset = value;
                    RaisePropertyChanged (Mode_Double_Reset_Name);
                } // if
            }
        }

        /// <summary>
        /// Defaults to _1_5us, whose description reads "&lt; 1.5us"; the member name drops the
        /// comparison sign, so the name and the displayed text differ.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Mode")]
        [DisplayName ("Ramp Selection")]
        public virtual Mode_Ramp_Selection_Enum Mode_Ramp_Selection
        {
            get
            {
                return _Mode_Ramp_Selection;
            }
            set
            {
                if (_Mode_Ramp_Selection != value)
                {
                    _Mode_Ramp_Selection = value;
                    RaisePropertyChanged (Mode_Ramp_Selection_Name);
                } // if
            }
        }

        /// <summary>
        /// Defaults to Full_current, the first declared member.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Mode")]
        [DisplayName ("Output Current Select")]
        public virtual Mode_Output_Current_Select_Enum Mode_Output_Current_Select
        {
            get
            {
                return _Mode_Output_Current_Select;
            }
            set
            {
                if (_Mode_Output_Current_Select != value)
                {
                    _Mode_Output_Current_Select = value;
                    RaisePropertyChanged (Mode_Output_Current_Select_Name);
                } // if
            }
        }

        /// <summary>
        /// Defaults to _0_75us, the first member, which is paired with argument "0".
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Mode")]
        [DisplayName ("Discharge Time")]
        public virtual Mode_Discharge_Time_Enum Mode_Discharge_Time
        {
            get
            {
                return _Mode_Discharge_Time;
            }
            set
            {
                if (_Mode_Discharge_Time != value)
                {
                    _Mode_Discharge_Time = value;
                    RaisePropertyChanged (Mode_Discharge_Time_Name);
                } // if
            }
        }

        /// <summary>
        /// Like Mode_Capacitance_Gain, the value is stored as given, and only the AppBuilderRange
        /// attribute carries the numbers for the low-pass filter setter.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Mode")]
        [DisplayName ("Low Pass Filter Select")]
        [AppBuilderRange("SI32_CAPSENSE_A_set_low_pass_filter_corner_frequency", 1, 0L, 7L, 0L, false)]
        public virtual long Mode_Low_Pass_Filter_Select
        {
            get
            {
                return _Mode_Low_Pass_Filter_Select;
            }
            set
            {
                if (_Mode_Low_Pass_Filter_Select != value)
                {
                    _Mode_Low_Pass_Filter_Select = value;
                    RaisePropertyChanged (Mode_Low_Pass_Filter_Select_Name);
                } // if
            }
        }

        /// <summary>
        /// Held as a long and passed to the set_channel_scan_mask function named in the attribute.
        /// The setter compares the whole value, so a change in any bit counts as a change and
        /// raises one notification.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Channel Config")]
        [DisplayName ("Channel Scan Enable")]
        [AppBuilderRange("SI32_CAPSENSE_A_set_channel_scan_mask", 1, 0L, 65535L, 0L, false)]
        public virtual long Channel_Config_Channel_Scan_Enable
        {
            get
            {
                return _Channel_Config_Channel_Scan_Enable;
            }
            set
            {
                if (_Channel_Config_Channel_Scan_Enable != value)
                {
                    _Channel_Config_Channel_Scan_Enable = value;
                    RaisePropertyChanged (Channel_Config_Channel_Scan_Enable_Name);
                } // if
            }
        }

        /// <summary>
        /// Stored unchecked and paired with the write_csth function named in the attribute; an
        /// equal value raises no notification.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Channel Config")]
        [DisplayName ("Compare Threshold")]
        [AppBuilderRange("SI32_CAPSENSE_A_write_csth", 1, 0L, 65535L, 0L, false)]
        public virtual long Channel_Config_Compare_Threshold
        {
            get
            {
                return _Channel_Config_Compare_Threshold;
            }
            set
            {
                if (_Channel_Config_Compare_Threshold != value)
                {
                    _Channel_Config_Compare_Threshold = value;
                    RaisePropertyChanged (Channel_Config_Compare_Threshold_Name);
                } // if
            }
        }

        /// <summary>
        /// This is the only bool property whose AppBuilderBool omits TrueParamName and
        /// FalseParamName and passes true in the fifth position. It names a disconnect function and
        /// a connect function.
        /// </summary>
        [SortOrder (100)]
        [Category("Properties|Channel Config")]
        [DisplayName ("Channel Disconnect")]
        [AppBuilderBool ("SI32_CAPSENSE_A_disconnect_capsense_channel", -1, "SI32_CAPSENSE_A_connect_capsense_channel", -1, true)]
        public virtual bool Channel_Config_Channel_Disconnect
        {
            get
            {
                return _Channel_Config_Channel_Disconnect;
            }
            set
            {
                if (_Channel_Config_Channel_Disconnect != value)
                {
                    _Channel_Config_Channel_Disconnect = value;
                    RaisePropertyChanged (Channel_Config_Channel_Disconnect_Name);
                } // if
            }
        }

        /// <summary>
        /// base.SaveState runs first, then this class adds its own object. The fields are read
        /// directly rather than through the properties, so saving raises no notifications and does
        /// not run derived overrides.
        /// </summary>
        protected override void SaveState ()
        {
            base.SaveState ();
            // A new object is built on every save, and all copied values are bools, enums or
            // longs, so later edits to this instance cannot change a snapshot already added.
            CAPSENSE_A_v1_0_Base_SerializableObjectV1 serializableObject = new CAPSENSE_A_v1_0_Base_SerializableObjectV1 ();
            serializableObject.Control_Enable = this._Control_Enable;
            serializableObject.Control_Enable_Bias = this._Control_Enable_Bias;
            serializableObject.Control_Threshold_Polarity = this._Control_Threshold_Polarity;
            serializableObject.Control_Conversion_Mode = this._Control_Conversion_Mode;
            serializableObject.Control_Conversion_Rate = this._Control_Conversion_Rate;
            serializableObject.Control_Accumulator_Mode = this._Control_Accumulator_Mode;
            serializableObject.Control_Multiple_Channel_Enable = this._Control_Multiple_Channel_Enable;
            serializableObject.Control_Pin_Monitor_Mode = this._Control_Pin_Monitor_Mode;
            serializableObject.Mode_Capacitance_Gain = this._Mode_Capacitance_Gain;
            serializableObject.Mode_Double_Reset = this._Mode_Double_Reset;
            serializableObject.Mode_Ramp_Selection = this._Mode_Ramp_Selection;
            serializableObject.Mode_Output_Current_Select = this._Mode_Output_Current_Select;
            serializableObject.Mode_Discharge_Time = this._Mode_Discharge_Time;
            serializableObject.Mode_Low_Pass_Filter_Select = this._Mode_Low_Pass_Filter_Select;
            serializableObject.Channel_Config_Channel_Scan_Enable = this._Channel_Config_Channel_Scan_Enable;
            serializableObject.Channel_Config_Compare_Threshold = this._Channel_Config_Compare_Threshold;
            serializableObject.Channel_Config_Channel_Disconnect = this._Channel_Config_Channel_Disconnect;
            // The key is typeof(CAPSENSE_A_v1_0_Base).FullName rather than GetType(), so every
            // derived class stores this part under the same fixed key, and LoadState must read
            // with exactly that key.
            AddStateObject (typeof (CAPSENSE_A_v1_0_Base).FullName, serializableObject);
        } // SaveState

        protected override void LoadState ()
        {
            // Restoring base state first mirrors the order used in SaveState.
            base.LoadState ();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            CAPSENSE_A_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject (typeof (CAPSENSE_A_v1_0_Base).FullName) as CAPSENSE_A_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // No assignment precedes this check, so an early return leaves every property at
                // its current value, with no partial restore.
                return;
            }
            // Assignments go through the public setters, so each restored value that differs from
            // the current one raises PropertyChanged, in this order, while equal values raise
            // nothing. Because the properties are virtual, derived overrides run here too.
            this.Control_Enable = serializableObject.Control_Enable;
            this.Control_Enable_Bias = serializableObject.Control_Enable_Bias;
            this.Control_Threshold_Polarity = serializableObject.Control_Threshold_Polarity;
            this.Control_Conversion_Mode = serializableObject.Control_Conversion_Mode;
            this.Control_Conversion_Rate = serializableObject.Control_Conversion_Rate;
            this.Control_Accumulator_Mode = serializableObject.Control_Accumulator_Mode;
            this.Control_Multiple_Channel_Enable = serializableObject.Control_Multiple_Channel_Enable;
            this.Control_Pin_Monitor_Mode = serializableObject.Control_Pin_Monitor_Mode;
            this.Mode_Capacitance_Gain = serializableObject.Mode_Capacitance_Gain;
            this.Mode_Double_Reset = serializableObject.Mode_Double_Reset;
            this.Mode_Ramp_Selection = serializableObject.Mode_Ramp_Selection;
            this.Mode_Output_Current_Select = serializableObject.Mode_Output_Current_Select;
            this.Mode_Discharge_Time = serializableObject.Mode_Discharge_Time;
            this.Mode_Low_Pass_Filter_Select = serializableObject.Mode_Low_Pass_Filter_Select;
            this.Channel_Config_Channel_Scan_Enable = serializableObject.Channel_Config_Channel_Scan_Enable;
            this.Channel_Config_Compare_Threshold = serializableObject.Channel_Config_Compare_Threshold;
            this.Channel_Config_Channel_Disconnect = serializableObject.Channel_Config_Channel_Disconnect;
        } // LoadState

        /// <summary>
        /// Registers the headers and HAL source this block needs in generated projects. The source
        /// file is built by every toolchain.
        /// </summary>
        public CAPSENSE_A_v1_0_Base ()
        {
			// The two header names are registered before the source file, in the order shown.
			AddSystemIncludeName ("SI32_CAPSENSE_A_Type.h");
            AddSystemIncludeName ("si32_device.h");
			// In this regular string literal, each "\\\\" becomes two backslash characters in the
			// stored path.
			AddSystemSourceName ("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_CAPSENSE_A_Type.c", AssociatedToolchain.All);
            // Revision is assigned after file registration, and a derived constructor can still
            // overwrite it afterwards.
            Revision = "A";
        } // CAPSENSE_A_v1_0_Base


    } // CAPSENSE_A_v1_0_Base

} // DeviceModels.v1_0.Common.Peripherals

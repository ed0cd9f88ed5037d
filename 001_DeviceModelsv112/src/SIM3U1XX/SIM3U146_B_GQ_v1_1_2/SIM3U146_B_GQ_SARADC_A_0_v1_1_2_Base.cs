/*
 * Models the SARADC0 instance of a SARADC_A peripheral for a configuration tool. It holds nineteen
 * settings: a start-of-conversion trigger, eight timeslot channel choices, and five interrupt
 * enable/handler pairs. Each setting lives in a private field behind a virtual, attribute-tagged
 * property whose setter raises a change notification only when the value really changes. The
 * constructor sets identity values, adds one signal, and builds one first-level interrupt handler
 * holding five second-level handlers whose names match the interrupt property categories.
 * SaveState copies every field into one V1 state object stored under this class's full type name.
 * LoadState reads that object back through the setters after the base class restores its own
 * state.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived class can be created from it. Every property is virtual so a
    /// derived model can override a setting, while the backing fields stay private and are reached
    /// from outside only through the properties or through SaveState and LoadState.
    /// </summary>
    public abstract class SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
    {
        #region Member Variables

        /// <summary>
        /// Backing field for the trigger choice. It has no initializer and the constructor does not
        /// set it, so a new instance starts at enum value 0, _On_Demand_by_writing_1_to_ADBUSY,
        /// until a setter or LoadState changes it.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// One backing field per timeslot, 0 to 7, each of its own enum type. All start at 0, which
        /// is PB0_0. The eight enums have the same member names and values but are distinct types,
        /// so a value of one cannot be assigned to another field without an explicit cast.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Five enable/handler pairs, one per interrupt source, in the same order as the
        /// second-level handlers built in the constructor. Enables start false and handler names
        /// start null, not the empty string, and SaveState and LoadState carry those defaults
        /// through unchanged.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;

        #endregion
        #region Properties

        /// <summary>
        /// Passed to RaisePropertyChanged by the setter below. Its text equals the property's own
        /// name, so renaming the property without also editing this constant leaves notifications
        /// reporting the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Trigger choices. The enum's numeric values run 0 to 9 with no gaps, while the second
        /// string in each AppBuilderPin attribute follows its own numbering and jumps from "8" to
        /// "15" on the last member. Casting the enum to int therefore gives the member's position,
        /// never that attribute string.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Only this first member passes the extra true argument to its attribute; no other
            /// member here or in the timeslot enums does. The doubled quotes in the verbatim
            /// Description string produce literal quote marks around On Demand. The leading
            /// underscore in the member name is needed because an identifier cannot begin with a
            /// quote.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description(@"""On Demand"" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// From here on each member repeats the same function-name string and the third
            /// argument 1, and differs only in its value string and Description. The fourth
            /// argument is empty for every internal trigger source.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "")]
            [Description(@"Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "")]
            [Description(@"Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "")]
            [Description(@"Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "")]
            [Description(@"Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "")]
            [Description(@"EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "")]
            [Description(@"I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "")]
            [Description(@"I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "")]
            [Description(@"SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// The only trigger whose fourth attribute argument is non-empty; it names the same pin
            /// as its Description. Its enum value is 9 while its attribute string is "15", so the
            /// two numbers must not be mixed up when adding a member after it.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6")]
            [Description(@"PB1.6")]
            PB1_6 = 9
        }
        /// <summary>
        /// SortOrder 128 is the lowest in the class, so this setting comes ahead of the timeslot
        /// settings, which start at 211. The Category string splits into two levels at the bar, and
        /// no other property in this file uses this group.
        /// </summary>
        [SortOrder(128)]
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the field as is, with no validation or mapping.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Comparing first makes assigning the current value a no-op: no field write and no
                // notification. Example: with the field holding Timer_0_Low_Overflow, setting
                // Timer_0_Low_Overflow again returns silently, while setting PB1_6 stores 9 and
                // raises exactly one notification.
                if(_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is updated, so a listener that
                    // reads the property back inside its handler already sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Follows the same rule as the trigger constant: it must match the property name. The
        /// eight timeslot constants differ only in the slot digit.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// Channel choices for timeslot 0: twenty members numbered 0 to 19 with no gaps. The
        /// attribute strings are not contiguous. They start at "2", skip "11" between PB0_9 and
        /// PB0_14, and end at "31" for END, so the enum value and attribute string differ for every
        /// member. For example, PB0_14 is 9 but carries "12".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Thirteen members, PB0_0 through PB1_1, name a port pin in the fourth attribute
            /// argument, matching their Description. The internal sources from IVC0_0_Output_IVC0C0
            /// onward pass an empty string there.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0")]
            [Description(@"PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1")]
            [Description(@"PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2")]
            [Description(@"PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3")]
            [Description(@"PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4")]
            [Description(@"PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5")]
            [Description(@"PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6")]
            [Description(@"PB0.6")]
            PB0_6 = 6,
            /// <summary>
            /// The port pin list is not a continuous run: PB0.7 and PB0.10 to PB0.13 have no
            /// member, so the member after PB0_6 is PB0_8 with value 7.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8")]
            [Description(@"PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9")]
            [Description(@"PB0.9")]
            PB0_9 = 8,
            /// <summary>
            /// PB0_14 follows PB0_9 in the enum, with value 9, while its attribute string jumps
            /// from "10" to "12".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14")]
            [Description(@"PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15")]
            [Description(@"PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0")]
            [Description(@"PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1")]
            [Description(@"PB1.1")]
            PB1_1 = 12,
            /// <summary>
            /// First of the members with no pin argument; its Description holds a parenthesized
            /// name that the member name flattens into underscores.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "")]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "")]
            [Description(@"VSS")]
            VSS = 14,
            /// <summary>
            /// Leading underscore because a C# identifier cannot start with a digit; the
            /// Description keeps the readable text.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "")]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "")]
            [Description(@"VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "")]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            /// <summary>
            /// The Description contains a slash that an identifier cannot hold, so the member name
            /// drops it and joins the parts with underscores.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "")]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            /// <summary>
            /// END is an ordinary member with value 19 and is stored, compared and saved like any
            /// channel; nothing in this class treats it specially.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "")]
            [Description(@"END")]
            END = 19
        }
        /// <summary>
        /// Timeslot sort orders rise by 36 per slot, from 211 for slot 0 to 463 for slot 7, which
        /// keeps slots 0 to 7 in numeric order after the trigger at 128. A new setting placed
        /// between two slots needs an order inside one of those 36-wide gaps.
        /// </summary>
        [SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Returns the backing field directly, so a value loaded or set outside 0 to 19 by a
            // cast is returned unchanged.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Enum comparison is by underlying number, so the check works the same for named
                // members and for values produced by a cast.
                if(_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Raises the slot 0 name constant; each slot's setter raises only its own
                    // constant, so changing one slot never notifies for another.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        /// <summary>
        /// Same twenty members, values and attribute strings as the slot 0 enum; only the function
        /// name inside each attribute ends in timeslot1 instead of timeslot0.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0")]
            [Description(@"PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1")]
            [Description(@"PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2")]
            [Description(@"PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3")]
            [Description(@"PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4")]
            [Description(@"PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5")]
            [Description(@"PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6")]
            [Description(@"PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8")]
            [Description(@"PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9")]
            [Description(@"PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14")]
            [Description(@"PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15")]
            [Description(@"PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0")]
            [Description(@"PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1")]
            [Description(@"PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "")]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "")]
            [Description(@"VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "")]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "")]
            [Description(@"VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "")]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "")]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "")]
            [Description(@"END")]
            END = 19
        }
        /// <summary>
        /// SortOrder 247, one step of 36 after slot 0; the Category string is shared by all eight
        /// timeslot properties.
        /// </summary>
        [SortOrder(247)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // Raises the slot 1 constant, whose text equals this property's name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// Member set identical to the slot 0 enum; the attribute function name here ends in
        /// timeslot2.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0")]
            [Description(@"PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1")]
            [Description(@"PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2")]
            [Description(@"PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3")]
            [Description(@"PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4")]
            [Description(@"PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5")]
            [Description(@"PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6")]
            [Description(@"PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8")]
            [Description(@"PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9")]
            [Description(@"PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14")]
            [Description(@"PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15")]
            [Description(@"PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0")]
            [Description(@"PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1")]
            [Description(@"PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "")]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "")]
            [Description(@"VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "")]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "")]
            [Description(@"VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "")]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "")]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "")]
            [Description(@"END")]
            END = 19
        }
        /// <summary>
        /// SortOrder 283, 36 after slot 1.
        /// </summary>
        [SortOrder(283)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        /// <summary>
        /// Member set identical to the slot 0 enum; the attribute function name here ends in
        /// timeslot3.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0")]
            [Description(@"PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1")]
            [Description(@"PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2")]
            [Description(@"PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3")]
            [Description(@"PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4")]
            [Description(@"PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5")]
            [Description(@"PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6")]
            [Description(@"PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8")]
            [Description(@"PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9")]
            [Description(@"PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14")]
            [Description(@"PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15")]
            [Description(@"PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0")]
            [Description(@"PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1")]
            [Description(@"PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "")]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "")]
            [Description(@"VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "")]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "")]
            [Description(@"VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "")]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "")]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "")]
            [Description(@"END")]
            END = 19
        }
        /// <summary>
        /// SortOrder 319, 36 after slot 2.
        /// </summary>
        [SortOrder(319)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        /// <summary>
        /// Member set identical to the slot 0 enum; the attribute function name here ends in
        /// timeslot4.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0")]
            [Description(@"PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1")]
            [Description(@"PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2")]
            [Description(@"PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3")]
            [Description(@"PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4")]
            [Description(@"PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5")]
            [Description(@"PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6")]
            [Description(@"PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8")]
            [Description(@"PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9")]
            [Description(@"PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14")]
            [Description(@"PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15")]
            [Description(@"PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0")]
            [Description(@"PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1")]
            [Description(@"PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "")]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "")]
            [Description(@"VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "")]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "")]
            [Description(@"VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "")]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "")]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "")]
            [Description(@"END")]
            END = 19
        }
        /// <summary>
        /// SortOrder 355, 36 after slot 3.
        /// </summary>
        [SortOrder(355)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        /// <summary>
        /// Member set identical to the slot 0 enum; the attribute function name here ends in
        /// timeslot5.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0")]
            [Description(@"PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1")]
            [Description(@"PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2")]
            [Description(@"PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3")]
            [Description(@"PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4")]
            [Description(@"PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5")]
            [Description(@"PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6")]
            [Description(@"PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8")]
            [Description(@"PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9")]
            [Description(@"PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14")]
            [Description(@"PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15")]
            [Description(@"PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0")]
            [Description(@"PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1")]
            [Description(@"PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "")]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "")]
            [Description(@"VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "")]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "")]
            [Description(@"VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "")]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "")]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "")]
            [Description(@"END")]
            END = 19
        }
        /// <summary>
        /// SortOrder 391, 36 after slot 4.
        /// </summary>
        [SortOrder(391)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// Member set identical to the slot 0 enum; the attribute function name here ends in
        /// timeslot6.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0")]
            [Description(@"PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1")]
            [Description(@"PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2")]
            [Description(@"PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3")]
            [Description(@"PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4")]
            [Description(@"PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5")]
            [Description(@"PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6")]
            [Description(@"PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8")]
            [Description(@"PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9")]
            [Description(@"PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14")]
            [Description(@"PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15")]
            [Description(@"PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0")]
            [Description(@"PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1")]
            [Description(@"PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "")]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "")]
            [Description(@"VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "")]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "")]
            [Description(@"VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "")]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "")]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "")]
            [Description(@"END")]
            END = 19
        }
        /// <summary>
        /// SortOrder 427, 36 after slot 5.
        /// </summary>
        [SortOrder(427)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// Member set identical to the slot 0 enum; the attribute function name here ends in
        /// timeslot7. It is the last of the eight, and a change to the channel list has to be
        /// repeated in all eight enums.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0")]
            [Description(@"PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1")]
            [Description(@"PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2")]
            [Description(@"PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3")]
            [Description(@"PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4")]
            [Description(@"PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5")]
            [Description(@"PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6")]
            [Description(@"PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8")]
            [Description(@"PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9")]
            [Description(@"PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14")]
            [Description(@"PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15")]
            [Description(@"PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0")]
            [Description(@"PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1")]
            [Description(@"PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "")]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "")]
            [Description(@"VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "")]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "")]
            [Description(@"VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "")]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "")]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "")]
            [Description(@"END")]
            END = 19
        }
        /// <summary>
        /// SortOrder 463, the highest of the timeslot orders and still below the 1000 used by every
        /// interrupt property.
        /// </summary>
        [SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for the first interrupt enable. Like every constant here, it is the exact
        /// text of its property's name.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

        /// <summary>
        /// The attribute pairs SARADC0, the same string as the Name given to the first-level
        /// handler in the constructor, with Conversion Complete, the same string as the
        /// second-level handler's name there. All ten interrupt properties share SortOrder 1000, so
        /// SortOrder does not tell them apart; their Category strings do differ.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // Writing the same bool raises nothing. A change from false to true raises one
                // notification named Conversion_Complete_Enable.
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for the handler text of the same interrupt.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        /// <summary>
        /// The Handler attribute carries the same two strings as the Enable attribute above it;
        /// each pair of properties is tied to one interrupt only by these matching strings.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String != compares text, not references, so assigning an equal but separate
                // string instance raises nothing. Null and the empty string count as different
                // values, so switching between them does notify.
                if(_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

        /// <summary>
        /// Same pattern as Conversion Complete, with Scan Complete as the second string; it matches
        /// the name of the second-level handler that uses priority 1 in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                // Bool comparison as in the other enable setters; only a real flip raises
                // Scan_Complete_Enable.
                if(_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        /// <summary>
        /// Handler text for Scan Complete; a null default means no name has been set until a setter
        /// or LoadState supplies one.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // Text comparison, with the same null versus empty-string rule as the other
                // handler setters.
                if(_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        /// <summary>
        /// FIFO Overrun enable; its second attribute string must stay equal to the FIFO Overrun
        /// handler name in the constructor and to its Category suffix.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// Same three attributes as the other handler properties, written as one list; the order
        /// and grouping of attributes has no effect in C#.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [SortOrder(1000), Category("Interrupts|FIFO Overrun"), DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // A null stored here is saved and restored as null.
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        /// <summary>
        /// DisplayName is listed before Category here, unlike the neighbouring properties;
        /// attribute order in the list does not matter.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                // As in the other enable setters, assigning the current value returns without a
                // write or a notification.
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// Handler text for FIFO Underrun, keyed by the same two strings as its enable.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";

        /// <summary>
        /// Window Compare enable, written with the attributes in one list; it is keyed to the
        /// second-level handler that has four enabled checks and no enable or disable function
        /// names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [SortOrder(1000), Category("Interrupts|Window Compare"), DisplayName("Enable")]
        public virtual bool Window_Compare_Enable
        {
            get { return _Window_Compare_Enable; }
            set
            {
                if(_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

        /// <summary>
        /// Last of the ten interrupt properties; its Category suffix and second attribute string
        /// both read Window Compare.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        public virtual string Window_Compare_Handler
        {
            get { return _Window_Compare_Handler; }
            set
            {
                // Same text comparison as the other handler setters; this is the last setter in
                // the class.
                if(_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        #endregion
        #region Constructor

        /// <summary>
        /// The parameterless base constructor runs first, implicitly, and then this body sets
        /// identity values and builds the signal and interrupt tree. None of the nineteen settings
        /// is touched here, so they keep their language defaults until a setter or LoadState runs.
        /// </summary>
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base()
        {
            // Assigned in the body, after the base constructor has finished, so this value
            // replaces whatever the base set. -2 is stored as is.
            InitializationPriority = -2;
            // Revision and BasePtrAddress are plain strings set once per instance; nothing in this
            // class reads them back.
            Revision = "A";
            // Kept as a symbol name in text form, not a numeric address.
            BasePtrAddress = "SI32_SARADC_0";

            #region Signals

            // One signal named SARADC0_T15 owned by this peripheral. The object initializer sets
            // its required IO mode before AddSignal receives the object.
            AddSignal(new Signal(this, "SARADC0_T15")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });

            #endregion
            #region First Level Handlers

            {
                // The outer brace block scopes this variable to the interrupt setup. The
                // first-level handler is named SARADC0, the same string as the first argument of
                // every interrupt attribute above, and names SARADC0_IRQHandler as its function.
                var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this)
                {
                    Name = "SARADC0",
                    Function = "SARADC0_IRQHandler"
            };

                #region Second Level Handlers
                {
                    // Each inner brace block declares its own secondLevelInterruptHandler, so the
                    // same variable name can be reused five times without clashing. The arguments
                    // are the display name, which matches the interrupt property categories, the
                    // handler function name, and false. Priority -1 is set by the initializer
                    // before any check function is added.
                    var secondLevelInterruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false)
                    {
                        Priority = -1
                    };
                    // Pending and enabled checks are given by name as strings, so a misspelt name
                    // is not caught by the C# compiler; each name has to match a function outside
                    // this class exactly.
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
                    // Each handler has one function name to disable and one to enable, set after
                    // the check functions; this is the pattern four of the five handlers follow.
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
                    // Each handler is wrapped in a one-element array. Handlers are attached one at
                    // a time in the order Conversion Complete, Scan Complete, FIFO Overrun, FIFO
                    // Underrun, Window Compare.
                    firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
                }
                {
                    // Priority 1 here, while the other four second-level handlers use -1; the
                    // value is stored as given.
                    var secondLevelInterruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false)
                    {
                        Priority = 1
                    };
                    // One pending check and one enabled check, with the scan_done naming used in
                    // all four function names.
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
                }
                {
                    // FIFO Overrun follows the same four-call pattern with priority -1; its name
                    // string matches the FIFO Overrun property attributes.
                    var secondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false)
                    {
                        Priority = -1
                    };
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
                }
                {
                    // FIFO Underrun, the same pattern again with its own four function names and
                    // priority -1.
                    var secondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false)
                    {
                        Priority = -1
                    };
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
                }
                {
                    // Window Compare differs from the other four: one pending check but four
                    // enabled checks, one per characteristic 0 to 3, and empty strings for both
                    // the enable and disable function names.
                    var secondLevelInterruptHandler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false)
                    {
                        Priority = -1
                    };
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
                    // The four enabled checks are added in characteristic order 0, 1, 2, 3, each
                    // through its own call, so this handler holds four enabled-check names where
                    // the others hold one.
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
                    // Empty strings, not null, are assigned to both names.
                    secondLevelInterruptHandler.DisabledFunctionName = "";
                    secondLevelInterruptHandler.EnabledFunctionName = "";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
                }

                #endregion
                // Registered only after all five second-level handlers are attached, so the object
                // handed to the base is already complete.
                AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            }

            #endregion
        }

        #endregion
        #region Methods

        /// <summary>
        /// Overrides the base save step. It reads the private fields directly rather than the
        /// virtual properties, so a derived override of a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            // The base class records its own state first, before this class adds the object that
            // holds its nineteen settings.
            base.SaveState();
            // A new V1 object is built on every call and filled from the fields; nothing is reused
            // between saves.
            var state = new SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The enum is copied by value, including any number outside the named members.
            state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Enables are copied as bools and handler names as string references, so a null
            // handler name is saved as null.
            state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            state.Scan_Complete_Enable = _Scan_Complete_Enable;
            state.Scan_Complete_Handler = _Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.Window_Compare_Enable = _Window_Compare_Enable;
            state.Window_Compare_Handler = _Window_Compare_Handler;
            // The key is the full name of this base type, not GetType(), so every derived model
            // saves under the same key. LoadState must look it up with exactly the same
            // expression, and renaming the class or namespace changes the key.
            AddStateObject(typeof (SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Overrides the base load step. It restores the base's own state first, then this class's
        /// nineteen settings if a matching object is present.
        /// </summary>
        protected override void LoadState()
        {
            // Runs before the lookup so base state is restored even when this class's state object
            // is missing.
            base.LoadState();
            // The as cast yields null instead of throwing when the object found is null or of
            // another type.
            var state = GetStateObject(typeof (SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no V1 object, the settings are not touched at all; none is reset.
            if(state == null)
            {
                // All nineteen settings keep their current values, for a new instance the
                // constructor defaults such as On Demand and PB0_0.
                return;
            }
            // Restores through the public setters, unlike SaveState's direct field reads. Each
            // value that differs from the current one raises its own notification, and a derived
            // override of a setter runs here too. Example: loading a saved Timer_1_High_Overflow
            // (3) onto a new instance raises one notification, while a saved On Demand (0) raises
            // none.
            Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            // The eight timeslots are restored in slot order 0 to 7, so listeners see their
            // notifications in that order.
            Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // For each interrupt the Enable is set before its Handler, so a listener reacting to
            // an enable change can still see the previous handler name.
            Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            Scan_Complete_Enable = state.Scan_Complete_Enable;
            Scan_Complete_Handler = state.Scan_Complete_Handler;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            Window_Compare_Enable = state.Window_Compare_Enable;
            // Last of the nineteen assignments. A member added to the V1 object must be added both
            // here and in SaveState, or it is saved without being restored, or the reverse.
            Window_Compare_Handler = state.Window_Compare_Handler;
        }

        #endregion
    }
}

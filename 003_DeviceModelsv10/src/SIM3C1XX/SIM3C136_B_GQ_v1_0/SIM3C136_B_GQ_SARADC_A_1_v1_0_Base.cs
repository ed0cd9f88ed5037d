/*
 * Models one SAR ADC instance as a set of editable settings that notify listeners when they
 * change: a start-of-conversion source, eight timeslot channel choices, and five interrupt
 * enable/handler pairs. Each setting is a private field behind a virtual property. The property's
 * setter stores a new value and calls RaisePropertyChanged only when the value differs from the
 * current one. Nested enums use attributes to attach a function name, a value string and a pin
 * name to each selectable option. The constructor fixes identity values and registers one
 * first-level interrupt handler that holds five second-level handlers. SaveState copies every
 * field into one state object stored under this class's full name, and LoadState writes those
 * values back through the property setters.
 */
using System.ComponentModel;
using System.Windows.Markup;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    /// <summary>
    /// Base object for instance "SARADC1" of module type "SARADC_A"
    /// </summary>
    public abstract class SIM3C136_B_GQ_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
    {
        #region Pins

        /// <summary>
        /// Backing field for the start-of-conversion choice. The literal 0 converts to the enum
        /// member whose implicit number is 0, which is _On_Demand_by_writing_1_to_ADBUSY, the first
        /// member declared in the enum below.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source = 0;
        /// <summary>
        /// The name passed to RaisePropertyChanged by this property's setter. It matches the
        /// property identifier character for character, so a listener comparing names sees the
        /// usual property name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// SortOrder 126 is lower than every timeslot property's value (162 to 344), so this entry
        /// sorts ahead of them. The Category string joins a top group and a subgroup with '|',
        /// which is the same form used throughout this class.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(126)]
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Reads return the field directly and never raise a notification.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // This setter is how callers and LoadState change the value. SaveState bypasses it and
            // reads the field.
            set
            {
                // An equal value is ignored. Assigning the current choice, including a LoadState
                // that restores an unchanged value, therefore raises no PropertyChanged event.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The event is raised after the field is updated, so a listener that reads the
                    // property during the event sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 0. As with the other seven timeslots, the 0 initializer
        /// selects PB1_11, the first member of its enum.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel = 0;
        /// <summary>
        /// The name reported for timeslot 0 changes. Each timeslot has its own constant, built by
        /// the same pattern with the index in the middle.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// SortOrder values for the timeslots start at 162 and step by 26: 162, 188, 214, 240, 266,
        /// 292, 318, 344. This keeps the eight entries in index order within the Timeslot Settings
        /// group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(162)]
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // The same compare-then-assign guard as the other settings: no event fires when
                // the new channel equals the stored one.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Only the timeslot 0 name is announced. Changing one timeslot never reports a
                    // change on another.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 1. Its initial value is PB1_11, the same as timeslot 0's, so
        /// all timeslots start on the same channel.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel = 0;
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// SortOrder 188, which is 162 + 26.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(188)]
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // A value is stored and announced only when it differs from the current one.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // The notification uses timeslot 1's own name constant.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 2, starting at its enum's first member, PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel = 0;
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// SortOrder 214, the third step of 26 after 162.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(214)]
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // The guard skips both the store and the event when the value is unchanged.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 3. The field is typed by timeslot 3's own enum, so a value
        /// from another timeslot's enum cannot be assigned without a cast.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel = 0;
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// SortOrder 240.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(240)]
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // Unchanged values are dropped here, the same as for the other timeslots.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 4, initialized to its enum's value 0, PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel = 0;
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// SortOrder 266.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(266)]
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // An equality check on enum values decides whether anything happens.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 5, initialized to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel = 0;
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// SortOrder 292.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(292)]
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // Setting the same channel twice raises the event only on the first change.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 6, initialized to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel = 0;
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// SortOrder 318.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(318)]
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // The event fires only when the value differs.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 7, the last timeslot. Like the others, it starts at the enum
        /// value 0.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel = 0;
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// SortOrder 344, the highest value in the Properties group of this class.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(344)]
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // The guard keeps repeated assignments of the same channel silent.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    // This is the last property in the Pins region. The interrupt properties
                    // follow the constructor.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This enum carries a bare PinEnum. The eight timeslot enums add the IOMode and IsSkipped
        /// settings, and this one does not.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Each member's AppBuilderPin gives the same function name, a value string, the number
            /// 1, a pin name and a flag. Only this first member has the flag set to true, and it is
            /// also the member the backing field's 0 selects. Its pin name is empty.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Value strings from "0" to "8" follow declaration order, so for these nine members
            /// the string equals the member's implicit enum number. For example,
            /// Timer_0_Low_Overflow is number 1 with the string "1".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// The pin name stays empty for every member except the last one.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            /// <summary>
            /// SSG_phase_defined_by_ADSP_bits is number 8 with the string "8", which is the last
            /// member where the two agree.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// PB1_7 has implicit number 9 but the value string "15". Casting this member to int
            /// does not give its attribute value. It is also the only member here that names a pin,
            /// "PB1.7".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
        }

        /// <summary>
        /// All eight timeslot enums carry this same PinEnum setting (IOMode AnalogIO validated,
        /// IsSkipped true validated) and the same 21 members in the same order. Only the function
        /// name in each member's AppBuilderPin changes, embedding the timeslot index.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// First member, flagged true, with the value string "0". The backing field's 0 selects
            /// this member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            /// <summary>
            /// For these members the Description text and the AppBuilderPin pin name are the same
            /// dotted pin label.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            /// <summary>
            /// PB0_10 sits between PB1_6 and PB1_5 in both the declaration order and the value
            /// strings, so the pin labels are not in sorted order.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            /// <summary>
            /// PB1_4 is number 8 with the string "8", which is the last member where the enum
            /// number and the value string agree.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// The value strings skip "9": PB1_3 is enum number 9 but has the string "10". Every
            /// later member's string is its number plus one. For example, VIOHD_4 is number 20 with
            /// the string "21".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            /// <summary>
            /// PB1_0 and PB1_1 come after PB0_14 and PB0_15, following the value-string order
            /// rather than the pin labels.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// From this member on, the pin name argument is empty. These six members name signals
            /// such as the IVC0.1 output or the temperature sensor, not a package pin.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            /// <summary>
            /// The Description text contains " / 4", while the identifier drops the slash and
            /// spaces.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// Last member of the timeslot 0 enum: number 20, string "21", no pin name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// The timeslot 1 enum, identical to timeslot 0's except that each AppBuilderPin names the
        /// timeslot1 function.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Flagged first member, the value 0 the timeslot 1 field starts at.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// The same gap as in timeslot 0: enum number 9 with the value string "10".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// Pin names are empty from here to the end of the enum.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// The timeslot 2 enum uses the timeslot2 function name and otherwise matches the timeslot
        /// 0 layout.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// The member with the true flag, and the backing field's initial value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// The string "10" for enum number 9. A cast to int gives 9, not the attribute value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// The first of the six members without a pin name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// The timeslot 3 enum, following the same 21-member layout.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// PB1_11 again leads with the true flag.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// From this point on, each value string is one more than the member's enum number.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// The internal-signal members start here, with empty pin names.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// The timeslot 4 enum, which differs from the others only in the timeslot4 function name.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// The flagged first member, matching the field's 0 initializer.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// The value string "10" on enum number 9, as in every timeslot enum.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// These members carry no pin name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// The timeslot 5 enum, with the same members and strings as timeslot 0.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// The first member is flagged true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Here the value strings start running one ahead of the enum numbers.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// The start of the six members with empty pin names.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// The timeslot 6 enum, following the shared layout with the timeslot6 function name.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// The flagged first member, PB1_11.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Number 9 maps to the string "10" here too.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// No pin name from this member onward.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// The timeslot 7 enum, the last of the eight and identical in shape to the rest.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// The flagged first member, selected by the field's 0 initializer.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// The same skip of "9" in the value strings.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// Members with empty pin names close out the enum.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// The final member: number 20, string "21".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        #endregion Pins

        /// <summary>
        /// Runs the SARADC_A_v1_0 constructor first, then sets this instance's fixed values and
        /// builds its interrupt tree before any property is edited or state is loaded.
        /// </summary>
        public SIM3C136_B_GQ_SARADC_A_1_v1_0_Base() : base()
        {
            // A fixed priority of -2 for this instance. No property in this class changes it.
            InitializationPriority = -2;
            Revision = "A";
            // The base pointer name ends in _1, matching the "SARADC1" instance name used by the
            // first-level handler and by every interrupt attribute below.
            BasePtrAddress = "SI32_SARADC_1";
            // The first-level handler is created with this model as its constructor argument. Its
            // Name and Function are set before any second-level handler is attached.
            FirstLevelInterruptHandler FL1 = new FirstLevelInterruptHandler(this);
            FL1.Name = "SARADC1";
            FL1.Function = "SARADC1_IRQHandler";

            // Each second-level handler gets a display name, a function name and false. The
            // display name matches the second argument of the AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attributes on the properties below, here
            // "Conversion Complete".
            InterruptHandler SL1 = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Each handler gets one pending-check function, always with an empty string and -1 as
            // the other two arguments.
            SL1.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // Disable and enable function names are set as separate properties on the handler
            // object.
            SL1.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            SL1.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // SL1 is attached before the variable is reassigned. Reassigning it afterwards does
            // not remove the attached handler from FL1.
            FL1.AddSecondLevelHandlers(SL1);

            // SL1 is reused for a new handler object, "Scan Complete", whose function name matches
            // the default of Scan_Complete_Handler.
            SL1 = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            SL1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            SL1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            SL1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            FL1.AddSecondLevelHandlers(SL1);

            // The FIFO Overrun handler. Its function name matches the FIFO_Overrun_Handler default
            // string.
            SL1 = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            SL1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            SL1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            SL1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            FL1.AddSecondLevelHandlers(SL1);

            // The FIFO Underrun handler, built with the same three calls as the others.
            SL1 = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            SL1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            SL1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            SL1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            FL1.AddSecondLevelHandlers(SL1);

            // For window compare, the pending-check name uses "window_compare" while the enable
            // and disable names use "characteristic0_window_comparison". The strings are passed
            // exactly as written.
            SL1 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            SL1.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            SL1.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            SL1.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            FL1.AddSecondLevelHandlers(SL1);

            // The first-level handler is registered last, once all five second-level handlers are
            // attached, in the order Conversion Complete, Scan Complete, FIFO Overrun, FIFO
            // Underrun, Characteristic 0 Window Compare.
            AddFirstLevelInterruptHandler(FL1);
        }

        #region Interrupt Handlers

        /// <summary>
        /// Whether the Conversion Complete interrupt is enabled; it starts false, as do all five
        /// enable flags.
        /// </summary>
        private bool _Conversion_Complete_Enable = false;
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// The attribute carries the instance name "SARADC1" and the handler display name used in
        /// the constructor. All ten interrupt properties share SortOrder 1000, so their Category
        /// values separate them.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // A bool only changes on a real toggle, so only toggles raise PropertyChanged.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The default string equals the function name given to the Conversion Complete handler in
        /// the constructor. The two are separate literals, so editing this property does not touch
        /// the constructor's handler object in this class.
        /// </summary>
        private string _Conversion_Complete_Handler = "SARADC1_conv_complete_handler";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// The paired Function attribute uses the same ("SARADC1", "Conversion Complete") arguments
        /// as the Enable attribute above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String != compares by value, so an equal string raises nothing. A null differs
                // from any non-null string, so it is stored and announced.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Scan Complete enable flag, false until set or loaded.
        /// </summary>
        private bool _Scan_Complete_Enable = false;
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                // Only a changed flag is stored and announced.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to the same function name the constructor gives the Scan Complete handler.
        /// </summary>
        private string _Scan_Complete_Handler = "SARADC1_scan_done_handler";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // A new handler name is compared by value before it is stored.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The FIFO Overrun enable flag, initially false.
        /// </summary>
        private bool _FIFO_Overrun_Enable = false;
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // Repeated assignments of the same flag are silent.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The default name matches the constructor's FIFO Overrun function string.
        /// </summary>
        private string _FIFO_Overrun_Handler = "SARADC1_fifo_overrun_handler";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // An unchanged name leaves the field and listeners untouched.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The FIFO Underrun enable flag, initially false.
        /// </summary>
        private bool _FIFO_Underrun_Enable = false;
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                // The event fires only when the flag flips.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The default handler name, identical to the constructor's FIFO Underrun function string.
        /// </summary>
        private string _FIFO_Underrun_Handler = "SARADC1_fifo_underrun_handler";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                // An empty string is a valid distinct value here and is stored like any other
                // name.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The enable flag for window compare, false by default.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable = false;
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        /// <summary>
        /// The handler name in the attribute is "Characteristic 0 Window Compare", the same text
        /// passed to the last InterruptHandler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                // Only a changed flag is stored and announced.
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The default matches "SARADC1_window_compare_handler" from the constructor.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler = "SARADC1_window_compare_handler";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                // This is the last setter in the class. LoadState assigns it last of all.
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        #endregion Interrupt Handlers

        /// <summary>
        /// Calls base.SaveState before adding this class's own object, so the base class's
        /// contributions are added first.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh state object is created on every save. All nineteen fields, one start
            // source, eight timeslots and five enable/handler pairs, are copied from the backing
            // fields without going through the getters.
            SIM3C136_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 SO = new SIM3C136_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1();
            // The enum values are copied as-is. LoadState passes them back to the properties of
            // the same type.
            SO.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            SO.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            SO.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            SO.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            SO.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            SO.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            SO.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            SO.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            SO.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt fields follow, in the same enable-then-handler order as the
            // properties.
            SO.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            SO.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            SO.Scan_Complete_Enable = _Scan_Complete_Enable;
            SO.Scan_Complete_Handler = _Scan_Complete_Handler;
            SO.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            SO.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            SO.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            SO.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            SO.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            SO.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is typeof(this base class).FullName, not GetType(), so a subclass saves
            // under this same key and LoadState looks up the same key.
            AddStateObject(typeof(SIM3C136_B_GQ_SARADC_A_1_v1_0_Base).FullName, SO);
        }

        /// <summary>
        /// Mirrors SaveState: the base state is restored first, then this class's values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null when the stored object is not of this serializable type, so a
            // mismatched object is treated like a missing one.
            SIM3C136_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 SO = GetStateObject(typeof(SIM3C136_B_GQ_SARADC_A_1_v1_0_Base).FullName) as SIM3C136_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            // With no usable state object, every property keeps its current value, which on a
            // fresh instance is its field initializer. The base state restored on the line above
            // stays applied.
            if (SO == null) return;
            // Values are assigned through the properties, not the fields. Each one that differs
            // from the current value raises PropertyChanged, and equal ones stay silent.
            Measurement_Control_Start_of_Conversion_Source = SO.Measurement_Control_Start_of_Conversion_Source;
            // The timeslots are restored in index order, 0 through 7.
            Timeslot_Settings_Timeslot_0_Channel = SO.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = SO.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = SO.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = SO.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = SO.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = SO.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = SO.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = SO.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt settings are restored after the pin settings, each enable before its
            // handler name.
            Conversion_Complete_Enable = SO.Conversion_Complete_Enable;
            // A handler name loaded from state replaces the default literal. The constructor's
            // handler object keeps the name it was built with.
            Conversion_Complete_Handler = SO.Conversion_Complete_Handler;
            Scan_Complete_Enable = SO.Scan_Complete_Enable;
            Scan_Complete_Handler = SO.Scan_Complete_Handler;
            FIFO_Overrun_Enable = SO.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = SO.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = SO.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = SO.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = SO.Characteristic_0_Window_Compare_Enable;
            // The last assignment. The restore order matches the order SaveState wrote the fields.
            Characteristic_0_Window_Compare_Handler = SO.Characteristic_0_Window_Compare_Handler;
        }
    }
}

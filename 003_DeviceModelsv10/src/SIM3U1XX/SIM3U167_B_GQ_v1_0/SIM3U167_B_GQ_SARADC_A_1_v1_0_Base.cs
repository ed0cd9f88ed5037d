/*
 * Holds the settings of one SAR ADC instance: the start-of-conversion trigger, the input channel
 * for each of eight timeslots, and an enable flag and handler name for five interrupt sources.
 * Each enum member carries an AppBuilderPin attribute that pairs a selection function name with a
 * string value. The properties expose the chosen members in a grouped property grid and raise
 * change notifications only when a value actually changes. The constructor builds one first-level
 * interrupt handler with five second-level handlers, whose names match the interrupt properties'
 * attribute strings. SaveState and LoadState copy every setting to and from one serializable
 * object, stored under this base type's full name.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using System.ComponentModel;

    using PropertyTools.Wpf;

    using ApplicationBuilder;
    using ApplicationBuilder.Model;

    using DeviceModels.v1_0.Common.Peripherals;

    /// <summary>
    /// Abstract, so only derived types are instantiated; it adds instance-specific choices on top
    /// of SARADC_A_v1_0. The class is fixed attribute data plus field-backed properties, so a
    /// derived type changes behaviour by overriding the virtual properties or the two state
    /// methods. The interrupt strings use "SARADC1" and BasePtrAddress is "SI32_SARADC_1", so every
    /// instance-specific string here carries the index 1.
    /// </summary>
    public abstract class SIM3U167_B_GQ_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
    {
        #region Property Name Constants

        /// <summary>
        /// Each constant equals the name of the property it belongs to and is what that property's
        /// setter passes to RaisePropertyChanged. If a property is renamed without its constant,
        /// the notification carries a name that matches no property.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Eight timeslot constants, indexes 0 through 7. The index in each name matches the index
        /// in its enum, its backing field and its property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// The interrupt constants come in Enable/Handler pairs, five pairs in all, one per
        /// second-level handler the constructor creates and in the same order.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        #endregion
        /// <summary>
        /// Start-of-conversion trigger choices. Every member names the same selection function and
        /// differs only in its string value and, for the last member, its pin text. Unlike the
        /// timeslot enums, this PinEnum sets no options. Member order gives the enum integers 0 to
        /// 9, which do not all match the attribute values: the last member is integer 9 but carries
        /// "15". Code that needs the attribute's value must therefore read the attribute rather
        /// than cast the enum.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// First member, so integer 0 and the value the backing field holds before any setter
            /// or LoadState runs. It is the only member here whose last attribute argument is true.
            /// The Description escapes its quotes, so the displayed text contains quotation marks.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Values "1" to "8" follow in member order, so up to this point the attribute value
            /// equals the enum integer: Timer_0_Low_Overflow is integer 1 and value "1".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false), Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false), Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false), Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false), Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// Value "5", integer 5; like every member except the last one, its pin text is the
            /// empty string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false), Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false), Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false), Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            /// <summary>
            /// Value "8" ends the consecutive run 0 through 8; the next member jumps to "15".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false), Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The only start source with non-empty pin text, "PB1.14"; the same pin text appears
            /// below as timeslot channel value "4". Its attribute value is "15" while its enum
            /// integer is 9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false), Description("PB1.14")]
            PB1_14,
        }

        /// <summary>
        /// Channel choices for timeslot 0. Its PinEnum sets ValidateIOMode and ValidateIsSkipped to
        /// true, with IOMode AnalogIO and IsSkipped true, and all eight timeslot enums repeat these
        /// options exactly. The 22 members take attribute values "0" to "21" in declaration order,
        /// so the enum integer and the attribute value agree; for example, PB1_6 is integer 15 and
        /// value "15". Values 0 to 15 name a pin in the fourth argument, while 16 to 21 leave it
        /// empty.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Integer 0, so it is the default channel of a new object. It is also the only member
            /// whose last argument is true, the same pattern used in the start-source enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true), Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false), Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false), Description("PB2.0")]
            PB2_0,
            /// <summary>
            /// Values 0 to 11 walk down the pin numbers: "0" is PB2.2, "1" PB2.1, "2" PB2.0, then
            /// "3" PB1.15, continuing down to "11" PB1.7.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false), Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false), Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false), Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false), Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false), Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7,
            /// <summary>
            /// Here the direction turns: values 12 to 15 go up from PB1.3 to PB1.6. PB1.3 through
            /// PB1.6 therefore come after PB1.7 in value order, not below it.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6,
            /// <summary>
            /// From value "16" on, the pin argument is the empty string; each such member names a
            /// source only through its Description, not a port pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            /// <summary>
            /// Member names drop characters that are not legal in identifiers, so "Voltage at VIOHD
            /// / 4" becomes Voltage_at_VIOHD_4. The Description keeps the original text for
            /// display.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false), Description("VIO")]
            VIO,
            /// <summary>
            /// Highest value, "21", integer 21. Appending members in order keeps the integer and
            /// the attribute value equal, as they are throughout this enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 1 repeats the timeslot 0 list: the same 22 members, values, pin texts and
        /// PinEnum options. Only the function name differs, ending in timeslot1. To keep the eight
        /// lists alike, a change to the channel list has to be made in every timeslot enum.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Default member with last argument true, matching the first member of every enum in
            /// this class.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true), Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false), Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false), Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false), Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false), Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false), Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false), Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false), Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6,
            /// <summary>
            /// Value "16", the first member with no pin text, at the same position as in the
            /// timeslot 0 list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 2 list, with the same members and values as timeslots 0 and 1 and a function
        /// name ending in timeslot2. Because each timeslot has its own enum type, a value from this
        /// enum cannot be assigned to another timeslot's property without a cast.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Default entry for timeslot 2, value "0" with pin text "PB2.2".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true), Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false), Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false), Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false), Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false), Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false), Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false), Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false), Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 3 list, with the same 22 members and options; only the function name ending in
        /// timeslot3 sets it apart.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// As in every timeslot enum, integer 0 and value "0" coincide on PB2_2, the field
            /// default.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true), Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false), Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false), Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false), Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false), Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false), Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false), Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false), Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 4 list, identical to the others apart from the function name ending in
        /// timeslot4. PB1_14 here is integer 4, value "4".
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Default for timeslot 4, last argument true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true), Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false), Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false), Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false), Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false), Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false), Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false), Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false), Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 5 list, with the same members and values; the function name ends in timeslot5.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Default for timeslot 5, last argument true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true), Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false), Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false), Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false), Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false), Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false), Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false), Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false), Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 6 list, with the same members and values; the function name ends in timeslot6.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Default for timeslot 6, last argument true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true), Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false), Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false), Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false), Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false), Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false), Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false), Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false), Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 7 list, the last of the eight, with a function name ending in timeslot7. Its
        /// members, values and pin texts are the same as in timeslot 0.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Default for timeslot 7, last argument true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true), Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false), Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false), Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false), Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false), Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false), Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false), Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false), Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false), Description("VIO")]
            VIO,
            /// <summary>
            /// Value "21" closes every timeslot list, so each timeslot offers the same 22 choices.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        #region Private variables
        /// <summary>
        /// Backing fields. Each enum field starts at integer 0, the first member of its enum; bool
        /// fields start false and string fields start null. The constructor sets none of them, so a
        /// new object holds these defaults until a setter or LoadState changes them.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// One field per timeslot, each typed by its own timeslot enum.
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
        /// The bool and string fields alternate in Enable/Handler pairs, in the same order as the
        /// constants and the second-level handlers.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Handler names are plain strings, and nothing in this class checks their content; a null
        /// value stays null until a setter or LoadState assigns text.
        /// </summary>
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Characteristic_0_Window_Compare_Enable;
        private string _Characteristic_0_Window_Compare_Handler;
        #endregion

        #region Public Properties
        /// <summary>
        /// The Category text has two parts split by '|', placing this property under "Measurement
        /// Control". SortOrder 126 is lower than every other SortOrder in this class: the timeslots
        /// use 162 to 344 and the interrupts 1000.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // The guard makes assigning the current value a no-op, so no notification is
                // raised. For example, LoadState restoring an unchanged trigger stays silent.
                if(_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The field is updated before the notification, so a listener that reads the
                    // property during the notification sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot properties share one category and carry SortOrder values 162, 188, 214,
        /// 240, 266, 292, 318 and 344. That is a step of 26, ascending with the timeslot index.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Enum equality compares underlying integers, so only a different member counts as
                // a change.
                if(_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// SortOrder 188, which is 162 plus 26, follows timeslot 0.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Same change guard as every setter here; only a real change reaches
                // RaisePropertyChanged.
                if(_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// SortOrder 214 continues the step of 26.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(214)]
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

        /// <summary>
        /// SortOrder 240 for timeslot 3.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(240)]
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

        /// <summary>
        /// SortOrder 266 for timeslot 4.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(266)]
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

        /// <summary>
        /// SortOrder 292 for timeslot 5.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(292)]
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

        /// <summary>
        /// SortOrder 318 for timeslot 6.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(318)]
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

        /// <summary>
        /// SortOrder 344, the highest timeslot value; every interrupt property uses 1000.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(344)]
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
        /// The attribute strings "SARADC1" and "Conversion Complete" equal the first-level handler
        /// Name and the second-level handler name set in the constructor. These texts are the only
        /// link between this property and that handler in this class, so renaming either side must
        /// be mirrored on the other.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // Same guard as the other setters; a bool assignment only notifies when it flips.
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same two strings as the enable flag above but the function attribute instead;
        /// its value is a handler name string.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // In C#, != on strings compares contents, so assigning an equal but separate
                // string raises nothing. Null against null counts as equal, while null against an
                // empty string counts as a change.
                if(_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with the second-level handler named "Scan Complete" through the same two attribute
        /// strings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                if(_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for "Scan Complete"; the change guard works the same way as for the
        /// Conversion Complete handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                if(_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with the "FIFO Overrun" second-level handler; all interrupt properties share
        /// SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Handler name for "FIFO Overrun".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with the "FIFO Underrun" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for "FIFO Underrun".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Pairs with the "Characteristic 0 Window Compare" second-level handler, the fifth and
        /// last interrupt source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                if(_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for "Characteristic 0 Window Compare"; its setter is the last of the
        /// nineteen, all built the same way.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                if(_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Sets fixed identity values, then builds the interrupt tree bottom-up. The first-level
        /// handler is created, each second-level handler is configured and attached to it, and only
        /// then is the finished first-level handler registered. The handler objects live in local
        /// variables, not fields.
        /// </summary>
        public SIM3U167_B_GQ_SARADC_A_1_v1_0_Base()
        {
            // Assigned before anything else; nothing in this constructor reads it back.
            InitializationPriority = -2;

            // Revision is fixed at "A" for every instance of this class.
            Revision = "A";
            // "SI32_SARADC_1" carries the same index 1 as the "SARADC1" names used below and in
            // the property attributes.
            BasePtrAddress = "SI32_SARADC_1";

            // The first-level handler receives this object at construction. Its Name, "SARADC1",
            // is the first string in every interrupt property attribute.
            var _SARADC1_FirstLevelHandler = new FirstLevelInterruptHandler(this);
            _SARADC1_FirstLevelHandler.Name = "SARADC1";
            // One Function name for the whole instance; the five sources below are told apart by
            // their second-level handlers.
            _SARADC1_FirstLevelHandler.Function = "SARADC1_IRQHandler";

            // The first argument, "Conversion Complete", matches the property attributes. The
            // second is a handler function name, and the third is false, as it is for all five
            // second-level handlers.
            var _Conversion_Complete_SecondLevelHandler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // One pending-check function per source; all five calls pass "" and -1 as the other
            // arguments.
            _Conversion_Complete_SecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // Disable and enable function names are set as separate properties, each naming the
            // single conversion complete interrupt functions.
            _Conversion_Complete_SecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            _Conversion_Complete_SecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Attached in this order: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
            // Underrun, Characteristic 0 Window Compare. This is the same order as the constants,
            // fields and properties.
            _SARADC1_FirstLevelHandler.AddSecondLevelHandlers(_Conversion_Complete_SecondLevelHandler);

            // Second source, "Scan Complete", with handler function "SARADC1_scan_done_handler";
            // the pending, disable and enable names all use scan_done.
            var _Scan_Complete_SecondLevelHandler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            _Scan_Complete_SecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            _Scan_Complete_SecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            _Scan_Complete_SecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            _SARADC1_FirstLevelHandler.AddSecondLevelHandlers(_Scan_Complete_SecondLevelHandler);

            // Third source, "FIFO Overrun", built in the same four steps: construct, pending
            // check, disable name, enable name.
            var _FIFO_Overrun_SecondLevelHandler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            _FIFO_Overrun_SecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            _FIFO_Overrun_SecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            _FIFO_Overrun_SecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            _SARADC1_FirstLevelHandler.AddSecondLevelHandlers(_FIFO_Overrun_SecondLevelHandler);

            // Fourth source, "FIFO Underrun", following the same steps.
            var _FIFO_Underrun_SecondLevelHandler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            _FIFO_Underrun_SecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            _FIFO_Underrun_SecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            _FIFO_Underrun_SecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            _SARADC1_FirstLevelHandler.AddSecondLevelHandlers(_FIFO_Underrun_SecondLevelHandler);

            // Fifth source, "Characteristic 0 Window Compare", with handler function
            // "SARADC1_window_compare_handler".
            var _Characteristic_0_Window_Compare_SecondLevelHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            _Characteristic_0_Window_Compare_SecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // The disable and enable names here use characteristic0_window_comparison, while the
            // pending check uses window_compare; each string is passed exactly as written.
            _Characteristic_0_Window_Compare_SecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            _Characteristic_0_Window_Compare_SecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            _SARADC1_FirstLevelHandler.AddSecondLevelHandlers(_Characteristic_0_Window_Compare_SecondLevelHandler);

            // Registered last, once all five second-level handlers are attached, so the handler is
            // complete when it is handed over.
            AddFirstLevelInterruptHandler(_SARADC1_FirstLevelHandler);
        }
        #endregion

        /// <summary>
        /// Calls the base first so inherited settings are stored, then stores this class's settings
        /// as one object. It reads the fields rather than the virtual properties, so a derived
        /// override of a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object on each call. It receives copies of the enum and bool values and
            // references to the same immutable handler strings.
            SIM3U167_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1();

            // The trigger and eight timeslot values are copied as enum members, and the eight
            // timeslot lines follow timeslot order.
            serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            // The interrupt settings follow in Enable/Handler pairs, ten lines for the five
            // sources.
            serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

            // Keyed by typeof(SIM3U167_B_GQ_SARADC_A_1_v1_0_Base).FullName rather than GetType(),
            // so every derived type saves under the same key. LoadState looks it up with the same
            // expression.
            AddStateObject(typeof(SIM3U167_B_GQ_SARADC_A_1_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Mirrors SaveState: the base first, then this class's object from the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The 'as' cast yields null if the returned object is null or is not this serializable
            // type, instead of throwing.
            SIM3U167_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject =
                GetStateObject(typeof(SIM3U167_B_GQ_SARADC_A_1_v1_0_Base).FullName) as SIM3U167_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1;

            // When no matching object comes back, the method returns early and every setting keeps
            // its current value instead of being reset.
            if(serializableObject == null)
            {
                return;
            }

            // Assigns through the virtual properties, not the fields. The change guard and
            // RaisePropertyChanged therefore run for each value that differs, and a derived
            // override of a setter takes part in loading.
            Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt settings are restored in the same Enable/Handler order in which SaveState
            // wrote them.
            Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
            Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
            Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
            // Last of the nineteen assignments, matching the nineteen fields copied in SaveState.
            // A new setting needs a line in both methods and a member in the serializable object;
            // otherwise it is not persisted.
            Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;

        }

    }
}

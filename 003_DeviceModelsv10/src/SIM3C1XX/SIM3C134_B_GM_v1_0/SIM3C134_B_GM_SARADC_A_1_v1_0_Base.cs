/*
 * Models one analog-converter peripheral instance as a set of editable settings: a
 * conversion-trigger choice, a channel choice for each of eight timeslots, and an enable flag plus
 * handler name for each of five interrupt sources. The constructor sets the instance's fixed
 * identity values and builds one first-level interrupt entry holding five second-level entries,
 * whose names the interrupt properties repeat in their attributes. Each property setter stores a
 * new value and raises a change notification named by the matching string constant. SaveState
 * copies all nineteen backing fields into a serializable object under a fixed key, and LoadState
 * reads that object back through the property setters.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Peripherals;

    /// <summary>
    /// Abstract, so it is built only through a derived class, whose constructor runs after this one
    /// and can overwrite the values set here. Every property is virtual, so a derived type can
    /// replace any getter or setter; LoadState goes through those overrides, while SaveState reads
    /// the backing fields directly and bypasses them.
    /// </summary>
    public abstract class SIM3C134_B_GM_SARADC_A_1_v1_0_Base : SARADC_A_v1_0 {


        #region Public Constants

        /// <summary>
        /// Each _Name constant holds exactly the name of the property it belongs to, and that
        /// property's setter passes it to RaisePropertyChanged. Renaming a property without its
        /// constant leaves the notification naming a property that no longer exists, and the
        /// compiler will not catch it.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Unlike the eight timeslot enums, this PinEnum sets no IO-mode or skip options. Members
        /// get implicit ints from 0 in declaration order, while the second AppBuilderPin argument
        /// is a separate string, so the two agree only for the first nine members (0 to 8) and the
        /// enum's int cannot stand in for that string.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum : int
        {
            /// <summary>
            /// Ordinal 0, and the only member here whose last AppBuilderPin argument is true.
            /// Because an unassigned enum field holds 0, a new model starts on this member until a
            /// setter or LoadState changes it.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false), Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false), Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false), Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false), Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// Ordinals and strings still agree here: EPCA0_synchronization_pulse is int 5 and
            /// carries "5".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false), Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false), Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false), Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false), Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// PB0_13 is int 9 but carries "15"; no member carries "9" to "14". It is also the only
            /// member of this enum with a pin name in the fourth argument, the trigger sources
            /// above it all leaving that argument empty.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false), Description("PB0.13")]
            PB0_13,

        }

        /// <summary>
        /// Names the timeslot 0 channel property; the seven constants that follow do the same for
        /// timeslots 1 to 7 and are used by their setters in the same way.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// All eight timeslot enums carry these same four PinEnum settings: ValidateIOMode with
        /// IOMode AnalogIO, and ValidateIsSkipped with IsSkipped true. The trigger enum above
        /// carries none of them, so the two kinds of selection are tagged differently for whatever
        /// reads PinEnum.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum : int
        {
            /// <summary>
            /// Each timeslot enum lists 17 members. As in the trigger enum, only the first has a
            /// true last argument, and it is ordinal 0, the default of the backing field, so every
            /// timeslot starts on PB1.1.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true), Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false), Description("PB0.13")]
            PB0_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false), Description("PB0.12")]
            PB0_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false), Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false), Description("PB0.11")]
            PB0_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10,
            /// <summary>
            /// From here each string runs five ahead of the ordinal: PB0_8 is int 9 but "14", PB0_9
            /// is 10 and "15", and so on up to VIOHD_4 at 16 and "21". No member carries "9" to
            /// "13". Inserting a member anywhere above shifts every later ordinal but none of the
            /// strings.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false), Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false), Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// The last six members are internal signals rather than port pins: their fourth
            /// argument is empty, while each port member above repeats its Description string
            /// there, for example "PB0.9" for PB0_9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false), Description("VIOHD / 4")]
            VIOHD_4,
    
        }
        /// <summary>
        /// Same seventeen members, strings and pin names as the timeslot 0 enum; only the function
        /// name in the first AppBuilderPin argument differs, ending in timeslot1_channel. A change
        /// to one timeslot's list has to be repeated in all eight to keep them identical.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum : int
        {
            /// <summary>
            /// Every member of this enum names the timeslot1 function; a line copied from another
            /// timeslot and left naming that timeslot's function would still compile.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true), Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false), Description("PB0.13")]
            PB0_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false), Description("PB0.12")]
            PB0_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false), Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false), Description("PB0.11")]
            PB0_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false), Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false), Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false), Description("VIOHD / 4")]
            VIOHD_4,
    
        }
        /// <summary>
        /// Timeslot 2 copy of the list: the same 17 members in the same order, with the function
        /// name ending in timeslot2_channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum : int
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true), Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false), Description("PB0.13")]
            PB0_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false), Description("PB0.12")]
            PB0_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false), Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false), Description("PB0.11")]
            PB0_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false), Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false), Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false), Description("VIOHD / 4")]
            VIOHD_4,
    
        }
        /// <summary>
        /// Timeslot 3 copy of the list, same members and strings, function name ending in
        /// timeslot3_channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum : int
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true), Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false), Description("PB0.13")]
            PB0_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false), Description("PB0.12")]
            PB0_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false), Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false), Description("PB0.11")]
            PB0_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false), Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false), Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false), Description("VIOHD / 4")]
            VIOHD_4,
    
        }
        /// <summary>
        /// Timeslot 4 copy of the list, same members and strings, function name ending in
        /// timeslot4_channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum : int
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true), Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false), Description("PB0.13")]
            PB0_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false), Description("PB0.12")]
            PB0_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false), Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false), Description("PB0.11")]
            PB0_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false), Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false), Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false), Description("VIOHD / 4")]
            VIOHD_4,
    
        }
        /// <summary>
        /// Timeslot 5 copy of the list, same members and strings, function name ending in
        /// timeslot5_channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum : int
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true), Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false), Description("PB0.13")]
            PB0_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false), Description("PB0.12")]
            PB0_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false), Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false), Description("PB0.11")]
            PB0_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false), Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false), Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false), Description("VIOHD / 4")]
            VIOHD_4,
    
        }
        /// <summary>
        /// Timeslot 6 copy of the list, same members and strings, function name ending in
        /// timeslot6_channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum : int
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true), Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false), Description("PB0.13")]
            PB0_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false), Description("PB0.12")]
            PB0_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false), Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false), Description("PB0.11")]
            PB0_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false), Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false), Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false), Description("VIOHD / 4")]
            VIOHD_4,
    
        }
        /// <summary>
        /// Timeslot 7 copy, the last of the eight; same members and strings, function name ending
        /// in timeslot7_channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum : int
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true), Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false), Description("PB0.13")]
            PB0_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false), Description("PB0.12")]
            PB0_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false), Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false), Description("PB0.11")]
            PB0_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false), Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false), Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false), Description("VIOHD / 4")]
            VIOHD_4,
    
        }


        /// <summary>
        /// Each interrupt source has an _Enable and a _Handler name, listed in the order the
        /// constructor builds the second-level entries: conversion complete, scan complete, FIFO
        /// overrun, FIFO underrun, window compare.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// The window-compare pair is named for characteristic 0, matching the display name
        /// "Characteristic 0 Window Compare" used both by the constructor and by the attributes on
        /// these two properties.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        #endregion

        /// <summary>
        /// Sets the fixed identity values and builds the interrupt tree once per instance. Nothing
        /// here reads the properties, so the tree is the same whatever enables or handler names are
        /// later chosen or loaded.
        /// </summary>
        public SIM3C134_B_GM_SARADC_A_1_v1_0_Base()
            : base()
        {
            // Three fixed identity values: priority -2, revision "A", and the base pointer name
            // "SI32_SARADC_1", whose trailing 1 matches the SARADC1 names given to the interrupt
            // entries below.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_1";
            // The first-level entry receives this model in its constructor. Its Name "SARADC1" is
            // repeated verbatim as the first argument of every interrupt attribute on the
            // properties below, so changing it here without changing those strings breaks the
            // match between them.
            var irq = new FirstLevelInterruptHandler(this);
            irq.Name = "SARADC1";
            irq.Function = "SARADC1_IRQHandler";
            // One local is reused for all five second-level entries. Each is attached to irq
            // before the variable is reassigned, so moving an AddSecondLevelHandlers call below
            // the next new would drop that entry and attach the following one twice.
            var second_level_handler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // The pending-check, disable and enable values are C function names held as strings;
            // none is called here. Each entry gets exactly one pending check.
            second_level_handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            second_level_handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            second_level_handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // The display name "Conversion Complete" passed above is the second argument of the
            // attributes on Conversion_Complete_Enable and Conversion_Complete_Handler.
            irq.AddSecondLevelHandlers(second_level_handler);
            // Second entry; its display name "Scan Complete" matches the attributes on the
            // Scan_Complete pair.
            second_level_handler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            second_level_handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            second_level_handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            second_level_handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            irq.AddSecondLevelHandlers(second_level_handler);
            // Third entry; "FIFO Overrun" matches the attributes on the FIFO_Overrun pair.
            second_level_handler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            second_level_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            second_level_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            second_level_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            irq.AddSecondLevelHandlers(second_level_handler);
            // Fourth entry; "FIFO Underrun" matches the attributes on the FIFO_Underrun pair.
            second_level_handler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            second_level_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            second_level_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            second_level_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            irq.AddSecondLevelHandlers(second_level_handler);
            // Fifth entry. Its pending-check name uses window_compare while its enable and disable
            // names use characteristic0_window_comparison, so a text search for one spelling will
            // not find the other.
            second_level_handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            second_level_handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            second_level_handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            second_level_handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            irq.AddSecondLevelHandlers(second_level_handler);
            // Registered only after all five entries are attached, so the first-level entry is
            // complete when it is added.
            this.AddFirstLevelInterruptHandler(irq);
        }

        #region Public Properties

        /// <summary>
        /// Enum backing fields start at 0, the first member of their enum; the constructor does not
        /// set any of them.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The SortOrder expression 126*0+1*126 evaluates to 126, placing this property ahead of
        /// the timeslot properties, which start at 162.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(126*0+1*126)]
        [System.ComponentModel.DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The guard skips both the store and the notification when the value is unchanged,
                // so reassigning the same value, including during LoadState, raises nothing.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        /// <summary>
        /// Starts at the PB1_1 default. Timeslot sort orders run 162, 188, 214, 240, 266, 292, 318,
        /// 344, a step of 26, so a property placed between two of them needs a value strictly
        /// between theirs.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(162)]
        [System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 1 channel; SortOrder 188 is 162 plus 26.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(188)]
        [System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 2 channel; SortOrder 214 is 188 plus 26.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(214)]
        [System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 3 channel; SortOrder 240 is 214 plus 26.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(240)]
        [System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 4 channel; SortOrder 266 is 240 plus 26.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(266)]
        [System.ComponentModel.DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 5 channel; SortOrder 292 is 266 plus 26.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(292)]
        [System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 6 channel; SortOrder 318 is 292 plus 26.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(318)]
        [System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 7 channel, the last; SortOrder 344 is 318 plus 26.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(344)]
        [System.ComponentModel.DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }


        /// <summary>
        /// Interrupt enables start false and handler names start null; the setters store any value
        /// given, whatever the state of the paired property.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The attribute pair "SARADC1" and "Conversion Complete" equals the first-level name and
        /// the first second-level display name built in the constructor. All ten interrupt
        /// properties share SortOrder 1000, so this value does not order them among themselves.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Null until set or loaded. The != in the setter compares string contents, so assigning an
        /// equal string built elsewhere raises no notification.
        /// </summary>
        private string _Conversion_Complete_Handler;
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Scan-complete enable; its attributes name the second entry built in the constructor.
        /// </summary>
        private bool _Scan_Complete_Enable;
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Scan-complete handler name, paired with the enable above by the same attribute strings.
        /// </summary>
        private string _Scan_Complete_Handler;
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO-overrun enable; its attributes name the third entry built in the constructor.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// FIFO-overrun handler name, paired with the enable above by the same attribute strings.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO-underrun enable; its attributes name the fourth entry built in the constructor.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// FIFO-underrun handler name, paired with the enable above by the same attribute strings.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Window-compare enable; its attributes name the fifth entry, whose display name includes
        /// "Characteristic 0".
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get
            {
                return _Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Window-compare handler name, the last of the ten interrupt properties and the last field
        /// SaveState copies.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        #endregion
        
        #region Save State
        /// <summary>
        /// Calls the base first so its state is recorded before this class adds its own part, then
        /// copies all nineteen backing fields. Reading fields rather than properties means a getter
        /// override in a derived class does not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object on every call; LoadState casts the stored object back to this same
            // type.
            var serializableObject = new SIM3C134_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
            // Trigger and channel selections are copied first, then the five enable and handler
            // pairs in the order the constructor builds their entries.
            serializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            serializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            serializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            serializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            serializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            serializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            serializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            serializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            serializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            serializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            // Handler names are copied as references, so a null handler stays null in the state
            // object.
            serializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializableObject.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            serializableObject.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            // The key is the full name of this base type, not of the runtime derived type, so
            // every derived model stores this part under the same key; LoadState looks it up with
            // the identical expression.
            this.AddStateObject(typeof(SIM3C134_B_GM_SARADC_A_1_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Mirror of SaveState: the base state is restored first, then this class's part.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            var serializableObject = this.GetStateObject(typeof(SIM3C134_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3C134_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Returning here leaves every property at its current value; no field is reset to
                // its default.
                return;
            }
            // Values go through the property setters, so each value that differs from the current
            // one raises its change notification and runs any derived override, in the same order
            // SaveState wrote them.
            this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt values are restored after the channel selections, and each enable before
            // its handler name.
            this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
            this.Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
            // The last of the nineteen assignments. A property added to this class needs a line
            // here, one in SaveState and a member in the serializable object, or its value is lost
            // across a save and load.
            this.Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;

        }
        #endregion
    }
}

/*
 * Describes one analog-to-digital converter instance, SARADC1, as a set of settings shown in a
 * property grid, and records how its interrupt is dispatched. Nested enumerations list the choices
 * for the start-of-conversion source and for the input channel of each of eight timeslots. Each
 * enum member carries an AppBuilderPin attribute with a function name, a value string, a display
 * label and a flag. Nineteen virtual properties hold the chosen values and the interrupt enables
 * and handler names, and each raises a change notification only when its value actually changes.
 * SaveState and LoadState round-trip those nineteen values through one serializable object filed
 * under this class's full name, and the constructor builds a first-level interrupt handler with
 * five second-level handlers whose names the interrupt properties' attributes repeat.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only derived classes are instantiated. It adds this instance's settings on top
    /// of the shared SARADC_A_v1_0 model and overrides its SaveState and LoadState, calling the
    /// base versions first so the shared part is also stored and restored.
    /// </summary>
    public abstract class SIM3U154_B_GM_SARADC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
        /// <summary>
        /// Each name constant equals, character for character, the name of the property that passes
        /// it to RaisePropertyChanged. If a property is renamed without its constant, the
        /// notification would carry a name that no longer matches any property.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot constants differ only in the digit, 0 through 7. That same digit also
        /// selects the matching enum type, backing field and property.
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
        /// Interrupt constants come in Enable and Handler pairs, one pair for each of the five
        /// second-level handlers added in the constructor.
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
        
        /// <summary>
        /// Unlike the timeslot enums below, this PinEnum sets no named options, so it carries only
        /// the attribute's own defaults.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Each AppBuilderPin gives a function name, the value string used with it, the number
            /// 1, a display label and a flag. In this enum the flag is true on this first member
            /// only and false on the other nine.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "On Demand", true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0, // "On Demand" by writing 1 to ADBUSY
            /// <summary>
            /// The four timer overflow members take C# values 1 to 4, and their attribute strings
            /// match those values, "1" to "4".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "Timer 0 Low Overflow", false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1, // Timer 0 Low Overflow
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "Timer 0 High Overflow", false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2, // Timer 0 High Overflow
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "Timer 1 Low Overflow", false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3, // Timer 1 Low Overflow
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "Timer 1 High Overflow", false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4, // Timer 1 High Overflow
            /// <summary>
            /// From value 0 through value 8 the C# value and the attribute string stay equal. For
            /// example, EPCA0_synchronization_pulse is 5 in C# and "5" in the attribute.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "EPCA0 synchronization pulse", false)]
            [System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5, // EPCA0 synchronization pulse
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "I2C0 Timer overflow", false)]
            [System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6, // I2C0 Timer overflow
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "I2C1 Timer overflow", false)]
            [System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7, // I2C1 Timer overflow
            /// <summary>
            /// SSG_phase_defined_by_ADSP_bits is the last member whose C# value and attribute
            /// string agree, both being 8.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "SSG phase defined by ADSP bits", false)]
            [System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8, // SSG phase defined by ADSP bits
            /// <summary>
            /// Here the two numbers part: the C# value is 9, the next index in sequence, while the
            /// attribute string is "15". Code that needs the string has to read it from the
            /// attribute rather than convert the enum to an integer, and this stays true whenever
            /// members are added or reordered.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13 = 9, // PB0.13
        }
        /// <summary>
        /// Each timeslot enum turns on IO-mode validation with IOMode set to the zero value of
        /// PinIOMode, and turns on skipped-state validation with IsSkipped set to true. All eight
        /// timeslot enums repeat these settings exactly.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Seventeen members with C# values 0 to 16; only this first member has the final flag
            /// set to true. The function name contains timeslot0, and the other seven enums differ
            /// from this one only in that digit.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 0, // PB1.1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 1, // PB1.0
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 2, // PB0.15
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 3, // PB0.14
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13 = 4, // PB0.13
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12 = 5, // PB0.12
            /// <summary>
            /// PB0.4 sits between PB0.12 and PB0.11, so the member order is not the order of pin
            /// numbers. Its C# value, 6, is simply its position in the list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 6, // PB0.4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11 = 7, // PB0.11
            /// <summary>
            /// From PB1_1 through PB0_10 the C# value and the attribute string agree, running 0 to
            /// 8.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10 = 8, // PB0.10
            /// <summary>
            /// The attribute string jumps from "8" to "14" here while the C# value continues to 9.
            /// From this point on, each attribute string is the C# value plus 5: PB0_9 is 10 and
            /// "15", and VIOHD_4 is 16 and "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 9, // PB0.8
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 10, // PB0.9
            /// <summary>
            /// The last six members name internal sources and supply levels rather than port pins,
            /// but they use the same attribute layout as the pin members.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "IVC0.1 Output (IVC0C1)", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11, // IVC0.1 Output (IVC0C1)
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "Voltage at VREGIN / 4", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12, // Voltage at VREGIN / 4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "EXTVREG0 Current Sense", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13, // EXTVREG0 Current Sense
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "VIO", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 14, // VIO
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "Temperature Sensor Output", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15, // Temperature Sensor Output
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "VIOHD / 4", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 16, // VIOHD / 4
        }
        /// <summary>
        /// A copy of the timeslot 0 enum with timeslot1 in the function name. Values, strings and
        /// labels line up member for member, so editing one list without the other seven makes the
        /// timeslots offer different choices.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Only the function name differs from the matching timeslot 0 member, and the same
            /// holds in every enum from here through timeslot 7.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 0, // PB1.1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 1, // PB1.0
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 2, // PB0.15
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 3, // PB0.14
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13 = 4, // PB0.13
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12 = 5, // PB0.12
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 6, // PB0.4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11 = 7, // PB0.11
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10 = 8, // PB0.10
            /// <summary>
            /// Same jump as in timeslot 0: the C# value is 9 and the attribute string is "14".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 9, // PB0.8
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 10, // PB0.9
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "IVC0.1 Output (IVC0C1)", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11, // IVC0.1 Output (IVC0C1)
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "Voltage at VREGIN / 4", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12, // Voltage at VREGIN / 4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "EXTVREG0 Current Sense", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13, // EXTVREG0 Current Sense
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "VIO", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 14, // VIO
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "Temperature Sensor Output", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15, // Temperature Sensor Output
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "VIOHD / 4", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 16, // VIOHD / 4
        }
        /// <summary>
        /// Timeslot 2 copy, with the same seventeen members, the same value-to-string mapping and
        /// timeslot2 in the function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 0, // PB1.1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 1, // PB1.0
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 2, // PB0.15
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 3, // PB0.14
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13 = 4, // PB0.13
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12 = 5, // PB0.12
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 6, // PB0.4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11 = 7, // PB0.11
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10 = 8, // PB0.10
            /// <summary>
            /// Same jump as in timeslot 0: the C# value is 9 and the attribute string is "14".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 9, // PB0.8
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 10, // PB0.9
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "IVC0.1 Output (IVC0C1)", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11, // IVC0.1 Output (IVC0C1)
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "Voltage at VREGIN / 4", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12, // Voltage at VREGIN / 4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "EXTVREG0 Current Sense", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13, // EXTVREG0 Current Sense
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "VIO", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 14, // VIO
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "Temperature Sensor Output", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15, // Temperature Sensor Output
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "VIOHD / 4", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 16, // VIOHD / 4
        }
        /// <summary>
        /// Timeslot 3 copy. Its member list and numbering match timeslot 0, and only the function
        /// name's digit changes.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 0, // PB1.1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 1, // PB1.0
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 2, // PB0.15
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 3, // PB0.14
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13 = 4, // PB0.13
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12 = 5, // PB0.12
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 6, // PB0.4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11 = 7, // PB0.11
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10 = 8, // PB0.10
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 9, // PB0.8
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 10, // PB0.9
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "IVC0.1 Output (IVC0C1)", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11, // IVC0.1 Output (IVC0C1)
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "Voltage at VREGIN / 4", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12, // Voltage at VREGIN / 4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "EXTVREG0 Current Sense", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13, // EXTVREG0 Current Sense
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "VIO", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 14, // VIO
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "Temperature Sensor Output", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15, // Temperature Sensor Output
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "VIOHD / 4", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 16, // VIOHD / 4
        }
        /// <summary>
        /// Timeslot 4 copy with the same seventeen members and the same C# value-to-string offsets.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 0, // PB1.1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 1, // PB1.0
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 2, // PB0.15
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 3, // PB0.14
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13 = 4, // PB0.13
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12 = 5, // PB0.12
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 6, // PB0.4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11 = 7, // PB0.11
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10 = 8, // PB0.10
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 9, // PB0.8
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 10, // PB0.9
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "IVC0.1 Output (IVC0C1)", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11, // IVC0.1 Output (IVC0C1)
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "Voltage at VREGIN / 4", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12, // Voltage at VREGIN / 4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "EXTVREG0 Current Sense", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13, // EXTVREG0 Current Sense
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "VIO", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 14, // VIO
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "Temperature Sensor Output", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15, // Temperature Sensor Output
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "VIOHD / 4", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 16, // VIOHD / 4
        }
        /// <summary>
        /// Timeslot 5 copy with the same members, values and strings; only the function name
        /// differs.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 0, // PB1.1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 1, // PB1.0
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 2, // PB0.15
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 3, // PB0.14
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13 = 4, // PB0.13
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12 = 5, // PB0.12
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 6, // PB0.4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11 = 7, // PB0.11
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10 = 8, // PB0.10
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 9, // PB0.8
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 10, // PB0.9
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "IVC0.1 Output (IVC0C1)", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11, // IVC0.1 Output (IVC0C1)
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "Voltage at VREGIN / 4", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12, // Voltage at VREGIN / 4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "EXTVREG0 Current Sense", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13, // EXTVREG0 Current Sense
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "VIO", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 14, // VIO
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "Temperature Sensor Output", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15, // Temperature Sensor Output
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "VIOHD / 4", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 16, // VIOHD / 4
        }
        /// <summary>
        /// Timeslot 6 copy with the same members, values and strings; only the function name
        /// differs.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 0, // PB1.1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 1, // PB1.0
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 2, // PB0.15
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 3, // PB0.14
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13 = 4, // PB0.13
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12 = 5, // PB0.12
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 6, // PB0.4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11 = 7, // PB0.11
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10 = 8, // PB0.10
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 9, // PB0.8
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 10, // PB0.9
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "IVC0.1 Output (IVC0C1)", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11, // IVC0.1 Output (IVC0C1)
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "Voltage at VREGIN / 4", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12, // Voltage at VREGIN / 4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "EXTVREG0 Current Sense", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13, // EXTVREG0 Current Sense
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "VIO", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 14, // VIO
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "Temperature Sensor Output", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15, // Temperature Sensor Output
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "VIOHD / 4", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 16, // VIOHD / 4
        }
        /// <summary>
        /// Timeslot 7 copy, the last of the eight. Its PinEnum settings and member list are again
        /// identical to timeslot 0.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 0, // PB1.1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 1, // PB1.0
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 2, // PB0.15
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 3, // PB0.14
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13 = 4, // PB0.13
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12 = 5, // PB0.12
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 6, // PB0.4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11 = 7, // PB0.11
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10 = 8, // PB0.10
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 9, // PB0.8
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 10, // PB0.9
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "IVC0.1 Output (IVC0C1)", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11, // IVC0.1 Output (IVC0C1)
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "Voltage at VREGIN / 4", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12, // Voltage at VREGIN / 4
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "EXTVREG0 Current Sense", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13, // EXTVREG0 Current Sense
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "VIO", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 14, // VIO
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "Temperature Sensor Output", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15, // Temperature Sensor Output
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "VIOHD / 4", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 16, // VIOHD / 4
        }
        
        /// <summary>
        /// The field is never initialised, so it starts at the enum's value 0,
        /// _On_Demand_by_writing_1_to_ADBUSY, until a setter or LoadState changes it.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// SortOrder 126 places this property before the timeslot settings, whose orders run from
        /// 162 to 344, and before the interrupt entries at 1000.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(126)]
        [DisplayName("Start of Conversion Source")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // The setter is virtual, so a derived class can override it. Because LoadState assigns
            // through this setter, an override also runs on every load.
            set 
            {
                // Comparing first means that setting the same value raises no notification, which
                // is what happens in LoadState for every unchanged setting. On a real change the
                // value is stored before the event is raised, so a listener that reads the
                // property sees the new value.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts at PB1_1, value 0, the only member of its enum whose final attribute flag is
        /// true.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Timeslot sort orders rise by 26 from 162: 162, 188, 214, 240, 266, 292, 318, 344.
        /// Timeslot 7 is therefore 162 + 7 × 26 = 344, and the slots list in index order.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(162)]
        [DisplayName("Timeslot 0 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set 
            {
                // This is the same guard every setter here uses: no event is raised when the value
                // is unchanged.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// The timeslot 1 field also defaults to PB1_1, the member with value 0.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        [PropertyTools.Wpf.SortOrder(188)]
        [DisplayName("Timeslot 1 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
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
        /// Like every timeslot field, this one starts at the enum's zero member.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        [PropertyTools.Wpf.SortOrder(214)]
        [DisplayName("Timeslot 2 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set 
            {
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [PropertyTools.Wpf.SortOrder(240)]
        [DisplayName("Timeslot 3 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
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
        /// The timeslot 4 field defaults to value 0, and its sort order is 266, which is 162 + 4 ×
        /// 26.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [PropertyTools.Wpf.SortOrder(266)]
        [DisplayName("Timeslot 4 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set 
            {
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [PropertyTools.Wpf.SortOrder(292)]
        [DisplayName("Timeslot 5 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set 
            {
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [PropertyTools.Wpf.SortOrder(318)]
        [DisplayName("Timeslot 6 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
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
        /// The timeslot 7 field defaults to value 0, and its sort order of 344 is the highest among
        /// the settings.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [PropertyTools.Wpf.SortOrder(344)]
        [DisplayName("Timeslot 7 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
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
        /// Defaults to false, so each interrupt starts disabled until it is set or loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// All ten interrupt properties share SortOrder 1000, so this number does not fix their
        /// order among themselves. Category splits them into one group per interrupt, each holding
        /// an Enable and a Handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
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
        /// Starts null, and nothing in this class fills in a handler name, so it stays null until
        /// it is set or loaded.
        /// </summary>
        private string _Conversion_Complete_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set 
            {
                // String != compares contents, so assigning an equal string raises no event. Null
                // and an empty string count as different values, so switching between them does
                // raise one.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts false. Its attribute pair, "SARADC1" and "Scan Complete", matches the second
        /// handler added in the constructor.
        /// </summary>
        private bool _Scan_Complete_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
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
        /// Starts null. Its attribute pair must stay identical to the one on Scan_Complete_Enable
        /// and to the constructor's handler name.
        /// </summary>
        private string _Scan_Complete_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set 
            {
                // Content comparison again: an equal string raises no event, but null versus empty
                // does.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts false. Its attribute pair, "SARADC1" and "FIFO Overrun", matches the third
        /// handler added in the constructor.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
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
        /// Starts null. It belongs to the same FIFO Overrun group as the Enable property above.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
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
        /// Starts false. Its attribute pair, "SARADC1" and "FIFO Underrun", matches the fourth
        /// handler added in the constructor.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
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
        /// Starts null. It shares the FIFO Underrun category and attribute pair with its Enable
        /// property.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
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
        /// Starts false. Both the category and the attribute use "Characteristic 0 Window Compare",
        /// the same text as the fifth handler's name in the constructor.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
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
        /// Starts null. It is the last of the nineteen settings and the last one that SaveState
        /// writes and LoadState restores.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set 
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Stores this class's nineteen settings after the base class has stored its own.
        /// </summary>
        protected override void SaveState()
        {
            // The base call comes first so the shared settings are saved too; leaving it out would
            // save only this class's part.
            base.SaveState();
            // A new object is made on each save, so nothing from an earlier save carries over into
            // it.
            SIM3U154_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 obj = new SIM3U154_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
            
            // Values are copied from the backing fields rather than the properties, so a derived
            // override of a getter does not change what is saved.
            obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            // Handler strings are copied as they are, so a null handler is stored as null and
            // comes back as null.
            obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            obj.Scan_Complete_Enable = _Scan_Complete_Enable;
            obj.Scan_Complete_Handler = _Scan_Complete_Handler;
            obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            obj.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            obj.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            
            // The key is the full name of this base type taken with typeof, not GetType(), so
            // every derived class saves under the same key. LoadState must use exactly this key to
            // find the object.
            AddStateObject(typeof(SIM3U154_B_GM_SARADC_A_1_v1_0_Base).FullName, obj);
        }

        /// <summary>
        /// Restores this class's settings after the base class has restored its own.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null when nothing is stored under the key or when the stored
            // object is of another type.
            var obj = GetStateObject(typeof(SIM3U154_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3U154_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            // In that case every property keeps its current value; nothing is reset to a default.
            if (obj == null) { return; }
            
            // Values are restored through the properties rather than the fields, so each changed
            // value raises its notification and any override runs. Unchanged values stay quiet
            // because of the setter guards.
            Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
            // Each Enable is restored before its Handler, in the same order that SaveState wrote
            // them.
            Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
            Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
            Scan_Complete_Enable = obj.Scan_Complete_Enable;
            Scan_Complete_Handler = obj.Scan_Complete_Handler;
            FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
            Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
        }

        /// <summary>
        /// Builds the fixed interrupt description, while the settings properties keep their
        /// language defaults: value 0, false and null.
        /// </summary>
        public SIM3U154_B_GM_SARADC_A_1_v1_0_Base()
        {
            // InitializationPriority, Revision and BasePtrAddress are inherited members, each set
            // here to a constant for this instance.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // The 1 in SI32_SARADC_1 matches the 1 in SARADC1, which is used below and in every
            // interrupt attribute.
            this.BasePtrAddress = "SI32_SARADC_1";
            // The first-level handler is given this instance when it is created.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "SARADC1";
            // Function names the first-level routine, and the five second-level handlers created
            // below are attached to this handler.
            handler.Function = "SARADC1_IRQHandler";
            
            // One variable is reused for all five handlers. Each is fully configured and added
            // before the next new replaces the reference, so the order of steps within each block
            // matters.
            InterruptHandler h;
            // The constructor takes a display name, a function name and false. The display name
            // must equal the second attribute argument on Conversion_Complete_Enable and
            // Conversion_Complete_Handler.
            h = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Each handler gets one pending-check function name, an empty string and -1, in the
            // same shape for all five.
            h.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // Disabled and enabled function names are set on the handler after it is constructed,
            // not passed to the constructor.
            h.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            h.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // The handler is added to the first-level handler before the variable is reused for
            // the next one.
            handler.AddSecondLevelHandlers(h);
            
            // Scan Complete handler, matching the Scan_Complete_Enable and Scan_Complete_Handler
            // attributes.
            h = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            h.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            h.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            h.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            handler.AddSecondLevelHandlers(h);
            
            // FIFO Overrun handler, matching the FIFO_Overrun attributes.
            h = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            h.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            h.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            h.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            handler.AddSecondLevelHandlers(h);
            
            // FIFO Underrun handler, matching the FIFO_Underrun attributes.
            h = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            h.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            h.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            h.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            handler.AddSecondLevelHandlers(h);
            
            // The pending-check name uses window_compare, while the enable and disable names use
            // characteristic0_window_comparison. Each string is used as written, so none can be
            // derived from another.
            h = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            h.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            h.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            h.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            handler.AddSecondLevelHandlers(h);
            
            // The first-level handler is registered last, once all five second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(handler);
        }
    }
}

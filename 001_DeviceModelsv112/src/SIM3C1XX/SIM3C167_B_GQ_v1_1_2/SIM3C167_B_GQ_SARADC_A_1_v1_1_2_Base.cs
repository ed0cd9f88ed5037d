/*
 * Holds the editable settings of one SAR ADC instance: a start-of-conversion source, a channel for
 * each of eight timeslots, and an enable flag and handler name for each of five interrupts. Each
 * setting lives in a private field behind a virtual property whose setter writes the field and
 * raises a change notification named by a matching string constant. SaveState copies every field
 * into a serializable object stored under this base type's full name, and LoadState reads that
 * object back through the property setters. The constructor sets fixed identity values, adds one
 * signal, and builds a first-level interrupt handler with five second-level handlers whose names
 * match the interrupt attributes on the properties.
 */
#pragma warning disable 1591

using System.Linq;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    /// <summary>
    /// Base class for SIM3C167_B_GQ_SARADC_A_1_v1_1_2 model.
    /// </summary>
    public abstract class SIM3C167_B_GQ_SARADC_A_1_v1_1_2_Base : SARADC_A_v1_1_2
    {
        /// <summary>
        /// Each name constant holds exactly the text of the property it names and is passed to
        /// RaisePropertyChanged by that property's setter, so renaming a property without changing
        /// its constant sends notifications under the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// The eight timeslot constants differ only in the digit, in step with the eight timeslot
        /// properties, fields and enums below; adding or removing a timeslot means touching all
        /// four places.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// Timeslot 1 setter raises its notification under this name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        /// <summary>
        /// Timeslot 2 setter raises its notification under this name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// Timeslot 3 setter raises its notification under this name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        /// <summary>
        /// Timeslot 4 setter raises its notification under this name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        /// <summary>
        /// Timeslot 5 setter raises its notification under this name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        /// <summary>
        /// Timeslot 6 setter raises its notification under this name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// Timeslot 7 setter raises its notification under this name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// The interrupt constants come in Enable/Handler pairs, one pair for each of the five
        /// interrupts, matching the bool and string properties declared in the same order further
        /// down.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        /// <summary>
        /// Used by the Conversion Complete handler-name setter, which is a string property rather
        /// than a flag.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        /// <summary>
        /// Name for the Scan Complete flag, the only interrupt whose second-level handler gets
        /// priority 1 in the constructor.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        /// <summary>
        /// Name for the Scan Complete handler string.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        /// <summary>
        /// Name for the FIFO Overrun flag.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        /// <summary>
        /// Name for the FIFO Overrun handler string.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// Name for the FIFO Underrun flag.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        /// <summary>
        /// Name for the FIFO Underrun handler string.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// Name for the Window Compare flag, whose second-level handler is the one with four
        /// enabled-check functions.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        
        /// <summary>
        /// Last of the ten interrupt constants, paired with Window_Compare_Enable_Name.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

        
        // This region defines the enumerations used in model properties.
        #region Enumerations
         #region Measurement_Control_Start_of_Conversion_Source_Enum Enumeration
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Every member of this enum shares the same first attribute argument and carries its
            /// own second one; only this member, value 0, has true as the last argument, and
            /// because an unassigned enum field holds 0, it is also the value the backing field
            /// starts with.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,   
            /// <summary>
            /// From here on the numeric enum value and the second attribute argument agree (1 and
            /// "1"), and the fourth argument is empty because these sources name no port pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,   
            /// <summary>
            /// Value 2, attribute string "2", no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,   
            /// <summary>
            /// Value 3, attribute string "3", no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,   
            /// <summary>
            /// Value 4, attribute string "4", no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,   
            /// <summary>
            /// Value 5, attribute string "5", no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,   
            /// <summary>
            /// Value 6, attribute string "6", no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,   
            /// <summary>
            /// Value 7, attribute string "7", no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,   
            /// <summary>
            /// Value 8, attribute string "8", the last member where enum value and attribute string
            /// match in this enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,   
            /// <summary>
            /// Here the enum value is 9 but the attribute string is "15", so code must not treat
            /// the enum's integer value as the string argument; this is also the only member of
            /// this enum whose fourth argument names a pin, PB1.14, the same pin offered as channel
            /// 4 in every timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14 = 9,   
        }
        #endregion      
         #region Timeslot_Settings_Timeslot_0_Channel_Enum Enumeration
        /// <summary>
        /// The eight timeslot enums each have 23 members with values 0 to 22; they differ only in
        /// the first attribute argument, which carries the timeslot digit.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// As in the start source enum, only the value-0 member is marked true in its last
            /// argument, so a timeslot field that was never set reads as PB2_2.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,   
            /// <summary>
            /// Value 1 maps to PB2.1; the first three port pins run downward through PB2.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 1,   
            /// <summary>
            /// Value 2 maps to PB2.0, the last PB2 pin in the list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,   
            /// <summary>
            /// Value 3 starts the PB1 pins, which run downward from PB1.15 to PB1.7 for values 3 to
            /// 11.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15 = 3,   
            /// <summary>
            /// Value 4 is PB1.14, the same pin the start source enum lists as value 9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14 = 4,   
            /// <summary>
            /// Value 5 is PB1.13.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13 = 5,   
            /// <summary>
            /// Value 6 is PB1.12.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12 = 6,   
            /// <summary>
            /// Value 7 is PB1.11.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11 = 7,   
            /// <summary>
            /// Value 8 is PB1.10.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 8,   
            /// <summary>
            /// Value 9 is PB1.9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 9,   
            /// <summary>
            /// Value 10 is PB1.8.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 10,   
            /// <summary>
            /// Value 11 is PB1.7, the end of the downward run.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 11,   
            /// <summary>
            /// The order turns here: values 12 to 15 map upward to PB1.3, PB1.4, PB1.5 and PB1.6,
            /// so a pin cannot be computed from the value by one formula; for example value 12
            /// gives PB1.3, not PB1.6.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,   
            /// <summary>
            /// Value 13 is PB1.4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,   
            /// <summary>
            /// Value 14 is PB1.5.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,   
            /// <summary>
            /// Value 15 is PB1.6, the last member that names a pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,   
            /// <summary>
            /// Values 16 to 21 have an empty fourth argument because they name no port pin; their
            /// attribute strings still match the enum values.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,   
            /// <summary>
            /// Value 17, attribute string "17", no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 17,   
            /// <summary>
            /// Value 18, attribute string "18", no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 18,   
            /// <summary>
            /// Value 19, attribute string "19", no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 19,   
            /// <summary>
            /// Value 20, attribute string "20", no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,   
            /// <summary>
            /// Value 21, attribute string "21", the last member whose value and string agree.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,   
            /// <summary>
            /// END has enum value 22 but attribute string "31", so, as with PB1_14 in the start
            /// source enum, value and attribute string differ here.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END = 22,   
        }
        #endregion      
         #region Timeslot_Settings_Timeslot_1_Channel_Enum Enumeration
        /// <summary>
        /// Timeslot 1 list: the same 23 members, values and pin strings as timeslot 0, with
        /// "timeslot1" in the first argument.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Only the first member is marked true, matching the zero default of the timeslot 1
            /// field.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,   
            /// <summary>
            /// Value 1 is PB2.1, as in every timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 1,   
            /// <summary>
            /// Value 2 is PB2.0.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,   
            /// <summary>
            /// Value 3 is PB1.15, start of the downward PB1 run.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15 = 3,   
            /// <summary>
            /// Value 4 is PB1.14.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14 = 4,   
            /// <summary>
            /// Value 5 is PB1.13.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13 = 5,   
            /// <summary>
            /// Value 6 is PB1.12.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12 = 6,   
            /// <summary>
            /// Value 7 is PB1.11.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11 = 7,   
            /// <summary>
            /// Value 8 is PB1.10.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 8,   
            /// <summary>
            /// Value 9 is PB1.9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 9,   
            /// <summary>
            /// Value 10 is PB1.8.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 10,   
            /// <summary>
            /// Value 11 is PB1.7.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 11,   
            /// <summary>
            /// Value 12 is PB1.3, where the pin order turns upward.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,   
            /// <summary>
            /// Value 13 is PB1.4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,   
            /// <summary>
            /// Value 14 is PB1.5.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,   
            /// <summary>
            /// Value 15 is PB1.6.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,   
            /// <summary>
            /// Value 16 is the first member with no pin string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,   
            /// <summary>
            /// Value 17, no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 17,   
            /// <summary>
            /// Value 18, no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 18,   
            /// <summary>
            /// Value 19, no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 19,   
            /// <summary>
            /// Value 20, no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,   
            /// <summary>
            /// Value 21, no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,   
            /// <summary>
            /// Value 22 with attribute string "31", as in timeslot 0.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END = 22,   
        }
        #endregion      
         #region Timeslot_Settings_Timeslot_2_Channel_Enum Enumeration
        /// <summary>
        /// Timeslot 2 list, identical to timeslot 0 except for "timeslot2" in the first attribute
        /// argument; an edit to one timeslot enum has to be repeated in all eight.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Value 0, PB2.2, the only member marked true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 1,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15 = 3,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14 = 4,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13 = 5,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12 = 6,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11 = 7,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 8,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 9,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 10,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 11,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,   
            /// <summary>
            /// Values 16 to 21 again carry no pin string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 17,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 18,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 19,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,   
            /// <summary>
            /// Value 22 with attribute string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END = 22,   
        }
        #endregion      
         #region Timeslot_Settings_Timeslot_3_Channel_Enum Enumeration
        /// <summary>
        /// Timeslot 3 list, same members and values as the other timeslots, first argument
        /// "timeslot3".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Value 0, PB2.2, the only member marked true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 1,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15 = 3,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14 = 4,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13 = 5,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12 = 6,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11 = 7,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 8,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 9,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 10,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 11,   
            /// <summary>
            /// The same turn from the downward PB1 run to the upward PB1.3 to PB1.6 run.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 17,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 18,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 19,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,   
            /// <summary>
            /// Value 22 with attribute string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END = 22,   
        }
        #endregion      
         #region Timeslot_Settings_Timeslot_4_Channel_Enum Enumeration
        /// <summary>
        /// Timeslot 4 list, first argument "timeslot4".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Value 0, PB2.2, the only member marked true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 1,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15 = 3,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14 = 4,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13 = 5,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12 = 6,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11 = 7,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 8,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 9,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 10,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 11,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 17,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 18,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 19,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,   
            /// <summary>
            /// Value 22 with attribute string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END = 22,   
        }
        #endregion      
         #region Timeslot_Settings_Timeslot_5_Channel_Enum Enumeration
        /// <summary>
        /// Timeslot 5 list, first argument "timeslot5".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Value 0, PB2.2, the only member marked true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 1,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15 = 3,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14 = 4,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13 = 5,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12 = 6,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11 = 7,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 8,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 9,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 10,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 11,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 17,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 18,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 19,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,   
            /// <summary>
            /// Value 22 with attribute string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END = 22,   
        }
        #endregion      
         #region Timeslot_Settings_Timeslot_6_Channel_Enum Enumeration
        /// <summary>
        /// Timeslot 6 list, first argument "timeslot6".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Value 0, PB2.2, the only member marked true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 1,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15 = 3,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14 = 4,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13 = 5,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12 = 6,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11 = 7,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 8,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 9,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 10,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 11,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 17,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 18,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 19,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,   
            /// <summary>
            /// Value 22 with attribute string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END = 22,   
        }
        #endregion      
         #region Timeslot_Settings_Timeslot_7_Channel_Enum Enumeration
        /// <summary>
        /// Timeslot 7 list, the last of the eight, first argument "timeslot7".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Value 0, PB2.2, the only member marked true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 1,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15 = 3,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14 = 4,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13 = 5,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12 = 6,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11 = 7,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 8,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 9,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 10,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 11,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 17,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 18,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 19,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,   
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,   
            /// <summary>
            /// Value 22 with attribute string "31", the last member of the last timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END = 22,   
        }
        #endregion      
        #endregion
        
        /// <summary>
        /// Backing fields are read directly by the getters and by SaveState, and written by the
        /// setters; none is initialised here, so enums start at 0, flags at false and handler
        /// strings at null until a setter or LoadState changes them.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Starts as PB2_2 because that member has value 0.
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
        /// Each interrupt keeps a bool and a string field side by side; the bool starts false.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Handler name fields start as null, and SaveState copies whatever they hold, null
        /// included.
        /// </summary>
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;
      
        #region Properties
        
        /// <summary>
        /// Defines the start of conversion source, either from a manual firmware request or a hardware source. 
        /// </summary>
        [SortOrder(0x0080)]
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the field without any check or conversion.
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Assigning the value already held changes nothing and raises no notification.
                if ((this._Measurement_Control_Start_of_Conversion_Source != value))
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The field is written before the notification is raised, so a listener that
                    // reads the property back sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// ADC Input Channel 
        /// </summary>
        [SortOrder(0x00d3)]
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // The sort order of this property, 0x00d3 (211), and that of each later timeslot,
            // which grows by 0x24 (36) up to 0x01cf (463) for timeslot 7, keep the timeslots in
            // numeric order and after the start source at 0x0080 (128).
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Same equality guard as the other setters: no notification when the channel is
                // unchanged.
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // Notifies under the timeslot 0 name constant.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// ADC Input Channel 
        /// </summary>
        [SortOrder(0x00f7)]
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                // Returns the stored timeslot 1 channel.
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Unchanged values are ignored.
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    // Field first, then the timeslot 1 notification.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// ADC Input Channel 
        /// </summary>
        [SortOrder(0x011b)]
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                // Returns the stored timeslot 2 channel.
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Unchanged values are ignored.
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    // Field first, then the timeslot 2 notification.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// ADC Input Channel 
        /// </summary>
        [SortOrder(0x013f)]
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                // Returns the stored timeslot 3 channel.
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Unchanged values are ignored.
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    // Field first, then the timeslot 3 notification.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// ADC Input Channel 
        /// </summary>
        [SortOrder(0x0163)]
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                // Returns the stored timeslot 4 channel.
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // Unchanged values are ignored.
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    // Field first, then the timeslot 4 notification.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// ADC Input Channel 
        /// </summary>
        [SortOrder(0x0187)]
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                // Returns the stored timeslot 5 channel.
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Unchanged values are ignored.
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    // Field first, then the timeslot 5 notification.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// ADC Input Channel 
        /// </summary>
        [SortOrder(0x01ab)]
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                // Returns the stored timeslot 6 channel.
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // Unchanged values are ignored.
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    // Field first, then the timeslot 6 notification.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// ADC Input Channel 
        /// </summary>
        [SortOrder(0x01cf)]
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                // Returns the stored timeslot 7 channel.
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // Unchanged values are ignored.
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    // Field first, then the timeslot 7 notification.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Generate Conversion Complete interrupt.
        /// </summary>
        [SortOrder(0x03e8)]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                // All ten interrupt properties share sort order 0x03e8 (1000), so they come after
                // every timeslot (largest 463) and are told apart by their category paths.
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // Setting the flag to its current value raises nothing.
                if ((this._Conversion_Complete_Enable != value))
                {
                    this._Conversion_Complete_Enable = value;
                    // Notifies under the Conversion Complete enable name.
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The two strings in the handler attribute, "SARADC1" and "Conversion Complete", are the
        /// same text the constructor gives the first-level handler's Name and this second-level
        /// handler, which pairs this property and the enable flag with that handler.
        /// </summary>
        [SortOrder(0x03e8)]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                // Returns the handler name, which is null until one is set or loaded.
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // String inequality here compares contents, so assigning an equal string raises
                // nothing; null and an empty string count as different values.
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    // Notifies under the Conversion Complete handler name.
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Generate scan complete interrupt.
        /// </summary>
        [SortOrder(0x03e8)]
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                // Returns the Scan Complete flag.
                return this._Scan_Complete_Enable;
            }
            set
            {
                // Same guard as every other setter.
                if ((this._Scan_Complete_Enable != value))
                {
                    this._Scan_Complete_Enable = value;
                    // Notifies under the Scan Complete enable name.
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the "Scan Complete" second-level handler built in the constructor.
        /// </summary>
        [SortOrder(0x03e8)]
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                // Returns the Scan Complete handler name, null until set.
                return this._Scan_Complete_Handler;
            }
            set
            {
                // Content comparison; equal strings raise nothing.
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    // Notifies under the Scan Complete handler name.
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Generate FIFO overrun interrupt.
        /// </summary>
        [SortOrder(0x03e8)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                // Returns the FIFO Overrun flag.
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                // Unchanged values are ignored.
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    // Notifies under the FIFO Overrun enable name.
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the "FIFO Overrun" second-level handler built in the constructor.
        /// </summary>
        [SortOrder(0x03e8)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                // Returns the FIFO Overrun handler name.
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                // Content comparison; equal strings raise nothing.
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    // Notifies under the FIFO Overrun handler name.
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Generate FIFO underrun interrupt.
        /// </summary>
        [SortOrder(0x03e8)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                // Returns the FIFO Underrun flag.
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                // Unchanged values are ignored.
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    // Notifies under the FIFO Underrun enable name.
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the "FIFO Underrun" second-level handler built in the constructor.
        /// </summary>
        [SortOrder(0x03e8)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                // Returns the FIFO Underrun handler name.
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                // Content comparison; equal strings raise nothing.
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    // Notifies under the FIFO Underrun handler name.
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Generate Window Compare interrupt.
        /// </summary>
        [SortOrder(0x03e8)]
        [DisplayName("Enable")]
        [Category("Interrupts|Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                // Returns the Window Compare flag.
                return this._Window_Compare_Enable;
            }
            set
            {
                // Unchanged values are ignored.
                if ((this._Window_Compare_Enable != value))
                {
                    this._Window_Compare_Enable = value;
                    // Notifies under the Window Compare enable name.
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the "Window Compare" second-level handler, the one the constructor gives four
        /// enabled-check functions.
        /// </summary>
        [SortOrder(0x03e8)]
        [DisplayName("Handler")]
        [Category("Interrupts|Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                // Returns the Window Compare handler name.
                return this._Window_Compare_Handler;
            }
            set
            {
                // Content comparison; equal strings raise nothing.
                if ((this._Window_Compare_Handler != value))
                {
                    this._Window_Compare_Handler = value;
                    // Notifies under the Window Compare handler name.
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        #endregion
		
        #region Methods
        
        /// <summary>
        /// Stores the current property values in a state object.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first; this method then adds one more state
            // object alongside it.
            base.SaveState();
            // update the stateObject based on the current values of the peripheral properties.
            SIM3C167_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1();
            // A fresh state object is filled on every call, reading the backing fields rather than
            // the virtual properties, so an overriding getter in a subclass does not change what
            // is saved.
            stateObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            // The eight timeslot channels are copied in order 0 to 7.
            stateObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            stateObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            stateObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            stateObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            stateObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            stateObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            stateObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            stateObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt settings are copied as enable/handler pairs in the same order the
            // properties are declared.
            stateObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            stateObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            stateObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            stateObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
            stateObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            stateObject.Window_Compare_Enable = this._Window_Compare_Enable;
            stateObject.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key is this base type's full name, not the runtime type's, so every subclass
            // stores and finds the object under the same key; LoadState must use the same key to
            // find it.
            this.AddStateObject(typeof(SIM3C167_B_GQ_SARADC_A_1_v1_1_2_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Restores what SaveState stored, after the base class has restored its own state.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's values, mirroring the order in SaveState.
            base.LoadState();
            // The as-cast yields null both when nothing is stored under this key and when the
            // stored object is of another type.
            SIM3C167_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = (this.GetStateObject(typeof(SIM3C167_B_GQ_SARADC_A_1_v1_1_2_Base).FullName) as SIM3C167_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1);
            if ((stateObject == null))
            {
                // With no matching state object, every current value is kept as it is.
                return;
            }
            // Values go through the property setters, not the fields, so each one that differs
            // from the current value raises its change notification and any subclass override of a
            // setter runs.
            this.Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
            // Timeslots are restored in the same order 0 to 7 as they were saved.
            this.Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
            // A field added to the class needs a line here, a line in SaveState and a member on
            // the state object, or it is silently lost between save and load.
            this.Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
            this.Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = stateObject.Window_Compare_Enable;
            this.Window_Compare_Handler = stateObject.Window_Compare_Handler;
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Builds the fixed parts of the model: identity values, one signal and the interrupt
        /// handler tree that the interrupt properties refer to by name.
        /// </summary>
        public SIM3C167_B_GQ_SARADC_A_1_v1_1_2_Base()
        {
            // The following will be overwritten when the model file is read.
            this.InitializationPriority = -2;
            // Revision string set for this model.
            this.Revision = "A";
            // Base pointer name set for this instance.
            this.BasePtrAddress = "SI32_SARADC_1";
            // The signal must use digital input mode wherever it is routed.
            this.AddSignal(new Signal(this, "SARADC1_T15")
                        {
                            RequiredIOMode = PinIOMode.DigitalOpenDrainInput
                        });
            // The local is called SARADC_0, but the Name and Function strings given to it both use
            // SARADC1, and those strings are what the interrupt property attributes match.
            FirstLevelInterruptHandler SARADC_0 = new FirstLevelInterruptHandler(this);
            SARADC_0.Name = "SARADC1";
            // Name of the first-level handler function.
            SARADC_0.Function = "SARADC1_IRQHandler";
            // Second level handlers are added to the first level
            InterruptHandler conversion_complete_handler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Conversion Complete gets priority -1, like every second-level handler here except
            // Scan Complete.
            conversion_complete_handler.Priority = -1;
            // One pending-check and one enabled-check function are registered for this handler.
            conversion_complete_handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            conversion_complete_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            // The disable and enable function names are set alongside the check functions.
            conversion_complete_handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            conversion_complete_handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Second-level handlers are added one at a time, in the order Conversion Complete,
            // Scan Complete, FIFO Overrun, FIFO Underrun, Window Compare.
            SARADC_0.AddSecondLevelHandlers(conversion_complete_handler);
            // Second level handlers are added to the first level
            conversion_complete_handler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            // Scan Complete is the only second-level handler given priority 1 instead of -1.
            conversion_complete_handler.Priority = 1;
            // Pending check for the scan-done condition.
            conversion_complete_handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            // Enabled check for the scan-done condition.
            conversion_complete_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            // Disable function name for Scan Complete.
            conversion_complete_handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            // Enable function name for Scan Complete.
            conversion_complete_handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // Reassigning the conversion_complete_handler local for each new handler does not
            // alter the handler objects already passed in.
            SARADC_0.AddSecondLevelHandlers(conversion_complete_handler);
            // Second level handlers are added to the first level
            conversion_complete_handler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            // FIFO Overrun goes back to priority -1.
            conversion_complete_handler.Priority = -1;
            // Pending check for FIFO overrun.
            conversion_complete_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            // Enabled check for FIFO overrun.
            conversion_complete_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            // Disable function name for FIFO Overrun.
            conversion_complete_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            // Enable function name for FIFO Overrun.
            conversion_complete_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // Fourth second-level handler added.
            SARADC_0.AddSecondLevelHandlers(conversion_complete_handler);
            // Second level handlers are added to the first level
            conversion_complete_handler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            // FIFO Underrun also uses priority -1.
            conversion_complete_handler.Priority = -1;
            // Pending check for FIFO underrun.
            conversion_complete_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            // Enabled check for FIFO underrun.
            conversion_complete_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            // Disable function name for FIFO Underrun.
            conversion_complete_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            // Enable function name for FIFO Underrun.
            conversion_complete_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // FIFO Underrun joins the first-level handler.
            SARADC_0.AddSecondLevelHandlers(conversion_complete_handler);
            // Second level handlers are added to the first level
            conversion_complete_handler = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            // Window Compare uses priority -1 as well.
            conversion_complete_handler.Priority = -1;
            // A single pending check covers the window compare condition.
            conversion_complete_handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            // Unlike the other four handlers, Window Compare registers four enabled-check
            // functions, one each for characteristics 0 to 3.
            conversion_complete_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            // Second of the four enabled checks, for characteristic 1.
            conversion_complete_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            // Third enabled check, for characteristic 2.
            conversion_complete_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            // Fourth enabled check, for characteristic 3.
            conversion_complete_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            conversion_complete_handler.DisabledFunctionName = "";
            conversion_complete_handler.EnabledFunctionName = "";
            // Window Compare is the fifth and last second-level handler added.
            SARADC_0.AddSecondLevelHandlers(conversion_complete_handler);
            // The first-level handler is registered with the model only after all five
            // second-level handlers have been attached to it.
            this.AddFirstLevelInterruptHandler(SARADC_0);
        }
        #endregion
    }
}
#pragma warning restore 1591

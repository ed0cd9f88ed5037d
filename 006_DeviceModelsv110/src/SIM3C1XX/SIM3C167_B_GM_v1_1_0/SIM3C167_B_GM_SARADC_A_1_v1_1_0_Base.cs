/*
 * Holds the editable configuration of the SARADC1 model: one start-of-conversion source, a channel
 * for each of eight timeslots, and an enable flag plus a handler name for each of five interrupts.
 * Each enum member pairs a display text with an AppBuilderPin tuple that names a select function
 * and a code string, so each option has a code that can differ from its C# ordinal. A property
 * setter writes its backing field and raises a change only when the value differs, and it uses the
 * matching name constant for the change. SaveState copies the fields into a V1 state object stored
 * under the base type's full name, and LoadState reads that object back through the setters. The
 * constructor fixes the base pointer name, adds one signal and builds the SARADC1 interrupt tree
 * with five second-level handlers.
 */
using System.Windows.Controls;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract class SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {

        // Property name constants
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Each constant holds the exact text of the property it names. For example,
        /// Timeslot_Settings_Timeslot_0_Channel_Name is "Timeslot_Settings_Timeslot_0_Channel". The
        /// setters pass these constants to RaisePropertyChanged, so if a property is renamed and
        /// its constant is not, changes are still announced under the old text.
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
        /// The interrupt constants come in Enable/Handler pairs, one pair for each second-level
        /// handler built in the constructor: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
        /// Underrun and Window Compare.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

        // Enums
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Each member's C# ordinal equals its code string only up to
            /// SSG_phase_defined_by_ADSP_bits, where both are 8. PB1_14 is ordinal 9 but has code
            /// "15", so casting the enum to int gives 9, not the code. This first member is the
            /// field's starting value, because an unassigned enum field holds 0. It is also the
            /// only member whose last AppBuilderPin argument is true. Its Description has literal
            /// double quotes around On Demand, escaped with backslashes.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,

            /// <summary>
            /// From the first member through SSG_phase_defined_by_ADSP_bits, the fourth
            /// AppBuilderPin argument is empty. Only PB1_14 fills it, repeating the "PB1.14" text
            /// of its Description.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow,

            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow,

            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow,

            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow,

            /// <summary>
            /// The Description keeps the spaces and casing of the displayed option, while the
            /// member name replaces spaces with underscores. The two are not derived from each
            /// other, so edit both when renaming an option.
            /// </summary>
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse,

            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow,

            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow,

            /// <summary>
            /// SSG_phase_defined_by_ADSP_bits ends the unbroken run of codes 0 through 8. Codes 9
            /// to 14 have no member in this list, so none of them can be chosen here.
            /// </summary>
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits,

            /// <summary>
            /// PB1_14 is the only source with a pin label. The same "PB1.14" label also appears in
            /// each timeslot channel enum below, where its code is "4" rather than "15".
            /// </summary>
            [Description("PB1.14")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
            PB1_14
        }

        /// <summary>
        /// The eight timeslot enums, 0 to 7, list the same 23 members with the same code strings.
        /// They differ only in the select function named in AppBuilderPin, timeslot0 through
        /// timeslot7. An edit to one channel list has to be repeated in the other seven to keep
        /// them aligned.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB2_2 is ordinal 0 with code "0", and it is the only member whose last argument is
            /// true. Because it is first, it is also the value each timeslot field holds until a
            /// setter or LoadState assigns another.
            /// </summary>
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
            PB2_2,

            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
            PB2_1,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
            PB2_0,

            [Description("PB1.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
            PB1_15,

            [Description("PB1.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
            PB1_14,

            [Description("PB1.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
            PB1_13,

            [Description("PB1.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
            PB1_12,

            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
            PB1_7,

            /// <summary>
            /// The pin order turns back here. After PB1.7 at code "11", the list goes to PB1.3,
            /// PB1.4, PB1.5 and PB1.6 at codes "12" to "15". So a code cannot be worked out from
            /// the pin number; for example, PB1.6 has code "15" while PB1.7 has "11".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
            PB1_3,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
            PB1_6,

            /// <summary>
            /// From here to END the fourth argument is empty, unlike the sixteen port pins above,
            /// which repeat their Description there. The codes continue without a gap from "16" to
            /// "21".
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,

            /// <summary>
            /// The member name drops the "/" because an identifier cannot hold it, so the division
            /// by 4 shows only in the Description "Voltage at VREGIN / 4". The same applies to
            /// Voltage_at_VIOHD_4 further down.
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,

            /// <summary>
            /// END is ordinal 22 but has code "31", so codes 22 through 30 have no member in this
            /// list. Converting END to int gives 22, not the code.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// This list matches the timeslot 0 list member for member. Only the function name
        /// "SI32_SARADC_A_select_timeslot1_channel" differs, and the enum types
        /// _Timeslot_Settings_Timeslot_1_Channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As in every timeslot enum, the first member PB2_2 is the only one marked true and is
            /// the field's starting value.
            /// </summary>
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
            PB2_2,

            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
            PB2_1,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
            PB2_0,

            [Description("PB1.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
            PB1_15,

            [Description("PB1.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
            PB1_14,

            [Description("PB1.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
            PB1_13,

            [Description("PB1.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
            PB1_12,

            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
            PB1_7,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
            PB1_3,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
            PB1_6,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,

            /// <summary>
            /// As in timeslot 0, END here is ordinal 22 with code "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// This is the timeslot 2 copy of the channel list; its entries name
        /// "SI32_SARADC_A_select_timeslot2_channel".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
            PB2_2,

            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
            PB2_1,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
            PB2_0,

            [Description("PB1.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
            PB1_15,

            [Description("PB1.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
            PB1_14,

            [Description("PB1.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
            PB1_13,

            [Description("PB1.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
            PB1_12,

            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
            PB1_7,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
            PB1_3,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
            PB1_6,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// This is the timeslot 3 copy of the channel list; its entries name
        /// "SI32_SARADC_A_select_timeslot3_channel".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
            PB2_2,

            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
            PB2_1,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
            PB2_0,

            [Description("PB1.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
            PB1_15,

            [Description("PB1.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
            PB1_14,

            [Description("PB1.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
            PB1_13,

            [Description("PB1.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
            PB1_12,

            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
            PB1_7,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
            PB1_3,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
            PB1_6,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// This is the timeslot 4 copy of the channel list; its entries name
        /// "SI32_SARADC_A_select_timeslot4_channel".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
            PB2_2,

            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
            PB2_1,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
            PB2_0,

            [Description("PB1.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
            PB1_15,

            [Description("PB1.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
            PB1_14,

            [Description("PB1.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
            PB1_13,

            [Description("PB1.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
            PB1_12,

            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
            PB1_7,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
            PB1_3,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
            PB1_6,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// This is the timeslot 5 copy of the channel list; its entries name
        /// "SI32_SARADC_A_select_timeslot5_channel".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
            PB2_2,

            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
            PB2_1,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
            PB2_0,

            [Description("PB1.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
            PB1_15,

            [Description("PB1.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
            PB1_14,

            [Description("PB1.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
            PB1_13,

            [Description("PB1.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
            PB1_12,

            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
            PB1_7,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
            PB1_3,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
            PB1_6,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// This is the timeslot 6 copy of the channel list; its entries name
        /// "SI32_SARADC_A_select_timeslot6_channel".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
            PB2_2,

            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
            PB2_1,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
            PB2_0,

            [Description("PB1.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
            PB1_15,

            [Description("PB1.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
            PB1_14,

            [Description("PB1.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
            PB1_13,

            [Description("PB1.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
            PB1_12,

            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
            PB1_7,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
            PB1_3,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
            PB1_6,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// This is the timeslot 7 copy and the last of the eight; its entries name
        /// "SI32_SARADC_A_select_timeslot7_channel".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
            PB2_2,

            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
            PB2_1,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
            PB2_0,

            [Description("PB1.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
            PB1_15,

            [Description("PB1.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
            PB1_14,

            [Description("PB1.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
            PB1_13,

            [Description("PB1.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
            PB1_12,

            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
            PB1_7,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
            PB1_3,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
            PB1_6,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,

            /// <summary>
            /// END closes the last timeslot list with code "31", the same as in the other seven
            /// lists.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END
        }

        // Field declarations
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Nothing in the constructor assigns these enum fields, so each starts at ordinal 0. That
        /// is PB2_2 for the timeslots and _On_Demand_by_writing_1_to_ADBUSY for the
        /// start-of-conversion field.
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
        /// The enable flags start false, the same as the false passed to each InterruptHandler in
        /// the constructor. Those handler objects are held only in local variables there, so these
        /// fields do not refer to them.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The handler names start null, since nothing assigns them before a setter or LoadState
        /// runs. Setting one to "" later still counts as a change, because null and the empty
        /// string compare unequal.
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


        // Properties

        [SortOrder(128)]
        [DisplayName(@"Start of Conversion Source")]
        [Category(@"Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // A read returns the stored field and raises nothing; only the setter below notifies.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // The inequality test keeps a repeated assignment silent. Assigning the current
                // value changes neither the field nor any listener, so LoadState raises events
                // only for values that differ.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is written, so a listener that
                    // reads the property while handling it sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot SortOrder values rise by 36: 211, 247, 283, 319, 355, 391, 427 and 463. The
        /// start-of-conversion source sits at 128 before them, and all of them are below the 1000
        /// shared by the interrupt properties.
        /// </summary>
        [SortOrder(211)]
        [DisplayName(@"Timeslot 0 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Enum comparison uses the underlying ints. Switching from PB2_2 (0) to PB2_1 (1)
                // stores 1 and raises Timeslot_Settings_Timeslot_0_Channel_Name once.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1 uses 247, which is 211 + 36.
        /// </summary>
        [SortOrder(247)]
        [DisplayName(@"Timeslot 1 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Assigning PB2_1 twice in a row raises the Timeslot 1 notification only on the
                // first assignment.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 2 uses 283, which is 211 + 2 × 36.
        /// </summary>
        [SortOrder(283)]
        [DisplayName(@"Timeslot 2 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // For timeslot 2, choosing END stores ordinal 22. The code "31" exists only in the
                // attribute and is not what the field holds.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 3 uses 319, which is 211 + 3 × 36.
        /// </summary>
        [SortOrder(319)]
        [DisplayName(@"Timeslot 3 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // C# enums accept values outside their declared members, so an int cast such as
                // (Timeslot_Settings_Timeslot_3_Channel_Enum)40 passes this test and is stored as
                // 40.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 4 uses 355, which is 211 + 4 × 36.
        /// </summary>
        [SortOrder(355)]
        [DisplayName(@"Timeslot 4 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // This setter compares only against its own previous value, so it accepts a
                // channel that another timeslot already holds.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 5 uses 391, which is 211 + 5 × 36.
        /// </summary>
        [SortOrder(391)]
        [DisplayName(@"Timeslot 5 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // The change is raised under Timeslot_Settings_Timeslot_5_Channel_Name, whose text
                // equals this property's name.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 6 uses 427, which is 211 + 6 × 36.
        /// </summary>
        [SortOrder(427)]
        [DisplayName(@"Timeslot 6 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // LoadState assigns timeslot 6 through this setter, so a loaded value that differs
                // from the current one raises this notification.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 7 uses the highest timeslot value, 463, which is 211 + 7 × 36.
        /// </summary>
        [SortOrder(463)]
        [DisplayName(@"Timeslot 7 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // Each timeslot setter has the same shape. A new timeslot property would also need
                // its own field, name constant, state-object member and lines in SaveState and
                // LoadState.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The two attribute strings match the first-level handler Name "SARADC1" and the
        /// second-level handler name "Conversion Complete" set in the constructor. Those matching
        /// strings are the only visible link between this property and that handler, so renaming
        /// one side means changing the other.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable(@"SARADC1", @"Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // Only a real change from false to true or back writes the field and raises
                // Conversion_Complete_Enable_Name.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This Function attribute uses plain string literals where the Enable attribute uses
        /// verbatim @ literals. The text is the same either way, since neither holds an escape.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String != in C# compares contents, not references, so an equal name built
                // separately is ignored. Null differs from both "" and any non-null name.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Scan Complete pair shares SortOrder 1000 with every other interrupt property. The
        /// Category text "Interrupts|" plus the interrupt name is what tells the five pairs apart.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable(@"SARADC1", @"Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                // Scan_Complete_Enable follows the same change test as the other flags.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// "Scan Complete" is the same text as the InterruptHandler name in the constructor, whose
        /// routines are named with scan_done instead.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // An empty or null handler name passes through unchanged; this setter does not
                // check its content.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The "FIFO Overrun" strings match the FIFOOverrun handler's name in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable(@"SARADC1", @"FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // The field changes and FIFO_Overrun_Enable_Name is raised only when the flag
                // actually flips.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name stored here is separate from "SARADC1_fifo_overrun_handler", the
        /// function string given to the InterruptHandler in the constructor. This class does not
        /// copy either one into the other.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // A changed FIFO_Overrun_Handler name is stored as given and announced under
                // FIFO_Overrun_Handler_Name.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The "FIFO Underrun" strings match the FIFOUnderrun handler's name in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable(@"SARADC1", @"FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                // The flag is compared with != as a bool, so repeated assignments of the same
                // value raise nothing.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This pairs with FIFO_Underrun_Enable under the same "Interrupts|FIFO Underrun" category.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                // The name is announced under FIFO_Underrun_Handler_Name only when the new text
                // differs.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The "Window Compare" strings match the WindowCompare handler in the constructor, the one
        /// second-level handler given four enabled checks.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable(@"SARADC1", @"Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get { return _Window_Compare_Enable; }
            set
            {
                // Window_Compare_Enable is a single flag, even though the constructor gives this
                // interrupt four enabled-check functions.
                if (_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the last of the five Enable/Handler pairs, all tied to the "SARADC1" first-level
        /// name.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get { return _Window_Compare_Handler; }
            set
            {
                // As with the other handler names, the comparison is by string value, and null
                // compares unequal to any non-null text.
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }



        // Save and load
        protected override void SaveState()
        {
            // The base SaveState runs first, so its state is added before this layer's object.
            base.SaveState();
            // A new V1 object is built on every save, so no state object is shared between two
            // saves.
            SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1();
            // Fields are read directly rather than through the properties, so saving raises no
            // change notifications.
            stateObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            stateObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            stateObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            stateObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            stateObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            stateObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            stateObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            stateObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            stateObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            stateObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            stateObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            stateObject.Scan_Complete_Enable = _Scan_Complete_Enable;
            stateObject.Scan_Complete_Handler = _Scan_Complete_Handler;
            stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            stateObject.Window_Compare_Enable = _Window_Compare_Enable;
            stateObject.Window_Compare_Handler = _Window_Compare_Handler;
            // The key is the full name of this abstract base type, not of the runtime type. A
            // SIM3C167_B_GM_SARADC_A_1_v1_1_0 instance therefore stores under
            // "DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base",
            // the same key LoadState reads.
            AddStateObject(typeof(SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            // The base state is restored before this layer's values, the same order SaveState
            // uses.
            base.LoadState();
            // The as-cast gives null if GetStateObject returns null or an object of another type.
            SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base).FullName) as SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1;
            // When the state object is null, every assignment is skipped and the current values,
            // including the starting defaults, stay in place.
            if (stateObject != null)
            {
                // Values go through the properties, not the fields. Each one that differs from the
                // current value raises its change notification, unlike SaveState, which reads the
                // fields silently.
                Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
                Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
                Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
                Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
                Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
                Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
                Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
                Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
                Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
                // The interrupt values follow the channel settings in the same order SaveState
                // wrote them.
                Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
                Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
                Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
                Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
                FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
                FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
                FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
                FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
                Window_Compare_Enable = stateObject.Window_Compare_Enable;
                Window_Compare_Handler = stateObject.Window_Compare_Handler;
            }
        }

        /// <summary>
        /// The base() call runs the SARADC_A_v1_1_0 constructor first, so the assignments below
        /// replace any value it gave these members.
        /// </summary>
        public SIM3C167_B_GM_SARADC_A_1_v1_1_0_Base()
            : base()
        {

            // Initialize modes
            this.InitializationPriority = -2;

            // These constructor values are InitializationPriority -2, Revision "A", base pointer
            // "SI32_SARADC_1" and the SARADC1_T15 signal with DigitalOpenDrainInput mode. None of
            // them is in the state object written by SaveState above, so LoadState at this layer
            // never changes them.
            Revision = "A";

            // Initialize properties
            this.BasePtrAddress = "SI32_SARADC_1";

            // Initialize signals
            this.AddSignal(new Signal(this, "SARADC1_T15") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

            // Initialize first level interrups handlers
            FirstLevelInterruptHandler SARADC1IRQHandler = new FirstLevelInterruptHandler(this);
            // "SARADC1" is the same text as the first argument of every
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute
            // above, which refer to this handler only by that text.
            SARADC1IRQHandler.Name = "SARADC1";
            // The top-level routine is given only as the string "SARADC1_IRQHandler", so a
            // misspelling here is not caught when this class compiles.
            SARADC1IRQHandler.Function = "SARADC1_IRQHandler";
            //                 Name                  Function                                   Enabled    
            InterruptHandler ConversionComplete = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Conversion Complete gets priority -1, as do FIFO Overrun, FIFO Underrun and Window
            // Compare.
            ConversionComplete.Priority = -1;
            // Each pending and enabled check is registered by function name with an empty second
            // argument and -1 as the third.
            ConversionComplete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            ConversionComplete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // The disable and enable routines are named as strings, in the same
            // single_conversion_complete wording as the checks above.
            ConversionComplete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            ConversionComplete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each second-level handler is attached to SARADC1IRQHandler before that handler is
            // registered at the end.
            SARADC1IRQHandler.AddSecondLevelHandlers(ConversionComplete);
            //                 Name                  Function                                   Enabled    
            InterruptHandler ScanComplete = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            // Scan Complete is the only second-level handler with priority 1 rather than -1.
            ScanComplete.Priority = 1;
            // The checks and routine names use scan_done wording, while the handler name and the
            // property attributes say "Scan Complete".
            ScanComplete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            ScanComplete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            ScanComplete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            ScanComplete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // This is the second of the five second-level handlers added to SARADC1IRQHandler.
            SARADC1IRQHandler.AddSecondLevelHandlers(ScanComplete);
            //                 Name                  Function                                   Enabled    
            InterruptHandler FIFOOverrun = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            // FIFO Overrun and FIFO Underrun are built the same way and differ only in the overrun
            // or underrun part of each string.
            FIFOOverrun.Priority = -1;
            FIFOOverrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            FIFOOverrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            FIFOOverrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            FIFOOverrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // The FIFO Overrun handler is attached third.
            SARADC1IRQHandler.AddSecondLevelHandlers(FIFOOverrun);
            //                 Name                  Function                                   Enabled    
            InterruptHandler FIFOUnderrun = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            // FIFO Underrun also takes priority -1, with its own pending and enabled checks.
            FIFOUnderrun.Priority = -1;
            FIFOUnderrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            FIFOUnderrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            FIFOUnderrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            FIFOUnderrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // The FIFO Underrun handler is attached fourth.
            SARADC1IRQHandler.AddSecondLevelHandlers(FIFOUnderrun);
            //                 Name                  Function                                   Enabled    
            InterruptHandler WindowCompare = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            // Window Compare takes priority -1, the same as the other three handlers that are not
            // Scan Complete.
            WindowCompare.Priority = -1;
            WindowCompare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // Window Compare registers four enabled checks, one for each characteristic index from
            // 0 to 3, against a single pending check. Each of the other four handlers has one
            // pending check and one enabled check.
            WindowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            WindowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            WindowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            WindowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            WindowCompare.DisabledFunctionName = "";
            WindowCompare.EnabledFunctionName = "";
            // Window Compare is the fifth and last second-level handler attached.
            SARADC1IRQHandler.AddSecondLevelHandlers(WindowCompare);
            // Registering the first-level handler is the final step, so the registered object
            // already holds all five second-level handlers.
            AddFirstLevelInterruptHandler(SARADC1IRQHandler);
        }

    }
}

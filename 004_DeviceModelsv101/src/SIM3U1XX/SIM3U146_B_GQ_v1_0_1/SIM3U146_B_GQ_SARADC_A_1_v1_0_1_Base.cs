/*
 * Models the settings of one SAR ADC instance, named SARADC1, as an abstract base that a concrete
 * peripheral class derives from. Attributed enumerations list the selectable start-of-conversion
 * sources and the channel for each of eight timeslots. Properties expose those choices and five
 * interrupt enable/handler pairs, and each setter calls RaisePropertyChanged when its value
 * changes. The constructor sets the base pointer name, adds one signal and builds a two-level
 * interrupt tree whose names the interrupt properties' attributes repeat. SaveState copies every
 * backing field into one serializable object stored under the base type's full name, and LoadState
 * reads that object back through the property setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
    /// <summary>
    /// Abstract, so only a derived class is ever constructed. It builds on SARADC_A_v1_0_1, which
    /// supplies RaisePropertyChanged, AddSignal, AddFirstLevelInterruptHandler, AddStateObject,
    /// GetStateObject and the state hooks used below. Until a setter or LoadState changes them,
    /// each enum field holds its zero member, each bool is false and each handler string is null.
    /// </summary>
    public abstract class SIM3U146_B_GQ_SARADC_A_1_v1_0_1_Base : SARADC_A_v1_0_1
    {
        #region Enumerated Types

        /// <summary>
        /// Ten trigger sources. Member ordinals run 0 to 9, but the value strings in the attributes
        /// run 0 to 8 and then jump to 15, so PB1_7 has ordinal 9 yet carries "15". A register
        /// value must therefore come from the attribute, not from casting the enum to int. Only the
        /// first member has the trailing true argument, and it is also ordinal 0.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Ordinal 0, so a new object's trigger source field starts here. Value "0", no pin
            /// label, and the only member in this enumeration with the extra true argument. The
            /// Description contains escaped quote characters that become literal quotes in the
            /// displayed text.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,

            /// <summary>
            /// The four timer overflow sources take values 1 to 4 in declaration order, and none of
            /// them has a pin label.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "")]
            Timer_0_Low_Overflow,

            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "")]
            Timer_0_High_Overflow,

            /// <summary>
            /// Timer 1 follows Timer 0: value 3 for the low overflow and 4 for the high overflow on
            /// the next member.
            /// </summary>
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "")]
            Timer_1_Low_Overflow,

            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "")]
            Timer_1_High_Overflow,

            /// <summary>
            /// EPCA0 and the two I2C timer overflows continue the run with values 5, 6 and 7. Up to
            /// this point each value string equals the member's ordinal.
            /// </summary>
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "")]
            EPCA0_synchronization_pulse,

            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "")]
            I2C0_Timer_overflow,

            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "")]
            I2C1_Timer_overflow,

            /// <summary>
            /// Value 8 closes the contiguous run 0 to 8. No property in this class holds the ADSP
            /// bits named in the Description.
            /// </summary>
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "")]
            SSG_phase_defined_by_ADSP_bits,

            /// <summary>
            /// The only trigger source with a pin label. Its value string "15" differs from its
            /// ordinal 9. The same PB1.7 label also appears as a channel choice in every timeslot
            /// enumeration below.
            /// </summary>
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7")]
            PB1_7,
        }

        /// <summary>
        /// Channel choices for timeslot 0: fifteen port pins, six sources without pin labels and
        /// END, 22 members with ordinals 0 to 21. The value strings skip 9 and put END at 31. From
        /// PB1_3 onward the string therefore differs from the ordinal, for example PB1_3 has
        /// ordinal 9 and value "10", and END has ordinal 21 and value "31".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Ordinal 0 and the only member with the trailing true argument, so a fresh object's
            /// timeslot 0 field holds PB1_11.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10")]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9")]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8")]
            PB1_8,

            /// <summary>
            /// PB1.7 has value 4 here, unrelated to its value 15 in the trigger source enumeration.
            /// Each enumeration keeps its own value strings.
            /// </summary>
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7")]
            PB1_7,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6")]
            PB1_6,

            /// <summary>
            /// PB0.10 sits among the PB1 pins with value 6. The list follows the value strings, not
            /// port or pin number.
            /// </summary>
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10")]
            PB0_10,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5")]
            PB1_5,

            /// <summary>
            /// Value 8; the next member jumps to 10, so no member in this enumeration carries value
            /// 9.
            /// </summary>
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4")]
            PB1_4,

            /// <summary>
            /// First member whose value string (10) is one more than its ordinal (9). Every later
            /// member keeps that offset up to Voltage_at_VIOHD_4, which has ordinal 20 and value
            /// "21".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3")]
            PB1_3,

            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2")]
            PB1_2,

            /// <summary>
            /// PB0.14 has value 12, and PB0.15 follows with 13, before the list returns to PB1.0
            /// and PB1.1 at 14 and 15.
            /// </summary>
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14")]
            PB0_14,

            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15")]
            PB0_15,

            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0")]
            PB1_0,

            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1")]
            PB1_1,

            /// <summary>
            /// From here to the VIOHD entry, the six members have empty pin labels and take values
            /// 16 to 21.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,

            /// <summary>
            /// The "/ 4" is only part of the Description text; nothing in this file scales
            /// conversion results.
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "")]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "")]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "")]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "")]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "")]
            Voltage_at_VIOHD_4,

            /// <summary>
            /// END carries value 31 with ordinal 21, the widest gap between the two anywhere in
            /// this enumeration.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "")]
            END,
        }

        /// <summary>
        /// Same 22 members, order, value strings and pin labels as the timeslot 0 enumeration; only
        /// the function-name string changes to the timeslot 1 form. Because the ordinal layouts
        /// match, a cast between two timeslot enumerations keeps the same member.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Default member for timeslot 1. Like every timeslot enumeration, it marks only its
            /// first member with the trailing true argument.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10")]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9")]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8")]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7")]
            PB1_7,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10")]
            PB0_10,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4")]
            PB1_4,

            /// <summary>
            /// Value 10, matching timeslot 0; value 9 is skipped here as well.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3")]
            PB1_3,

            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2")]
            PB1_2,

            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14")]
            PB0_14,

            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15")]
            PB0_15,

            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0")]
            PB1_0,

            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1")]
            PB1_1,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "")]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "")]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "")]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "")]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "")]
            Voltage_at_VIOHD_4,

            /// <summary>
            /// Value 31 at ordinal 21, the same END layout as timeslot 0.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "")]
            END,
        }

        /// <summary>
        /// Timeslot 2 copy of the same 22-member table, differing only in the function-name string.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Ordinal 0 and the trailing true argument, so a new object's timeslot 2 field holds
            /// PB1_11.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10")]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9")]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8")]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7")]
            PB1_7,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10")]
            PB0_10,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4")]
            PB1_4,

            /// <summary>
            /// Value 10 follows value 8 here too, keeping the same gap as the other timeslots.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3")]
            PB1_3,

            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2")]
            PB1_2,

            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14")]
            PB0_14,

            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15")]
            PB0_15,

            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0")]
            PB1_0,

            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1")]
            PB1_1,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "")]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "")]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "")]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "")]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "")]
            Voltage_at_VIOHD_4,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "")]
            END,
        }

        /// <summary>
        /// Timeslot 3 copy of the same channel table, with the timeslot 3 function-name string.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Default member for timeslot 3 at ordinal 0.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10")]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9")]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8")]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7")]
            PB1_7,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10")]
            PB0_10,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3")]
            PB1_3,

            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2")]
            PB1_2,

            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14")]
            PB0_14,

            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15")]
            PB0_15,

            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0")]
            PB1_0,

            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1")]
            PB1_1,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "")]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "")]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "")]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "")]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "")]
            Voltage_at_VIOHD_4,

            /// <summary>
            /// END for timeslot 3, value 31 and ordinal 21.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "")]
            END,
        }

        /// <summary>
        /// Timeslot 4 copy of the same channel table.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Default member for timeslot 4 at ordinal 0, marked with the trailing true argument.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10")]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9")]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8")]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7")]
            PB1_7,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10")]
            PB0_10,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3")]
            PB1_3,

            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2")]
            PB1_2,

            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14")]
            PB0_14,

            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15")]
            PB0_15,

            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0")]
            PB1_0,

            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1")]
            PB1_1,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "")]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "")]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "")]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "")]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "")]
            Voltage_at_VIOHD_4,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "")]
            END,
        }

        /// <summary>
        /// Timeslot 5 copy of the same channel table.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10")]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9")]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8")]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7")]
            PB1_7,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10")]
            PB0_10,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4")]
            PB1_4,

            /// <summary>
            /// Value 10 at ordinal 9, the same offset as in the other timeslots.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3")]
            PB1_3,

            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2")]
            PB1_2,

            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14")]
            PB0_14,

            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15")]
            PB0_15,

            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0")]
            PB1_0,

            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1")]
            PB1_1,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "")]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "")]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "")]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "")]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "")]
            Voltage_at_VIOHD_4,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "")]
            END,
        }

        /// <summary>
        /// Timeslot 6 copy of the same channel table.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10")]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9")]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8")]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7")]
            PB1_7,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10")]
            PB0_10,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3")]
            PB1_3,

            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2")]
            PB1_2,

            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14")]
            PB0_14,

            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15")]
            PB0_15,

            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0")]
            PB1_0,

            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1")]
            PB1_1,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "")]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "")]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "")]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "")]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "")]
            Voltage_at_VIOHD_4,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "")]
            END,
        }

        /// <summary>
        /// Timeslot 7 copy of the same channel table, the last of the eight.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            PB1_11,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10")]
            PB1_10,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9")]
            PB1_9,

            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8")]
            PB1_8,

            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7")]
            PB1_7,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10")]
            PB0_10,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3")]
            PB1_3,

            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2")]
            PB1_2,

            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14")]
            PB0_14,

            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15")]
            PB0_15,

            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0")]
            PB1_0,

            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1")]
            PB1_1,

            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "")]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "")]
            EXTVREG0_Current_Sense,

            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "")]
            VIO,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "")]
            Temperature_Sensor_Output,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "")]
            Voltage_at_VIOHD_4,

            /// <summary>
            /// Final member of the last enumeration: value 31 at ordinal 21.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "")]
            END,
        }

        #endregion  Enumerated Types

        #region Properties

        /// <summary>
        /// Notification key for this property. Its text equals the property identifier, so renaming
        /// the property means updating this string as well.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Backing field. It starts at ordinal 0, the on-demand source, and SaveState reads it
        /// directly rather than through the getter.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Category, DisplayName and SortOrder describe how the setting is presented. SortOrder 128
        /// is the lowest value in this class.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // Every setter in this class follows the same compare, store, notify pattern.
            set
            {
                // Enum comparison uses the underlying ordinal. Assigning the current value stores
                // and raises nothing, for example when LoadState restores a value equal to the one
                // already held.
                if(_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // Called after the field is updated, so a listener that reads the property
                    // gets the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 0, equal to the property identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Starts at PB1_11, ordinal 0 of its enumeration.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Timeslot SortOrder values step by 36, from 211 to 463. All eight timeslots share one
        /// category string, and the SortOrder values keep slots 0 to 7 in order.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Any differing ordinal is stored, including one that a cast produced outside the
                // declared members, because the setter does no range check.
                if(_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Only fires when the timeslot 0 channel actually changes.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 1.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// SortOrder 247 is 211 plus 36, placing slot 1 right after slot 0.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Same change test as the other timeslots: an equal value is ignored.
                if(_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 2; SortOrder below is 283.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // The field is only stored and announced when the new channel differs from the
                // current one.
                if(_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 3; SortOrder below is 319.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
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
        /// Notification key for timeslot 4; SortOrder below is 355.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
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
        /// Notification key for timeslot 5; SortOrder below is 391.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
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
        /// Notification key for timeslot 6; SortOrder below is 427.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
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
        /// Notification key for timeslot 7; SortOrder 463 below is the highest of the eight.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    // Last of the eight timeslot notifications. The interrupt properties follow
                    // with SortOrder 1000.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the Conversion Complete enable flag.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// Defaults to false until set or loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The two attribute strings repeat the first-level handler name "SARADC1" and the
        /// second-level name "Conversion Complete" used in the constructor. Keep both sides
        /// identical if either is renamed.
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
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the Conversion Complete handler name.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Holds the handler function name as text. It starts as null, not as an empty string.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// Pairs with the enable attribute above through the same two strings, "SARADC1" and
        /// "Conversion Complete".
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
                // String != compares content, so assigning equal text raises nothing. A change
                // from null to an empty string does count as a change and raises a notification.
                if(_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the Scan Complete enable flag.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// The names match the constructor's Scan Complete entry, which has Priority 1, unlike the
        /// other four entries.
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
        /// Notification key for the Scan Complete handler name.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        private string _Scan_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // Content comparison, as in the other handler setters.
                if(_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the FIFO Overrun enable flag.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The names match the constructor's FIFO Overrun entry.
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
        /// Notification key for the FIFO Overrun handler name.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private string _FIFO_Overrun_Handler;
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
        /// Notification key for the FIFO Underrun enable flag.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// The names match the constructor's FIFO Underrun entry.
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
        /// Notification key for the FIFO Underrun handler name.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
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
        /// Notification key for the Window Compare enable flag.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        private bool _Window_Compare_Enable;
        /// <summary>
        /// One flag covers the Window Compare entry, although the constructor gives that entry four
        /// enabled-check functions.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Notification key for the Window Compare handler name.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        private string _Window_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Window_Compare_Handler
        {
            get { return _Window_Compare_Handler; }
            set
            {
                if(_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    // Last property notification in the class. All five interrupt pairs share
                    // SortOrder 1000.
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        #endregion  Properties

        #region Constructor

        /// <summary>
        /// Runs before the derived constructor body. ExpandBaseSignals in the derived class
        /// therefore sees the signal added here, and PeripheralTypeInfo is set only after this tree
        /// exists.
        /// </summary>
        public SIM3U146_B_GQ_SARADC_A_1_v1_0_1_Base()
        {
            // Fixed identification values for this instance, assigned before any signal or
            // interrupt is added.
            InitializationPriority = -2;
            Revision = "A";
            // The base pointer name ends in _1, consistent with the SARADC1 prefix on the signal
            // and interrupt names below.
            BasePtrAddress = "SI32_SARADC_1";

            // Adds a single signal, SARADC1_T15. The object initializer sets RequiredIOMode to
            // DigitalOpenDrainInput before AddSignal receives the signal.
            AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler, named SARADC1 with function SARADC1_IRQHandler. It collects
            // the five second-level entries below and is registered only once all of them are
            // attached.
            FirstLevelInterruptHandler interrupts1 = new FirstLevelInterruptHandler(this) { Name = "SARADC1", Function = "SARADC1_IRQHandler" };
            // Conversion Complete, Priority -1. Each entry pairs a display name with a handler
            // function name.
            InterruptHandler interrupt1 = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler") { Priority = -1 };
            // Pending check for this entry; the function name uses the single_conversion_complete
            // wording.
            interrupt1.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            // One enabled-check function, where Window Compare later registers four.
            interrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            // Disable and enable function names are plain strings, stored as given.
            interrupt1.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            interrupt1.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Attached before interrupt1 is reassigned, so the handler list keeps this object;
            // reusing the local variable does not replace it.
            interrupts1.AddSecondLevelHandlers(interrupt1);
            // Scan Complete is the only entry with Priority 1.
            interrupt1 = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler") { Priority = 1 };
            // Scan Complete uses the scan_done wording in all four function names.
            interrupt1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            interrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            interrupt1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            interrupt1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // Second entry attached, in the same order as the interrupt properties are declared.
            interrupts1.AddSecondLevelHandlers(interrupt1);
            // FIFO Overrun, Priority -1.
            interrupt1 = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler") { Priority = -1 };
            interrupt1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            interrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            interrupt1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            interrupt1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // Third entry attached.
            interrupts1.AddSecondLevelHandlers(interrupt1);
            // FIFO Underrun, Priority -1; the same four-function pattern as FIFO Overrun.
            interrupt1 = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler") { Priority = -1 };
            interrupt1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            interrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            interrupt1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            interrupt1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // Fourth entry attached.
            interrupts1.AddSecondLevelHandlers(interrupt1);
            // Window Compare, Priority -1, the last of the five entries.
            interrupt1 = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler") { Priority = -1 };
            // A single pending check covers the whole window comparison.
            interrupt1.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            // First of four enabled checks, one each for characteristics 0 to 3, registered in
            // that order.
            interrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            interrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            interrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            interrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            // Unlike the other four entries, the disable and enable function names here are empty
            // strings.
            interrupt1.DisabledFunctionName = "";
            interrupt1.EnabledFunctionName = "";
            // Fifth and final entry attached.
            interrupts1.AddSecondLevelHandlers(interrupt1);

            // Registers the fully populated first-level handler with the peripheral.
            AddFirstLevelInterruptHandler(interrupts1);
        }

        #endregion  Constructor

        #region State Handling

        /// <summary>
        /// Writes this class's settings after the base type has written its own.
        /// </summary>
        protected override void SaveState()
        {
            // Called first, so base state is added before this class's object.
            base.SaveState();
            // A new snapshot object on each call, holding all 19 settings: one trigger source,
            // eight channels and five enable/handler pairs.
            SIM3U146_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();
            // Backing fields are read directly, so an override of a virtual getter in a derived
            // class does not affect what is saved.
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
            // Handler strings are copied as they are, null included.
            stateObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            stateObject.Scan_Complete_Enable = _Scan_Complete_Enable;
            stateObject.Scan_Complete_Handler = _Scan_Complete_Handler;
            stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            stateObject.Window_Compare_Enable = _Window_Compare_Enable;
            stateObject.Window_Compare_Handler = _Window_Compare_Handler;
            // Keyed by the base type's full name rather than GetType(). Any derived class
            // therefore saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3U146_B_GQ_SARADC_A_1_v1_0_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores the settings that SaveState wrote under the same key.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, mirroring the order in SaveState.
            base.LoadState();
            // as yields null both when nothing is stored under the key and when the stored object
            // is of another type.
            SIM3U146_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GQ_SARADC_A_1_v1_0_1_Base).FullName) as SIM3U146_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1;
            // In either case every property keeps its current value, for example the defaults set
            // at construction.
            if(stateObject == null)
            {
                return;
            }
            // Assigned through the virtual setters, so a derived override runs, and only values
            // that differ from the current ones call RaisePropertyChanged.
            Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
            // Timeslots are restored in slot order 0 to 7, so their notifications fire in that
            // order.
            Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
            // Each enable flag is restored just before its handler name, in the same order
            // SaveState wrote them.
            Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
            Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
            Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            Window_Compare_Enable = stateObject.Window_Compare_Enable;
            // Last assignment. Once LoadState returns, all 19 properties reflect the saved object.
            Window_Compare_Handler = stateObject.Window_Compare_Handler;
        }

        #endregion  State Handling
    }
}

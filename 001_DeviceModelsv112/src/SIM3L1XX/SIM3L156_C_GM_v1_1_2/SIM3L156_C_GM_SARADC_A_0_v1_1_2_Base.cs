/*
 * Models one SAR ADC instance as an editable, saveable configuration. Enums list the choices for
 * the start-of-conversion trigger and for each of eight timeslot channels, and each choice's
 * attributes carry a function name and a value string. Each property writes a private backing
 * field and raises a change notification, named by a matching string constant, only when the value
 * really changes. SaveState copies every backing field into one serializable object filed under
 * this type's full name, and LoadState reads that object back through the property setters once
 * the base class has restored its own part. The constructor fixes the instance's identity and
 * builds one first-level interrupt handler that holds five second-level handlers.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only derived classes are instantiated. It builds on SARADC_A_v1_1_2 and calls
    /// RaisePropertyChanged, AddStateObject, GetStateObject, AddSignal and
    /// AddFirstLevelInterruptHandler, which it gets through that base type.
    /// </summary>
    public abstract class SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base
        : SARADC_A_v1_1_2
    {

        #region Pin Enumerations
        /// <summary>
        /// Each member pairs a Description string with an AppBuilderPin attribute. The attribute's
        /// first argument is the same function name for every member, and its second is that
        /// member's value string. The members have no explicit numbers, so C# numbers them 0 to 7
        /// in the order listed. Those numbers match the value strings only up to the seventh
        /// member.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The escaped quotes put literal quote marks into the description text. The member
            /// name starts with an underscore because an identifier cannot begin with a quote. This
            /// is the only member in the enum whose last AppBuilderPin argument is true, and it is
            /// also the member numbered 0, which a new field holds by default.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Value strings "1" through "6" match the implicit C# numbers 1 through 6 of these
            /// members. Every member of this enum passes an empty fourth argument, because none of
            /// these trigger sources carries a pin name.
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
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse,
            /// <summary>
            /// Value "6" is the last value in the unbroken run from "0". The next member jumps to
            /// "15".
            /// </summary>
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow,
            /// <summary>
            /// The value string is "15", but the implicit C# number is 7. Casting this member to an
            /// integer gives 7, so only the attribute string yields 15. Values "7" to "14" have no
            /// member here.
            /// </summary>
            [Description("ADCnT15 routed through crossbar")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            ADCnT15_routed_through_crossbar,
        }

        /// <summary>
        /// Timeslot 0 choices: 27 members in all. There are 19 port pins, whose fourth argument
        /// repeats the pin name from the Description, then 8 internal sources whose fourth argument
        /// is empty. Every AppBuilderPin in the enum names the timeslot0 function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Only this first member passes true as the last AppBuilderPin argument. Being
            /// numbered 0, it is also the value an unset timeslot 0 field holds.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false)]
            PB3_8,
            /// <summary>
            /// PB3.9 closes the run where value strings "0" to "14" match the implicit numbers 0 to
            /// 14 one for one.
            /// </summary>
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false)]
            PB3_9,
            /// <summary>
            /// The value string jumps to "19" while the implicit number is 15. Casting PB4_2
            /// therefore yields 15, not 19, and only the attribute string carries 19.
            /// </summary>
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
            PB4_2,
            /// <summary>
            /// The PB0.0 to PB0.2 pins come after PB4.2 even though their port is lower. Their
            /// position follows their value strings, "20", "22" and "23", and not their port order.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            /// <summary>
            /// No member uses value "21". PB0_1 has implicit number 17 against value string "22",
            /// so the gap between enum number and value widens here.
            /// </summary>
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            /// <summary>
            /// From VSS onward the fourth argument is empty. These eight choices are internal
            /// signals with no PB pin name. Their values run unbroken from "24" to "31".
            /// </summary>
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
            VBAT,
            /// <summary>
            /// The name begins with an underscore because a C# identifier cannot start with a
            /// digit. The slash in "1/2" becomes a second underscore.
            /// </summary>
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// END is the last member, with value "31" and implicit number 26, the largest of
            /// either kind in this enum.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END,
        }

        /// <summary>
        /// Timeslot 1 repeats the timeslot 0 list member for member: the same 27 names, order,
        /// value strings and pin names, with only the function name switched to the timeslot1 one.
        /// It is a separate enum type, so moving a value between timeslots needs an explicit cast.
        /// Because the order is identical, such a cast lands on the same-named member.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As in every timeslot enum, the first member alone passes true as the last argument
            /// and is the default value of its field.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false)]
            PB3_9,
            /// <summary>
            /// Here too PB4_2 has implicit number 15 but value string "19".
            /// </summary>
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
            PB4_2,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            /// <summary>
            /// Internal sources with empty pin names start here, as in timeslot 0.
            /// </summary>
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END,
        }

        /// <summary>
        /// Timeslot 2: the identical 27-member list, with the function name switched to the
        /// timeslot2 one.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false)]
            PB3_9,
            /// <summary>
            /// The "19" value with implicit number 15 repeats for this timeslot.
            /// </summary>
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
            PB4_2,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END,
        }

        /// <summary>
        /// Timeslot 3: the same list, order and value strings, and the timeslot3 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
            PB4_2,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// END again carries "31" at implicit number 26.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END,
        }

        /// <summary>
        /// Timeslot 4: the same list, order and value strings, and the timeslot4 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
            PB4_2,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END,
        }

        /// <summary>
        /// Timeslot 5: the same list, order and value strings, and the timeslot5 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
            PB4_2,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END,
        }

        /// <summary>
        /// Timeslot 6: the same list, order and value strings, and the timeslot6 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
            PB4_2,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END,
        }

        /// <summary>
        /// Timeslot 7, the last of the eight timeslot enums: the same list, order and value
        /// strings, and the timeslot7 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
            PB4_2,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// Last member of the last enum. Every timeslot enum ends with END at value "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END,
        }
        #endregion

        #region Property Name Constants
        /// <summary>
        /// Each constant's text is exactly the name of the property that passes it to
        /// RaisePropertyChanged, so the notification names the real property. Renaming a property
        /// without also changing its constant would leave the two out of step.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// There are eight timeslot name constants, one for each timeslot property, indexed 0 to 7.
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
        /// From here the constants come in Enable/Handler pairs, one pair for each of the five
        /// interrupts the constructor builds: Conversion Complete, Scan Complete, FIFO Overrun,
        /// FIFO Underrun and Window Compare.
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
        #endregion

        #region Property Backing Fields
        /// <summary>
        /// Until a setter or LoadState changes them, these fields keep C# defaults. Each enum field
        /// holds its member numbered 0, which is the first one listed and the one whose attribute
        /// flag is true.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// The bool fields start false, so every interrupt is off on a fresh instance.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The handler string fields start null, not empty, until something assigns them.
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
        #endregion

        #region Model Properties
        /// <summary>
        /// The SortOrder of 128 is lower than every timeslot value (211 and up) and the interrupt
        /// value (1000).
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return this._Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Comparing before assigning means that writing the current value again raises
                // nothing. In LoadState, therefore, only values that differ from the present state
                // send notifications.
                if(this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The field is updated before the notification goes out, so anything reacting
                    // to it reads the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot SortOrder values go 211, 247, 283, 319, 355, 391, 427, 463, each 36 above the
        /// last. This keeps the eight timeslots in index order within the Timeslot Settings
        /// category.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Same compare-then-notify pattern. Any value of the enum type, including one cast
                // from an integer outside the listed members, is stored as given.
                if(this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 247 = 211 + 36, the second step in the timeslot order.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                if(this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 283 = 247 + 36.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if(this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 319 = 283 + 36.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if(this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 355 = 319 + 36.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if(this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 391 = 355 + 36.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if(this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 427 = 391 + 36.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if(this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 463 = 427 + 36, the highest timeslot value and still below the 1000 used by the
        /// interrupt properties.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if(this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The attribute's two strings, "SARADC0" and "Conversion Complete", are the same texts the
        /// constructor gives the first-level handler name and this second-level handler's name. If
        /// either side changes without the other, they no longer match. All ten interrupt
        /// properties share SortOrder 1000, so that value alone does not order them among
        /// themselves.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return this._Conversion_Complete_Enable; }
            set
            {
                // Unlike the other interrupts, Conversion Complete gets Priority -1 and checks
                // only one enabled function in the constructor.
                if(this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler is paired with the Enable property above through the same two attribute strings,
        /// in a Function attribute instead of an Enable attribute.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return this._Conversion_Complete_Handler; }
            set
            {
                // The string != operator compares contents. An equal string from elsewhere raises
                // nothing, while null and an empty string count as different and do raise.
                if(this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This interrupt's second-level handler is the only one of the five built with Priority 1.
        /// The other four get -1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get { return this._Scan_Complete_Enable; }
            set
            {
                if(this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The Handler string for Scan Complete has no check on its content, so any text, including
        /// null, is stored.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return this._Scan_Complete_Handler; }
            set
            {
                if(this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The FIFO Overrun pair uses "FIFO Overrun", which matches the constructor's handler name
        /// for this interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return this._FIFO_Overrun_Enable; }
            set
            {
                if(this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return this._FIFO_Overrun_Handler; }
            set
            {
                if(this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The FIFO Underrun pair likewise matches the constructor's "FIFO Underrun" handler name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return this._FIFO_Underrun_Enable; }
            set
            {
                if(this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return this._FIFO_Underrun_Handler; }
            set
            {
                if(this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Window Compare's constructor handler checks four enabled functions and leaves the enable
        /// and disable function names empty, unlike the other four interrupts.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|Window Compare")]
        [SortOrder(1000)]
        public virtual bool Window_Compare_Enable
        {
            get { return this._Window_Compare_Enable; }
            set
            {
                if(this._Window_Compare_Enable != value)
                {
                    this._Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The last property. Like the other handler strings, it is saved and loaded as is, null
        /// included.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|Window Compare")]
        [SortOrder(1000)]
        public virtual string Window_Compare_Handler
        {
            get { return this._Window_Compare_Handler; }
            set
            {
                if(this._Window_Compare_Handler != value)
                {
                    this._Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region State Functions
        /// <summary>
        /// The base class saves first, then this class adds its entry. The key is typeof of this
        /// base type, not GetType(), so every derived class files the data under the same key
        /// LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            // Base state goes first, so the base class's entries are recorded before this class's
            // object.
            base.SaveState();
            // The backing fields are read directly, so saving raises no notifications. All 19
            // values (one trigger source, eight timeslots, five Enable/Handler pairs) go into one
            // new object per save.
            this.AddStateObject(typeof(SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base).FullName, new SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1() { Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source, Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel, Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel, Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel, Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel, Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel, Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel, Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel, Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel, Conversion_Complete_Enable = this._Conversion_Complete_Enable, Conversion_Complete_Handler = this._Conversion_Complete_Handler, Scan_Complete_Enable = this._Scan_Complete_Enable, Scan_Complete_Handler = this._Scan_Complete_Handler, FIFO_Overrun_Enable = this._FIFO_Overrun_Enable, FIFO_Overrun_Handler = this._FIFO_Overrun_Handler, FIFO_Underrun_Enable = this._FIFO_Underrun_Enable, FIFO_Underrun_Handler = this._FIFO_Underrun_Handler, Window_Compare_Enable = this._Window_Compare_Enable, Window_Compare_Handler = this._Window_Compare_Handler } );
        }

        /// <summary>
        /// Restores what SaveState stored, with the base class first, mirroring the save order.
        /// </summary>
        protected override void LoadState()
        {
            // The base part is restored before this class touches its own values.
            base.LoadState();
            // The key is the same full name SaveState uses. The as cast yields null when nothing
            // is stored under the key or the stored object is not of this serializable type.
            var model = this.GetStateObject(typeof(SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable object, every current value is left unchanged and no notification is
            // raised.
            if(null == model)
            {
                return;
            }
            // Values are assigned through the properties, not the fields. Each one that differs
            // from the current value raises its own notification, and each equal one raises
            // nothing.
            this.Measurement_Control_Start_of_Conversion_Source = model.Measurement_Control_Start_of_Conversion_Source;
            // The eight timeslots are restored in index order, 0 through 7.
            this.Timeslot_Settings_Timeslot_0_Channel = model.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = model.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = model.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = model.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = model.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = model.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = model.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = model.Timeslot_Settings_Timeslot_7_Channel;
            // For each interrupt the Enable flag is set before its Handler string, following the
            // declaration order.
            this.Conversion_Complete_Enable = model.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = model.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = model.Scan_Complete_Enable;
            this.Scan_Complete_Handler = model.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = model.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = model.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = model.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = model.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = model.Window_Compare_Enable;
            // Window Compare's handler is the last value restored. Nothing beyond these 19 values
            // is read from the state object.
            this.Window_Compare_Handler = model.Window_Compare_Handler;
        }
        #endregion

        /// <summary>
        /// Runs for every derived instance. It sets fixed identity values, registers one signal,
        /// and builds the whole interrupt handler tree before anything else uses the object.
        /// </summary>
        public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base()
        {
            // Initialization priority is -2. The value's use lies in the base classes, and here it
            // is only set.
            this.InitializationPriority=-2;
            this.Revision="A";
            // The base pointer name ends in 0, in step with the "SARADC0" names given to the
            // signal and interrupt handlers below.
            this.BasePtrAddress="SI32_SARADC_0";
            // The object initializer sets RequiredIOMode to DigitalOpenDrainInput right after the
            // Signal is built, and only then is the signal added. The name's T15 suffix is the
            // same one found in the ADCnT15 trigger source member.
            this.AddSignal(new Signal(this, "SARADC0_T15"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            // One first-level handler owns all five second-level handlers built below. It is
            // registered only after all five have been added.
            FirstLevelInterruptHandler firstLevelInterruptHandler=new FirstLevelInterruptHandler(this);
            // "SARADC0" must match the first string of every AppBuilderInterruptHandler attribute
            // on the properties above.
            firstLevelInterruptHandler.Name="SARADC0";
            // The function name used for the first-level handler.
            firstLevelInterruptHandler.Function="SARADC0_IRQHandler";
            // The first argument is the handler's name, which matches the second string of the
            // Conversion Complete attributes. The second is its handler function name. The third
            // is false for all five handlers.
            InterruptHandler interruptHandler=new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Priority -1, as for every second-level handler here except Scan Complete.
            interruptHandler.Priority=-1;
            // Each pending check and enabled check gets an empty string and -1 as its extra
            // arguments. Conversion Complete has one of each.
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending","",-1);
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled","",-1);
            interruptHandler.DisabledFunctionName="SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            interruptHandler.EnabledFunctionName="SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // The handler is added before the variable is reused. After that, the first-level
            // handler keeps the reference, so reassigning the variable loses nothing.
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // The same variable is reassigned for each later handler. Each new instance is fully
            // set up before it is added.
            interruptHandler=new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            // Scan Complete alone gets Priority 1.
            interruptHandler.Priority=1;
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending","",-1);
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled","",-1);
            interruptHandler.DisabledFunctionName="SI32_SARADC_A_disable_scan_done_interrupt";
            interruptHandler.EnabledFunctionName="SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // FIFO Overrun has one pending check and one enabled check, like Conversion Complete.
            interruptHandler=new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            interruptHandler.Priority=-1;
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending","",-1);
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled","",-1);
            interruptHandler.DisabledFunctionName="SI32_SARADC_A_disable_fifo_overrun_interrupt";
            interruptHandler.EnabledFunctionName="SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // FIFO Underrun mirrors FIFO Overrun, with the underrun function names and Priority
            // -1.
            interruptHandler=new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            interruptHandler.Priority=-1;
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending","",-1);
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled","",-1);
            interruptHandler.DisabledFunctionName="SI32_SARADC_A_disable_fifo_underrun_interrupt";
            interruptHandler.EnabledFunctionName="SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // Window Compare is the fifth and last second-level handler added.
            interruptHandler=new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            interruptHandler.Priority=-1;
            // A single pending check covers the window compare interrupt.
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending","",-1);
            // Unlike the others, this handler gets four enabled checks, for characteristics 0
            // through 3, added in index order.
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled","",-1);
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled","",-1);
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled","",-1);
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled","",-1);
            // Both names are set to empty strings, so this handler alone has no enable or disable
            // function names.
            interruptHandler.DisabledFunctionName="";
            interruptHandler.EnabledFunctionName="";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // Registered last, once all five second-level handlers are attached, so the base class
            // receives the complete tree.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }

    }
}

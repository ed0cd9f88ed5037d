/*
 * Models SAR ADC instance 0 on this device for the configurator. It holds a start-of-conversion
 * source, eight timeslot channel choices and five interrupt sources, each interrupt source being
 * an Enable/Handler pair. Every setter stores its backing field and raises PropertyChanged under
 * the matching name constant. SaveState copies the backing fields into one state object after the
 * inherited state. LoadState reads that object back under the same key and pushes each value
 * through its setter. The constructor fixes the identity values, declares the T15 signal and
 * builds the SARADC0 vector with its five second-level handlers; the concrete subclass's
 * constructor then sets PeripheralTypeInfo and expands the signals, so both steps run after
 * everything here.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

 namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 
 {
    

    /// <inheritdoc/> 
    public abstract class SIM3L136_C_GQ_SARADC_A_0_v1_1_0_Base : SARADC_A_v1_1_0 
    {

        #region -- PinEnum Types --

        /// <summary>
        /// Each member's text is the list entry the user sees, and its string argument is the value
        /// passed to the named select call. Positions and register values are separate, so new
        /// members must carry their own register string.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// First member with the default flag, matching the zero value of an unset field, which
            /// is "On Demand".
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,

            /// <summary>
            /// From here through the I2C0 member, each member's position equals the number in its
            /// string argument. Timer 0 Low Overflow sits at position 1 and passes "1". Only the
            /// last member of this enum breaks that match.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "")]
            Timer_0_Low_Overflow,

            /// <summary>
            /// Unlike the first member, this member and every later one carry no trailing flag, so
            /// none of them is marked as the default. Timer 0 High Overflow is position 2 and
            /// passes "2".
            /// </summary>
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "")]
            Timer_0_High_Overflow,

            /// <summary>
            /// Timer 1 keeps the low-then-high order used for Timer 0, at positions 3 and 4 with
            /// the strings "3" and "4". A list sorted by position therefore stays grouped by timer.
            /// </summary>
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "")]
            Timer_1_Low_Overflow,

            /// <summary>
            /// The third argument is 1 for every member of this enum and of all eight timeslot
            /// enums. Only the string in the second argument differs from member to member.
            /// </summary>
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "")]
            Timer_1_High_Overflow,

            /// <summary>
            /// None of the start sources names a pin in the fourth argument; every member here
            /// passes an empty string there. In the timeslot enums, by contrast, each port-pin
            /// member repeats its label in that place.
            /// </summary>
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "")]
            EPCA0_synchronization_pulse,

            /// <summary>
            /// I2C0 Timer overflow is the last member whose position and string agree, at 6 and
            /// "6". The member after it jumps straight to "15" while its position only rises to 7.
            /// </summary>
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "")]
            I2C0_Timer_overflow,

            /// <summary>
            /// Register values 7 to 14 are not offered, so this member has position 7 but writes
            /// "15". Adding a member before it shifts the positions of every member after it.
            /// </summary>
            [Description("ADCnT15 routed through crossbar")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "")]
            ADCnT15_routed_through_crossbar,

        }
        /// <summary>
        /// The eight timeslot enums are identical apart from the function name. A change to one
        /// list must be repeated in all eight, or the timeslots will offer different channels.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Only the first member has the trailing true flag, marking it as the default. It is
            /// also position 0, so the default flag agrees with the zero value that an unset field
            /// of this enum type holds.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            PB0_31,

            /// <summary>
            /// PB0.8 is position 1 and passes "1". From here through PB0.0 at position 20 the
            /// position and the string stay equal, so an int cast and the register string only part
            /// ways after that member.
            /// </summary>
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8")]
            PB0_8,

            /// <summary>
            /// Each port-pin member repeats its Description text as the fourth argument, here
            /// "PB0.9". A label change therefore has to be made in two places on the same member.
            /// </summary>
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9")]
            PB0_9,

            /// <summary>
            /// The members follow their register strings rather than the pin names. This is why
            /// PB0.0 and PB0.2 appear after PB4.2 instead of beside PB0.3 at the head of the list.
            /// </summary>
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6")]
            PB1_6,

            /// <summary>
            /// PB2.0 at "6" is followed by PB2.4 at "7", and no member exists for the pins between
            /// them. The list offers only the pins that have a register string here.
            /// </summary>
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0")]
            PB2_0,

            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4")]
            PB2_4,

            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5")]
            PB2_5,

            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6")]
            PB2_6,

            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7")]
            PB2_7,

            /// <summary>
            /// PB3.0 is position 11 and passes "11". Member names replace the dot with an
            /// underscore, so PB3.0 becomes PB3_0, because a dot cannot appear in a C# identifier.
            /// </summary>
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0")]
            PB3_0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1")]
            PB3_1,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8")]
            PB3_8,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9")]
            PB3_9,

            /// <summary>
            /// PB3.10 becomes PB3_10. Both digits are kept, so the name stays distinct from PB3_1,
            /// which is position 12 and passes "12".
            /// </summary>
            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.10")]
            PB3_10,

            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.11")]
            PB3_11,

            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "PB4.0")]
            PB4_0,

            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "PB4.1")]
            PB4_1,

            /// <summary>
            /// PB4.2 at position 19 is the last PB4 member. The next member returns to port 0 with
            /// PB0.0.
            /// </summary>
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2")]
            PB4_2,

            /// <summary>
            /// PB0.0 is position 20 and passes "20". It is the last member whose position equals
            /// its string, so a stored value of 20 means PB0.0 whichever way it is read.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0")]
            PB0_0,

            /// <summary>
            /// Register value 21 is never offered, so from here on each member's position in the
            /// enum is one less than its register value; this PB0.2 member has position 21 but
            /// writes "22". Anything that converts these members to int gets the position, not the
            /// register value.
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2")]
            PB0_2,

            /// <summary>
            /// PB0.3 is listed twice, at register values 0 and 23. The suffixes 1 and 2 keep the
            /// member names unique, and both members show the same text in the list.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3")]
            PB0_32,

            /// <summary>
            /// VSS and every member after it are internal sources rather than port pins, so their
            /// fourth argument is empty. VSS is position 23 but passes "24", keeping the offset of
            /// one that began at PB0.2.
            /// </summary>
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "")]
            VSS,

            /// <summary>
            /// Digital LDO Output is position 24 and passes "25". It follows the same
            /// position-plus-one rule as the members around it.
            /// </summary>
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "")]
            Digital_LDO_Output,

            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "")]
            Memory_LDO_Output,

            /// <summary>
            /// VDC is position 26 and passes "27". Traced through the rule, an int of 26 read from
            /// this enum stands for the register string "27".
            /// </summary>
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "")]
            VDC,

            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "")]
            VBAT,

            /// <summary>
            /// The name begins with an underscore because a C# identifier cannot start with a
            /// digit. The list still shows the Description text "1/2 Charge Pump Output".
            /// </summary>
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "")]
            _1_2_Charge_Pump_Output,

            /// <summary>
            /// Temperature Sensor Output is position 29 and passes "30". It is the last internal
            /// source before END.
            /// </summary>
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "")]
            Temperature_Sensor_Output,

            /// <summary>
            /// END is the last member, at position 30 with the string "31", which gives this enum
            /// 31 members in all. It is offered in the list like any other member, with the plain
            /// word END as its text.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "")]
            END,

        }
        /// <summary>
        /// Timeslot 1 has its own enum type instead of sharing the Timeslot 0 type. Its list
        /// therefore writes through its own select call, the timeslot1 variant, while the member
        /// names stay the same.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As in Timeslot 0, only this first member carries the default flag. Because the
            /// member names repeat across the eight enums, code must qualify them with the enum
            /// type, for example Timeslot_Settings_Timeslot_1_Channel_Enum.PB0_31.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            PB0_31,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8")]
            PB0_8,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9")]
            PB0_9,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0")]
            PB2_0,

            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4")]
            PB2_4,

            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5")]
            PB2_5,

            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6")]
            PB2_6,

            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7")]
            PB2_7,

            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0")]
            PB3_0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1")]
            PB3_1,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8")]
            PB3_8,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9")]
            PB3_9,

            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.10")]
            PB3_10,

            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.11")]
            PB3_11,

            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "PB4.0")]
            PB4_0,

            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "PB4.1")]
            PB4_1,

            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2")]
            PB4_2,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0")]
            PB0_0,

            /// <summary>
            /// PB0.2 skips "21" here as it does in Timeslot 0. Positions match the Timeslot 0 enum
            /// member for member, so a value of 21 cast to this enum also means PB0.2.
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2")]
            PB0_2,

            /// <summary>
            /// The second PB0.3 member, at "23", appears in this enum too. With both PB0.3 entries
            /// sharing one text, the user can tell them apart only by where they sit in the list.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3")]
            PB0_32,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "")]
            VSS,

            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "")]
            Digital_LDO_Output,

            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "")]
            Memory_LDO_Output,

            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "")]
            VDC,

            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "")]
            VBAT,

            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "")]
            _1_2_Charge_Pump_Output,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "")]
            Temperature_Sensor_Output,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "")]
            END,

        }
        /// <summary>
        /// From one timeslot enum to the next, only the function name in each attribute changes.
        /// Member names, positions, strings and labels stay the same.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// The Timeslot 2 default is again PB0.3 with "0". An unset Timeslot 2 field therefore
            /// selects the same channel as every other timeslot.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            PB0_31,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8")]
            PB0_8,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9")]
            PB0_9,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0")]
            PB2_0,

            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4")]
            PB2_4,

            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5")]
            PB2_5,

            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6")]
            PB2_6,

            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7")]
            PB2_7,

            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0")]
            PB3_0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1")]
            PB3_1,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8")]
            PB3_8,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9")]
            PB3_9,

            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.10")]
            PB3_10,

            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.11")]
            PB3_11,

            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "PB4.0")]
            PB4_0,

            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "PB4.1")]
            PB4_1,

            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2")]
            PB4_2,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0")]
            PB0_0,

            /// <summary>
            /// PB0.2 keeps position 21 and the string "22" in Timeslot 2, matching the other seven
            /// enums.
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2")]
            PB0_2,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3")]
            PB0_32,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "")]
            VSS,

            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "")]
            Digital_LDO_Output,

            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "")]
            Memory_LDO_Output,

            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "")]
            VDC,

            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "")]
            VBAT,

            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "")]
            _1_2_Charge_Pump_Output,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "")]
            Temperature_Sensor_Output,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "")]
            END,

        }
        /// <summary>
        /// The Timeslot 3 list is built member for member like the ones before it, writing through
        /// the timeslot3 select call.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            PB0_31,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8")]
            PB0_8,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9")]
            PB0_9,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0")]
            PB2_0,

            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4")]
            PB2_4,

            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5")]
            PB2_5,

            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6")]
            PB2_6,

            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7")]
            PB2_7,

            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0")]
            PB3_0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1")]
            PB3_1,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8")]
            PB3_8,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9")]
            PB3_9,

            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.10")]
            PB3_10,

            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.11")]
            PB3_11,

            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "PB4.0")]
            PB4_0,

            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "PB4.1")]
            PB4_1,

            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2")]
            PB4_2,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0")]
            PB0_0,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2")]
            PB0_2,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3")]
            PB0_32,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "")]
            VSS,

            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "")]
            Digital_LDO_Output,

            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "")]
            Memory_LDO_Output,

            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "")]
            VDC,

            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "")]
            VBAT,

            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "")]
            _1_2_Charge_Pump_Output,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "")]
            Temperature_Sensor_Output,

            /// <summary>
            /// END in Timeslot 3 is position 30 with "31", the same as in every other timeslot
            /// enum.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "")]
            END,

        }
        /// <summary>
        /// The Timeslot 4 list writes through the timeslot4 select call, with the same 31 members
        /// as the other timeslot enums.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            PB0_31,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8")]
            PB0_8,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9")]
            PB0_9,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0")]
            PB2_0,

            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4")]
            PB2_4,

            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5")]
            PB2_5,

            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6")]
            PB2_6,

            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7")]
            PB2_7,

            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0")]
            PB3_0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1")]
            PB3_1,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8")]
            PB3_8,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9")]
            PB3_9,

            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.10")]
            PB3_10,

            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.11")]
            PB3_11,

            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "PB4.0")]
            PB4_0,

            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "PB4.1")]
            PB4_1,

            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2")]
            PB4_2,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0")]
            PB0_0,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2")]
            PB0_2,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3")]
            PB0_32,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "")]
            VSS,

            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "")]
            Digital_LDO_Output,

            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "")]
            Memory_LDO_Output,

            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "")]
            VDC,

            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "")]
            VBAT,

            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "")]
            _1_2_Charge_Pump_Output,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "")]
            Temperature_Sensor_Output,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "")]
            END,

        }
        /// <summary>
        /// The Timeslot 5 list has the same shape, using the timeslot5 select call.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            PB0_31,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8")]
            PB0_8,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9")]
            PB0_9,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0")]
            PB2_0,

            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4")]
            PB2_4,

            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5")]
            PB2_5,

            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6")]
            PB2_6,

            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7")]
            PB2_7,

            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0")]
            PB3_0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1")]
            PB3_1,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8")]
            PB3_8,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9")]
            PB3_9,

            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.10")]
            PB3_10,

            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.11")]
            PB3_11,

            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "PB4.0")]
            PB4_0,

            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "PB4.1")]
            PB4_1,

            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2")]
            PB4_2,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0")]
            PB0_0,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2")]
            PB0_2,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3")]
            PB0_32,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "")]
            VSS,

            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "")]
            Digital_LDO_Output,

            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "")]
            Memory_LDO_Output,

            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "")]
            VDC,

            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "")]
            VBAT,

            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "")]
            _1_2_Charge_Pump_Output,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "")]
            Temperature_Sensor_Output,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "")]
            END,

        }
        /// <summary>
        /// The Timeslot 6 list has the same shape, using the timeslot6 select call.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            PB0_31,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8")]
            PB0_8,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9")]
            PB0_9,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0")]
            PB2_0,

            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4")]
            PB2_4,

            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5")]
            PB2_5,

            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6")]
            PB2_6,

            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7")]
            PB2_7,

            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0")]
            PB3_0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1")]
            PB3_1,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8")]
            PB3_8,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9")]
            PB3_9,

            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.10")]
            PB3_10,

            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.11")]
            PB3_11,

            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "PB4.0")]
            PB4_0,

            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "PB4.1")]
            PB4_1,

            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2")]
            PB4_2,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0")]
            PB0_0,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2")]
            PB0_2,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3")]
            PB0_32,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "")]
            VSS,

            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "")]
            Digital_LDO_Output,

            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "")]
            Memory_LDO_Output,

            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "")]
            VDC,

            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "")]
            VBAT,

            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "")]
            _1_2_Charge_Pump_Output,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "")]
            Temperature_Sensor_Output,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "")]
            END,

        }
        /// <summary>
        /// The Timeslot 7 list is the last of the eight and uses the timeslot7 select call.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            PB0_31,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8")]
            PB0_8,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9")]
            PB0_9,

            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4")]
            PB1_4,

            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5")]
            PB1_5,

            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6")]
            PB1_6,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0")]
            PB2_0,

            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4")]
            PB2_4,

            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5")]
            PB2_5,

            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6")]
            PB2_6,

            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7")]
            PB2_7,

            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0")]
            PB3_0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1")]
            PB3_1,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8")]
            PB3_8,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9")]
            PB3_9,

            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.10")]
            PB3_10,

            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.11")]
            PB3_11,

            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "PB4.0")]
            PB4_0,

            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "PB4.1")]
            PB4_1,

            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2")]
            PB4_2,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0")]
            PB0_0,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2")]
            PB0_2,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3")]
            PB0_32,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "")]
            VSS,

            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "")]
            Digital_LDO_Output,

            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "")]
            Memory_LDO_Output,

            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "")]
            VDC,

            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "")]
            VBAT,

            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "")]
            _1_2_Charge_Pump_Output,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "")]
            Temperature_Sensor_Output,

            /// <summary>
            /// END in Timeslot 7 closes the last timeslot enum, at position 30 with "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "")]
            END,

        }
        #endregion -- PinEnum Types --
        #region -- Property Names --
        /// <summary>
        /// These strings are passed to RaisePropertyChanged, so each must equal its property name
        /// exactly. A mismatch would raise a change notice for a member that does not exist.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot names differ only in their digit. A copied setter that kept the wrong
        /// constant would still compile, but it would raise its notice for the wrong timeslot.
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
        /// The interrupt names come in Enable/Handler pairs, five pairs in all. Each pair matches
        /// one of the five second-level handlers built in the constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// Both FIFO pairs follow the same Enable/Handler pattern as Conversion Complete and Scan
        /// Complete.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        /// <summary>
        /// Each Enable/Handler pair shares its category with the interrupt label used in the
        /// constructor and in the attributes. "Characteristic 0 Window Compare" must be spelled the
        /// same in all of these places.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        #endregion -- Property Names --

        #region -- Properties --

        #region Property - Measurement_Control_Start_of_Conversion_Source

        /// <summary>
        /// The field has no initializer, so it starts at the zero value, the "On Demand" member,
        /// until a load or an edit changes it.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// Property to get/set the start of conversion source.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // The setter has no range check. Any value of the enum type, including an int cast to
            // it, is stored as given.
            set
            {
                // Writing the same value again raises no change notice. This also holds when
                // LoadState restores a value equal to the current one.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is written before the notice is raised. A listener that reads the
                    // property while handling the notice therefore sees the new value.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        #endregion
        #region Property - Timeslot_Settings_Timeslot_0_Channel

        /// <summary>
        /// Like the other seven timeslot fields, this field starts at position 0, the PB0.3 member
        /// passing "0". All eight timeslots thus begin on the same channel in a new configuration.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        /// <summary>
        /// Property to specify the channel to be sampled by Timeslot 0
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // The SortOrder values of the timeslots step by 36, from 211 to 463, which keeps
                // them in slot order inside the "Timeslot Settings" category.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    // Here, as in every setter in this class, the field is stored first and the
                    // notice follows it.
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        #endregion
        #region Property - Timeslot_Settings_Timeslot_1_Channel

        /// <summary>
        /// The field is typed with the Timeslot 1 enum, so without a cast it can only hold members
        /// of that enum.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        /// <summary>
        /// Property to specify the channel to be sampled by Timeslot 1
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Enum values compare by their underlying number. PB0_31 and PB0_32, both shown as
                // PB0.3, therefore count as different, and switching between them raises a notice.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        #endregion
        #region Property - Timeslot_Settings_Timeslot_2_Channel

        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        /// <summary>
        /// Property to specify the channel to be sampled by Timeslot 2
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // The same unchanged-value check guards Timeslot 2, so reloading an equal channel
                // is silent.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        #endregion
        #region Property - Timeslot_Settings_Timeslot_3_Channel

        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        /// <summary>
        /// Property to specify the channel to be sampled by Timeslot 3
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // Timeslot 3 follows the identical compare, store and notify pattern.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        #endregion
        #region Property - Timeslot_Settings_Timeslot_4_Channel

        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        /// <summary>
        /// Property to specify the channel to be sampled by Timeslot 4
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // Timeslot 4 follows the identical compare, store and notify pattern.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        #endregion
        #region Property - Timeslot_Settings_Timeslot_5_Channel

        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        /// <summary>
        /// Property to specify the channel to be sampled by Timeslot 5
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // Timeslot 5 follows the identical compare, store and notify pattern.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        #endregion
        #region Property - Timeslot_Settings_Timeslot_6_Channel

        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        /// <summary>
        /// Property to specify the channel to be sampled by Timeslot 6
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // Timeslot 6 follows the identical compare, store and notify pattern.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        #endregion
        #region Property - Timeslot_Settings_Timeslot_7_Channel

        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// Property to specify the channel to be sampled by Timeslot 7
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // Timeslot 7 follows the same pattern and is the last timeslot restored by
                // LoadState.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        #endregion
        #region Property - Conversion_Complete_Enable

        /// <summary>
        /// The field starts false, so the Conversion Complete interrupt is disabled in a new
        /// configuration. It stays false until an edit or a load sets it.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// Property to enable the Conversion Complete interrupt handler.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            // The getter returns the backing field directly, which is also what SaveState copies.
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

        #endregion
        #region Property - Conversion_Complete_Handler

        /// <summary>
        /// Starts as null until a name is set or loaded. The setter compares strings by value, so
        /// assigning an equal string raises no notice.
        /// </summary>
        private string _Conversion_Complete_Handler;

        /// <summary>
        /// Gets/Sets the function to be used for Conversion Complete interrupt handler
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            // This getter returns null until a name is assigned, because the backing field has no
            // initializer.
            get { return _Conversion_Complete_Handler; }
            set
            {
                // A null loaded over null, or an equal name loaded over the same name, is ignored
                // and raises no notice.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        #endregion
        #region Property - Scan_Complete_Enable

        /// <summary>
        /// The field starts false, so Scan Complete begins disabled, like every other interrupt
        /// enable in this class.
        /// </summary>
        private bool _Scan_Complete_Enable;

        /// <summary>
        /// Property to enable the Scan Complete interrupt handler.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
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

        #endregion
        #region Property - Scan_Complete_Handler

        /// <summary>
        /// The field starts null. A handler name is only present once the user sets one or a load
        /// supplies one.
        /// </summary>
        private string _Scan_Complete_Handler;

        /// <summary>
        /// Gets/Sets the function to be used for Scan Complete interrupt handler
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // Here too the content of the strings is compared, so assigning a new string with
                // the same text raises nothing.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        #endregion
        #region Property - FIFO_Overrun_Enable

        /// <summary>
        /// The field starts false, so FIFO Overrun begins disabled.
        /// </summary>
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// Property to enable the FIFO Overrun interrupt handler.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [SortOrder(1000)]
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

        #endregion
        #region Property - FIFO_Overrun_Handler

        /// <summary>
        /// The field starts null, like the other handler fields.
        /// </summary>
        private string _FIFO_Overrun_Handler;

        /// <summary>
        /// Gets/Sets the function to be used for FIFO Overrun interrupt handler
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [SortOrder(1000)]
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

        #endregion
        #region Property - FIFO_Underrun_Enable

        /// <summary>
        /// The field starts false, so FIFO Underrun begins disabled.
        /// </summary>
        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// Property to enable the FIFO Underrun interrupt handler.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [SortOrder(1000)]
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

        #endregion
        #region Property - FIFO_Underrun_Handler

        /// <summary>
        /// The field starts null, like the other handler fields.
        /// </summary>
        private string _FIFO_Underrun_Handler;

        /// <summary>
        /// Gets/Sets the function to be used for FIFO Underrun interrupt handler
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [SortOrder(1000)]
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

        #endregion
        #region Property - Characteristic_0_Window_Compare_Enable

        /// <summary>
        /// The field starts false, so Characteristic 0 Window Compare begins disabled.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;

        /// <summary>
        /// Property to enable the Characteristic 0 Window Compare interrupt handler.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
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

        #endregion
        #region Property - Characteristic_0_Window_Compare_Handler

        /// <summary>
        /// The field starts null. Its label "Characteristic 0 Window Compare" ties it to the
        /// constructor handler of the same name.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;

        /// <summary>
        /// Gets/Sets the function to be used for Characteristic 0 Window Compare interrupt handler
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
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

        #endregion

        #endregion
        #region Save/Load State

        /// <inheritdoc/>
        protected override void SaveState()
        {
            // The base state is written first, and this class then adds its own object under a
            // separate key.
            base.SaveState();

            // SaveState reads the backing fields directly, so saving raises no change notices.
            var myState = new SIM3L136_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();

            // The enum value itself is copied, not the register string from its attribute. The
            // saved form therefore depends on the enum members, not on the strings they pass.
            myState.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            // The eight timeslot fields are copied in slot order, the same order LoadState uses to
            // restore them.
            myState.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            myState.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            myState.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            myState.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            myState.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            myState.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            myState.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            myState.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // The enable flags and handler names are copied in pairs, in the order the properties
            // are declared.
            myState.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            // A handler name that is still null is copied as null. On load, a null over a null
            // field raises no notice.
            myState.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            myState.Scan_Complete_Enable = _Scan_Complete_Enable;
            myState.Scan_Complete_Handler = _Scan_Complete_Handler;
            myState.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            myState.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            myState.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            myState.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            myState.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            // This is the last value copied, so the state object is complete before it is added
            // under its key.
            myState.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

            // The key is the full name of this base type, not GetType(). Every derived class
            // therefore stores and finds its state under the same key.
            AddStateObject(typeof(SIM3L136_C_GQ_SARADC_A_0_v1_1_0_Base).FullName, myState);
        }

        /// <inheritdoc/>
        protected override void LoadState() 
        {
            // The inherited state is restored first, so any settings it holds are in place before
            // this class's own values are applied.
            base.LoadState();
            // A missing object, or an object of another type, yields null through the as cast.
            var myState = GetStateObject(typeof(SIM3L136_C_GQ_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;

            // With no saved object, for example a project saved before this block existed, every
            // setting keeps its current value.
            if (myState == null)
            {
                // Returning here also skips every setter below, so no change notice is raised for
                // this block at all.
                return;
            }

            // The values are restored through the property setters, so every value that differs
            // raises PropertyChanged, just as a user edit would. The order of these assignments is
            // the order in which the notices are raised.
            Measurement_Control_Start_of_Conversion_Source = myState.Measurement_Control_Start_of_Conversion_Source;
            // The timeslot channels are restored in slot order, 0 through 7, and each raises its
            // notice only if its value changed.
            Timeslot_Settings_Timeslot_0_Channel = myState.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = myState.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = myState.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = myState.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = myState.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = myState.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = myState.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = myState.Timeslot_Settings_Timeslot_7_Channel;
            // Each enable is restored before its handler name, so listeners see the Enable notice
            // before the Handler notice of the same pair.
            Conversion_Complete_Enable = myState.Conversion_Complete_Enable;
            Conversion_Complete_Handler = myState.Conversion_Complete_Handler;
            Scan_Complete_Enable = myState.Scan_Complete_Enable;
            Scan_Complete_Handler = myState.Scan_Complete_Handler;
            // The FIFO Overrun pair is restored before the FIFO Underrun pair, following the
            // declaration order.
            FIFO_Overrun_Enable = myState.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = myState.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = myState.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = myState.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = myState.Characteristic_0_Window_Compare_Enable;
            // This is the final assignment, so its notice, if raised, is the last one produced by
            // a load.
            Characteristic_0_Window_Compare_Handler = myState.Characteristic_0_Window_Compare_Handler;
        }

        #endregion
        #region Constructor

        /// <inheritdoc/> 
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_0_Base()
        {
            // This is the priority for this block's initialization. Its meaning depends on how the
            // tool orders blocks, which is not decided here.
            this.InitializationPriority = -2;
            // The revision letter "A" matches the _A_ in the base class name SARADC_A_v1_1_0 and
            // in the SI32_SARADC_A_ function names used throughout this class.
            this.Revision = "A";
            // The register-block name that the generated calls are made against.
            this.BasePtrAddress = "SI32_SARADC_0";
            // Declares the T15 signal as a digital input. This corresponds to the "ADCnT15 routed
            // through crossbar" start source.
            this.AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });


			// The single hardware vector for this block. The five second-level handlers below are
			// added to it, and it is then registered once at the end.
			var irq_0 = new FirstLevelInterruptHandler(this) 
			{
				Name = "SARADC0", 
				Function = "SARADC0_IRQHandler",
			}; 


			// Add the 2nd level interrupt handlers.


			var saradc0_irq_0_handler_0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false); 
			// Each second-level handler is given a pending check, a disable function and an enable
			// function. The labels passed to new must match the labels in the interrupt attributes
			// above.
			saradc0_irq_0_handler_0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			// The disable name is set before the enable name. Both are plain strings naming
			// functions for generated code, and nothing here checks that such functions exist.
			saradc0_irq_0_handler_0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			saradc0_irq_0_handler_0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Each call adds one handler to irq_0. The five handlers are added singly, in the
			// order Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun and
			// Characteristic 0 Window Compare.
			irq_0.AddSecondLevelHandlers(saradc0_irq_0_handler_0);
			// The Scan Complete handler's C function and pending check use scan_done, while its
			// label reads Scan Complete. The label, not the function name, is what ties it to the
			// Scan_Complete properties.
			var saradc0_irq_0_handler_1 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false); 
			saradc0_irq_0_handler_1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			saradc0_irq_0_handler_1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			saradc0_irq_0_handler_1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			irq_0.AddSecondLevelHandlers(saradc0_irq_0_handler_1);
			// The FIFO Overrun label matches the "FIFO Overrun" strings in the attributes of
			// FIFO_Overrun_Enable and FIFO_Overrun_Handler.
			var saradc0_irq_0_handler_2 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false); 
			saradc0_irq_0_handler_2.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			saradc0_irq_0_handler_2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			saradc0_irq_0_handler_2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			irq_0.AddSecondLevelHandlers(saradc0_irq_0_handler_2);
			// The FIFO Underrun handler mirrors the overrun one, with every function name changed
			// from overrun to underrun.
			var saradc0_irq_0_handler_3 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false); 
			saradc0_irq_0_handler_3.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			saradc0_irq_0_handler_3.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			saradc0_irq_0_handler_3.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			irq_0.AddSecondLevelHandlers(saradc0_irq_0_handler_3);
			// The label must match the "Characteristic 0 Window Compare" attribute strings
			// exactly. The enable and disable names say characteristic0_window_comparison, while
			// the pending check says window_compare.
			var saradc0_irq_0_handler_4 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false); 
			saradc0_irq_0_handler_4.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			saradc0_irq_0_handler_4.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			saradc0_irq_0_handler_4.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			// This is the last second-level handler added before irq_0 is registered with the
			// peripheral.
			irq_0.AddSecondLevelHandlers(saradc0_irq_0_handler_4);
			// The registration happens only after all five second-level handlers have been added,
			// so it takes place with the list complete.
			AddFirstLevelInterruptHandler(irq_0);
        }
        #endregion
 
    } // end class SIM3L136_C_GQ_SARADC_A_0_v1_1_0_Base 
} // end namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0

/*
 * Models the settings of SARADC instance 1 for a configuration tool. Each selectable option is an
 * enum member whose AppBuilderPin attribute carries a driver function name, a register code as a
 * string and a package pin name. Each setting sits in a backing field behind a property that
 * raises a change event only on a real change. SaveState copies all nineteen fields into one
 * serializable object under the base type's full name, and LoadState reads it back through the
 * properties. The constructor fixes the instance identity, adds one signal and builds one
 * interrupt handler tree whose names the interrupt property attributes repeat.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    /// <summary>
    /// Abstract model of SARADC instance 1 on this device. The enums below map each choice to a
    /// register code and an optional pin, the properties hold the user's settings, and the
    /// constructor registers the digital input signal and the interrupt dispatch tree.
    /// </summary>
    public abstract class SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.SARADC_A_v1_1_1
    {
        #region ENUM definitions
        /// <summary>
        /// Each AppBuilderPin entry carries the driver function name, the register code as a string
        /// and the package pin name. An empty pin string marks a trigger that uses no device pin.
        /// Only the first member has true in the last argument.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// This member is also the value an unset field holds, because a fresh enum field is
            /// zero and this is the first member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Ordinal 1 and register code "1" agree here, as they do for every member up to
            /// SSG_phase_defined_by_ADSP_bits, whose ordinal and code are both 8. The empty pin
            /// string means choosing a timer overflow as the trigger claims no package pin.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false), System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            /// <summary>
            /// Code "2". Like every member after the first, it passes false as the last argument,
            /// so it is never the preselected entry of this list.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false), System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            /// <summary>
            /// Timer 1 triggers follow the same low-then-high pattern as Timer 0, so this member is
            /// ordinal 3 with code "3".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false), System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            /// <summary>
            /// Ordinal 4, code "4". A trigger chosen from the timer entries depends on that timer's
            /// overflow, which this class does not configure.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false), System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// Code "5". The trigger here comes from another peripheral's pulse, and again no pin
            /// string is given, so no device pin is reserved.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false), System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            /// <summary>
            /// I2C0 and I2C1 timer overflows take the last two contiguous codes, 6 and 7, before
            /// the SSG entry at 8.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false), System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            /// <summary>
            /// Code "7". After this member the list has two more entries, SSG with code 8 and PB1_7
            /// with code 15.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false), System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            /// <summary>
            /// The register codes jump from 8 to 15 here. The enum ordinals stay consecutive, so
            /// PB1_7 has ordinal 9 but writes code 15. Code must read the value from the attribute,
            /// never cast the enum to an integer.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false), System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// This is the only trigger bound to a pin, so picking it routes PB1.7 as a conversion
            /// trigger input.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false), System.ComponentModel.Description("PB1.7")]
            PB1_7,
        };
        /// <summary>
        /// Timeslot 0 channel list. The other seven timeslot enums repeat the same members and
        /// codes and differ only in the driver function name, so any change here must be made in
        /// all eight.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The only timeslot 0 entry with true as its last argument, and also ordinal 0, so an
            /// unset Timeslot 0 field and the marked default are the same member. Its code "0"
            /// selects pin PB1.11.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true), System.ComponentModel.Description("PB1.11")]
            PB1_11,
            /// <summary>
            /// Codes 0 to 8 walk the PB1 pins downward from PB1.11, with PB0.10 inserted at code 6,
            /// so the pin number is not derived from the code and must be read from the attribute.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false), System.ComponentModel.Description("PB1.10")]
            PB1_10,
            /// <summary>
            /// Ordinal 2, code "2", pin PB1.9. Choosing this channel claims that package pin
            /// through the attribute's pin string.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false), System.ComponentModel.Description("PB1.9")]
            PB1_9,
            /// <summary>
            /// Ordinal 3, code "3", pin PB1.8.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false), System.ComponentModel.Description("PB1.8")]
            PB1_8,
            /// <summary>
            /// PB1.7 is also the pin string of the PB1_7 trigger in the start-of-conversion list,
            /// where its code is 15. The two enums are separate types, so each choice is stored in
            /// its own field and keeps its own code.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false), System.ComponentModel.Description("PB1.7")]
            PB1_7,
            /// <summary>
            /// Ordinal 5, code "5", pin PB1.6.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false), System.ComponentModel.Description("PB1.6")]
            PB1_6,
            /// <summary>
            /// PB0.10 is the one port 0 pin among codes 0 to 8. Its ordinal 6 still equals its
            /// code.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false), System.ComponentModel.Description("PB0.10")]
            PB0_10,
            /// <summary>
            /// Ordinal 7, code "7", pin PB1.5.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false), System.ComponentModel.Description("PB1.5")]
            PB1_5,
            /// <summary>
            /// PB1_4 is the last member whose ordinal equals its code, both 8. The next member
            /// jumps to code 10.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false), System.ComponentModel.Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Code 9 is skipped. From here on the ordinal is one less than the code (PB1_3 is
            /// ordinal 9, code 10), and after Voltage_at_VIOHD_4 (code 21) END jumps to code 31.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false), System.ComponentModel.Description("PB1.3")]
            PB1_3,
            /// <summary>
            /// Ordinal 10 but code 11, pin PB1.2. Casting this member to an integer would give 10,
            /// one below the value the attribute supplies.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false), System.ComponentModel.Description("PB1.2")]
            PB1_2,
            /// <summary>
            /// Codes 12 and 13 go to port 0 pins PB0.14 and PB0.15 before the list returns to port
            /// 1 at code 14.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false), System.ComponentModel.Description("PB0.14")]
            PB0_14,
            /// <summary>
            /// Ordinal 12, code "13", pin PB0.15.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false), System.ComponentModel.Description("PB0.15")]
            PB0_15,
            /// <summary>
            /// PB1.0 and PB1.1 close the pin-backed part of the list at codes 14 and 15, so every
            /// code from 16 up names a source without a package pin.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false), System.ComponentModel.Description("PB1.0")]
            PB1_0,
            /// <summary>
            /// Ordinal 14, code "15", pin PB1.1, the last member that claims a pin in this list.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false), System.ComponentModel.Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// From this member on, an empty pin string marks an internal source that claims no
            /// package pin.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false), System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            /// <summary>
            /// Ordinal 16, code "17". The description shows a supply voltage scaled by four; the
            /// enum itself stores only the member, not any scale factor.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false), System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            /// <summary>
            /// Ordinal 17, code "18", an internal current-sense source with no pin.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false), System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            /// <summary>
            /// Ordinal 18, code "19". The member name VIO and its description are the same text.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false), System.ComponentModel.Description("VIO")]
            VIO,
            /// <summary>
            /// Ordinal 19, code "20". Choosing this source reserves no pin, as the pin string is
            /// empty.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false), System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// Ordinal 20, code "21", the highest code before END. Codes 22 to 30 have no member in
            /// any of the eight timeslot lists.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false), System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END uses code 31 rather than the next number in sequence. Selecting it in a timeslot
            /// writes that code instead of a channel.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false), System.ComponentModel.Description("END")]
            END,
        };
        /// <summary>
        /// This list must stay identical to the timeslot 0 list except for the function name.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Timeslot 1 repeats timeslot 0 member for member. Only the driver function name
            /// changes to the timeslot1 form, and this first member again carries true as the
            /// default flag.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true), System.ComponentModel.Description("PB1.11")]
            PB1_11,
            /// <summary>
            /// Code "1", pin PB1.10, same as the matching timeslot 0 member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false), System.ComponentModel.Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false), System.ComponentModel.Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false), System.ComponentModel.Description("PB1.8")]
            PB1_8,
            /// <summary>
            /// Pin PB1.7 with code "4", the same as in timeslot 0. The same package pin may
            /// therefore be chosen in more than one timeslot, each timeslot keeping its own field.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false), System.ComponentModel.Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false), System.ComponentModel.Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false), System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false), System.ComponentModel.Description("PB1.5")]
            PB1_5,
            /// <summary>
            /// PB1_4 keeps ordinal and code equal at 8, as in timeslot 0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false), System.ComponentModel.Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Code 9 is skipped here as in timeslot 0, so the ordinals and codes diverge from this
            /// point.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false), System.ComponentModel.Description("PB1.3")]
            PB1_3,
            /// <summary>
            /// Ordinal 10, code "11". The one-step offset started at PB1_3 and holds to
            /// Voltage_at_VIOHD_4.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false), System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false), System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false), System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false), System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false), System.ComponentModel.Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// Code "16" again starts the internal sources with empty pin strings.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false), System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false), System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false), System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false), System.ComponentModel.Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false), System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// Ordinal 20, code "21", matching timeslot 0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false), System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END is ordinal 21 with code "31", as in timeslot 0, so a cast would yield 21 while
            /// the attribute yields 31.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false), System.ComponentModel.Description("END")]
            END,
        };
        /// <summary>
        /// The PinEnum attribute marks this type as a pin list like the others. Timeslot 2 uses the
        /// timeslot2 driver function and otherwise matches timeslot 0 code for code.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Default entry for timeslot 2: PB1_11, code "0", last argument true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true), System.ComponentModel.Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false), System.ComponentModel.Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false), System.ComponentModel.Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false), System.ComponentModel.Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false), System.ComponentModel.Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false), System.ComponentModel.Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false), System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false), System.ComponentModel.Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false), System.ComponentModel.Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Code 9 is skipped in timeslot 2 as well, so PB1_3 has ordinal 9 and code 10.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false), System.ComponentModel.Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false), System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false), System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false), System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false), System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false), System.ComponentModel.Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// From code 16 upward the sources claim no pin.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false), System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false), System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false), System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false), System.ComponentModel.Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false), System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false), System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END with code "31" closes timeslot 2.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false), System.ComponentModel.Description("END")]
            END,
        };
        /// <summary>
        /// Timeslot 3 list, using the timeslot3 driver function. Its members, codes and pins match
        /// timeslot 0.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Default entry for timeslot 3, ordinal 0 and code "0".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true), System.ComponentModel.Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false), System.ComponentModel.Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false), System.ComponentModel.Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false), System.ComponentModel.Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false), System.ComponentModel.Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false), System.ComponentModel.Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false), System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false), System.ComponentModel.Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false), System.ComponentModel.Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// PB1_3 again jumps to code 10 from PB1_4's 8.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false), System.ComponentModel.Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false), System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false), System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false), System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false), System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false), System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false), System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false), System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false), System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false), System.ComponentModel.Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false), System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false), System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// Timeslot 3 END, code "31".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false), System.ComponentModel.Description("END")]
            END,
        };
        /// <summary>
        /// Timeslot 4 list with the timeslot4 driver function; it keeps the same 22 members in the
        /// same order.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Default entry for timeslot 4 with true as its last argument.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true), System.ComponentModel.Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false), System.ComponentModel.Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false), System.ComponentModel.Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false), System.ComponentModel.Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false), System.ComponentModel.Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false), System.ComponentModel.Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false), System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false), System.ComponentModel.Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false), System.ComponentModel.Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Ordinal 9, code "10", pin PB1.3, the same offset as every other timeslot.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false), System.ComponentModel.Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false), System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false), System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false), System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false), System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false), System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false), System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false), System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false), System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false), System.ComponentModel.Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false), System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false), System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// Timeslot 4 END, code "31".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false), System.ComponentModel.Description("END")]
            END,
        };
        /// <summary>
        /// Timeslot 5 list with the timeslot5 driver function and the same members as timeslot 0.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Default entry for timeslot 5.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true), System.ComponentModel.Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false), System.ComponentModel.Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false), System.ComponentModel.Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false), System.ComponentModel.Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false), System.ComponentModel.Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false), System.ComponentModel.Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false), System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false), System.ComponentModel.Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false), System.ComponentModel.Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// The code 9 gap repeats here, so PB1_3 writes 10.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false), System.ComponentModel.Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false), System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false), System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false), System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false), System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false), System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false), System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false), System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false), System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false), System.ComponentModel.Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false), System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false), System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// Timeslot 5 END, code "31".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false), System.ComponentModel.Description("END")]
            END,
        };
        /// <summary>
        /// Timeslot 6 list with the timeslot6 driver function; same 22 members as the other
        /// timeslots.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Default entry for timeslot 6.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true), System.ComponentModel.Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false), System.ComponentModel.Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false), System.ComponentModel.Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false), System.ComponentModel.Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false), System.ComponentModel.Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false), System.ComponentModel.Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false), System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false), System.ComponentModel.Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false), System.ComponentModel.Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Ordinal 9, code "10", the usual gap after PB1_4.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false), System.ComponentModel.Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false), System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false), System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false), System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false), System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false), System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false), System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false), System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false), System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false), System.ComponentModel.Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false), System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false), System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// Timeslot 6 END, code "31".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false), System.ComponentModel.Description("END")]
            END,
        };
        /// <summary>
        /// Timeslot 7 is the last of the eight lists and uses the timeslot7 driver function; its
        /// members match timeslot 0.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Default entry for timeslot 7, PB1_11 with code "0".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true), System.ComponentModel.Description("PB1.11")]
            PB1_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false), System.ComponentModel.Description("PB1.10")]
            PB1_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false), System.ComponentModel.Description("PB1.9")]
            PB1_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false), System.ComponentModel.Description("PB1.8")]
            PB1_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false), System.ComponentModel.Description("PB1.7")]
            PB1_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false), System.ComponentModel.Description("PB1.6")]
            PB1_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false), System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false), System.ComponentModel.Description("PB1.5")]
            PB1_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false), System.ComponentModel.Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// PB1_3 keeps code 10 in timeslot 7 as well.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false), System.ComponentModel.Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false), System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false), System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false), System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false), System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false), System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false), System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false), System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false), System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false), System.ComponentModel.Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false), System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false), System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END closes the last timeslot list with code "31", the same value all eight lists
            /// give it.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false), System.ComponentModel.Description("END")]
            END,
        };
        #endregion
        // *****************************  Properties  ****************************
        #region Measurement Control
        #region Start of Conversion Source Property
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The const string is passed to RaisePropertyChanged, so it must match the property name
        /// exactly or bound views will miss the change.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The Category text before the bar sets the top-level group, and the text after it sets
        /// the subgroup shown in the property grid.
        /// </summary>
        [System.ComponentModel.Category("Properties|Measurement Control")]
		[System.ComponentModel.DisplayName("Start of Conversion Source")]
        [PropertyTools.Wpf.SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // No default is substituted on read, so before any assignment this returns
                // _On_Demand_by_writing_1_to_ADBUSY, ordinal 0 and code "0".
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The value is stored and the event raised only on a real change. Reassigning the
                // same value, as LoadState may do, raises nothing.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is updated before the event is raised, so a listener that reads
                    // the property while handling the event sees the new value.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The event carries only the property name, not the old or new value;
                    // listeners must read the property to learn the new choice.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        #endregion
        #endregion
        #region Timeslot Settings
        #region Timeslot 0 Channel Property
        /// <summary>
        /// Left unset, this field holds the first member, PB1_11 (code 0), until the user or
        /// LoadState assigns one.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// This string has to match the property name below character for character, because it is
        /// the name sent with each change event.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// The SortOrder values for the timeslots step by 36 (211, 247, 283 up to 463). This keeps
        /// the eight entries in timeslot order with room between them.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        [PropertyTools.Wpf.SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                // Returns the stored member as is; the register code is obtained from that
                // member's attribute, not from this value cast to a number.
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Enum values are compared by value, so the check costs nothing and suppresses
                // redundant notifications.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Raised only after the field holds the new member. Assigning the member
                    // already stored returns without raising.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        #endregion
        #region Timeslot 1 Channel Property
        /// <summary>
        /// Starts as ordinal 0, PB1_11, until the user or LoadState assigns another member.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Must equal the property name exactly so the change event names the right property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// SortOrder 247 is 211 plus 36, placing Timeslot 1 right after Timeslot 0 in the Timeslot
        /// Settings group.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        [PropertyTools.Wpf.SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                // Returns the stored member without conversion.
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Enum equality compares ordinals, so two members are only treated as equal if
                // they are the same member.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // The event is raised once per real change, after the field is updated.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        #endregion
        #region Timeslot 2 Channel Property
        /// <summary>
        /// Starts as PB1_11, the first member of the timeslot 2 list.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// SortOrder 283, which is 247 plus 36.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        [PropertyTools.Wpf.SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Same change test as the other timeslots; an equal value neither stores nor
                // notifies.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    // Notifies listeners with the timeslot 2 name after the field changes.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        #endregion
        #region Timeslot 3 Channel Property
        /// <summary>
        /// Defaults to PB1_11, code 0, like every timeslot field.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// SortOrder 319, continuing the step of 36.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        [PropertyTools.Wpf.SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Skips both the store and the event when the member is unchanged.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        #endregion
        #region Timeslot 4 Channel Property
        /// <summary>
        /// Defaults to PB1_11 until assigned.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// SortOrder 355.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 4 Channel")]
        [PropertyTools.Wpf.SortOrder(355)]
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
                    // Raised only on a real change to timeslot 4.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        #endregion
        #region Timeslot 5 Channel Property
        /// <summary>
        /// Defaults to PB1_11 until assigned.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// SortOrder 391.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        [PropertyTools.Wpf.SortOrder(391)]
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
                    // Raised only on a real change to timeslot 5.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        #endregion
        #region Timeslot 6 Channel Property
        /// <summary>
        /// Defaults to PB1_11 until assigned.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// SortOrder 427.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        [PropertyTools.Wpf.SortOrder(427)]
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
                    // Raised only on a real change to timeslot 6.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        #endregion
        #region Timeslot 7 Channel Property
        /// <summary>
        /// Defaults to PB1_11 until assigned.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// SortOrder 463, the last of the eight timeslot positions.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 7 Channel")]
        [PropertyTools.Wpf.SortOrder(463)]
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
                    // Raised only on a real change to timeslot 7, the last timeslot setting.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        #endregion
        #endregion
        // **************************  Interrupt Handlers  ***********************
        #region Interrupt Handler Properties
        #region Conversion_Complete
        #region Conversion_Complete Enable
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The enable flag is tied to the "Conversion Complete" handler of first-level handler
        /// "SARADC1" through its attribute strings. Those strings must match the names given in the
        /// constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// All ten interrupt properties share SortOrder 1000, so their order within each group is
        /// not set by this attribute.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                // A bool field starts false, so this interrupt reads as disabled until it is set
                // or loaded.
                return _Conversion_Complete_Enable;
            }
            set
            {
                if (_Conversion_Complete_Enable != value)
                {
                    // Stored before notifying, matching every other setter in this class.
                    _Conversion_Complete_Enable = value;
                    // The event name must match the property so bindings on
                    // Conversion_Complete_Enable refresh.
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        #endregion
        #region Conversion_Complete Handler
        /// <summary>
        /// A handler name starts as null until it is set or loaded. The inequality test still works
        /// for null, so setting null again raises nothing.
        /// </summary>
        private string _Conversion_Complete_Handler;
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// The Function attribute pairs this name with the same handler key as the enable flag
        /// above it.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                // May return null when no handler name has been set or loaded.
                return _Conversion_Complete_Handler;
            }
            set
            {
                // String inequality compares contents, so assigning an equal but separate string
                // raises no event.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    // Raised only when the string contents differ, including a change between null
                    // and a non-null name.
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        #endregion
        #endregion
        #region Scan_Complete
        #region Scan_Complete Enable
        /// <summary>
        /// Starts false, so Scan Complete is off by default.
        /// </summary>
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// Name string sent with this property's change event.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        /// <summary>
        /// The Scan Complete category puts this flag in its own subgroup under Interrupts, next to
        /// the matching Handler entry.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                // Returns the stored flag with no further check.
                return _Scan_Complete_Enable;
            }
            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    // Raised after a real change only.
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        #endregion
        #region Scan_Complete Handler
        /// <summary>
        /// Null until a handler name is assigned or loaded.
        /// </summary>
        private string _Scan_Complete_Handler;
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// Paired with Scan_Complete_Enable through the same "SARADC1" and "Scan Complete"
        /// arguments.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // Compares string contents, so reassigning the same text raises nothing.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    // Notifies with the Scan_Complete_Handler name.
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        #endregion
        #endregion
        #region FIFO_Overrun
        #region FIFO_Overrun Enable
        /// <summary>
        /// Starts false, so FIFO Overrun is off by default.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// The subgroup name matches the second-level handler name "FIFO Overrun" given in the
        /// constructor.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                // Stores and notifies only when the flag actually flips.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        #endregion
        #region FIFO_Overrun Handler
        /// <summary>
        /// Null until a handler name is assigned or loaded.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Shares its key strings with FIFO_Overrun_Enable so both map to the same second-level
        /// handler.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // Content comparison; an equal name raises no event.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion
        #endregion
        #region FIFO_Underrun
        #region FIFO_Underrun Enable
        /// <summary>
        /// Starts false, so FIFO Underrun is off by default.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// Placed in the FIFO Underrun subgroup, matching the handler name set in the constructor.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                // Stores and notifies only on a real change.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        #endregion
        #region FIFO_Underrun Handler
        /// <summary>
        /// Null until a handler name is assigned or loaded.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Keyed by "SARADC1" and "FIFO Underrun", the same pair as the enable flag.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                // Content comparison, as for the other handler names.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        #endregion
        #endregion
        #region Window_Compare
        #region Window_Compare Enable
        /// <summary>
        /// Starts false, so Window Compare is off by default.
        /// </summary>
        private bool _Window_Compare_Enable;
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        /// <summary>
        /// This subgroup's single flag stands for the one Window Compare handler, which the
        /// constructor gives four enabled checks.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Window Compare")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return _Window_Compare_Enable;
            }
            set
            {
                if (_Window_Compare_Enable != value)
                {
                    // The flag is stored before the event, as in every setter here.
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        #endregion
        #region Window_Compare Handler
        /// <summary>
        /// Null until a handler name is assigned or loaded.
        /// </summary>
        private string _Window_Compare_Handler;
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        /// <summary>
        /// Keyed by "SARADC1" and "Window Compare", the last handler pair of this class.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Window Compare")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return _Window_Compare_Handler;
            }
            set
            {
                // Content comparison; no event for an equal name.
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    // Notifies with the Window_Compare_Handler name, the last property in this
                    // class.
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #region Peripheral Base Methods
        /// <summary>
        /// Copies every setting from the backing fields into a versioned serializable object and
        /// stores it under this base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first so that the base class's own entries are in place
            // before this class adds its entry.
            base.SaveState();
            // Fields are read directly, not through the virtual properties, so an override in a
            // derived class cannot change what gets saved.
            SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 saveStateObj = new SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1();
            // *****************************  Properties  ****************************
            #region Measurement Control
            #region Start of Conversion Source Property
            saveStateObj.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            #endregion
            #endregion
            #region Timeslot Settings
            #region Timeslot 0 Channel Property
            // Enum members are copied as they are, so the saved value is the member, not the
            // register code from its attribute.
            saveStateObj.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            #endregion
            #region Timeslot 1 Channel Property
            // Each timeslot is saved into its own field of the serializable object, one assignment
            // per timeslot.
            saveStateObj.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            #endregion
            #region Timeslot 2 Channel Property
            // Timeslot 2 saved the same way.
            saveStateObj.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            #endregion
            #region Timeslot 3 Channel Property
            // Timeslot 3 saved the same way.
            saveStateObj.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            #endregion
            #region Timeslot 4 Channel Property
            // Timeslot 4 saved the same way.
            saveStateObj.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            #endregion
            #region Timeslot 5 Channel Property
            // Timeslot 5 saved the same way.
            saveStateObj.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            #endregion
            #region Timeslot 6 Channel Property
            // Timeslot 6 saved the same way.
            saveStateObj.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            #endregion
            #region Timeslot 7 Channel Property
            // Timeslot 7 is the last enum setting copied before the interrupt settings.
            saveStateObj.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            #endregion
            #endregion
            // **************************  Interrupt Handlers  ***********************
            #region Interrupt Handler Properties
            #region Conversion_Complete
            #region Conversion_Complete Enable
            saveStateObj.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            #endregion
            #region Conversion_Complete Handler
            // A null handler name is copied as null.
            saveStateObj.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            #endregion
            #endregion
            #region Scan_Complete
            #region Scan_Complete Enable
            // Enable flags are saved alongside their handler names, one pair per interrupt.
            saveStateObj.Scan_Complete_Enable = this._Scan_Complete_Enable;
            #endregion
            #region Scan_Complete Handler
            // Copies the Scan Complete handler name, null included.
            saveStateObj.Scan_Complete_Handler = this._Scan_Complete_Handler;
            #endregion
            #endregion
            #region FIFO_Overrun
            #region FIFO_Overrun Enable
            // Copies the FIFO Overrun flag.
            saveStateObj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            #endregion
            #region FIFO_Overrun Handler
            // Copies the FIFO Overrun handler name.
            saveStateObj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            #endregion
            #endregion
            #region FIFO_Underrun
            #region FIFO_Underrun Enable
            // Copies the FIFO Underrun flag.
            saveStateObj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            #endregion
            #region FIFO_Underrun Handler
            // Copies the FIFO Underrun handler name.
            saveStateObj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            #endregion
            #endregion
            #region Window_Compare
            #region Window_Compare Enable
            // Copies the Window Compare flag.
            saveStateObj.Window_Compare_Enable = this._Window_Compare_Enable;
            #endregion
            #region Window_Compare Handler
            // Last of the nineteen copies; after it the object is complete and is stored under the
            // base type key.
            saveStateObj.Window_Compare_Handler = this._Window_Compare_Handler;
            #endregion
            #endregion
            #endregion
            // The key is the full name of this base type, not GetType(). Every derived class
            // therefore saves and loads under the same key, and LoadState must use the same key.
            this.AddStateObject(typeof(SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base).FullName, saveStateObj);
        }
        /// <summary>
        /// Restores the settings saved by SaveState. If no matching object is found, the current
        /// values are left unchanged.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is loaded first, matching the order used in SaveState.
            base.LoadState();
            // Load settings from serialized object
            SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 loadStateObj =
                this.GetStateObject(typeof(SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base).FullName) as SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1;
            // The "as" cast yields null both when no entry exists and when the entry is of another
            // type, such as a different serializable version. Both cases are treated as "nothing
            // to load".
            if (loadStateObj == null)
            {
                // Returning here skips every assignment below, so no change events are raised for
                // this class; base.LoadState has already run by this point.
                return;
            }
            // *****************************  Properties  ****************************
            #region Measurement Control
            #region Start of Conversion Source Property
            this.Measurement_Control_Start_of_Conversion_Source = loadStateObj.Measurement_Control_Start_of_Conversion_Source;
            #endregion
            #endregion
            #region Timeslot Settings
            #region Timeslot 0 Channel Property
            // Values are assigned through the properties, not the fields. This means change events
            // fire and derived overrides run for each value that differs.
            this.Timeslot_Settings_Timeslot_0_Channel = loadStateObj.Timeslot_Settings_Timeslot_0_Channel;
            #endregion
            #region Timeslot 1 Channel Property
            // Assigned through the property, so the event fires only if the loaded member differs
            // from the current one.
            this.Timeslot_Settings_Timeslot_1_Channel = loadStateObj.Timeslot_Settings_Timeslot_1_Channel;
            #endregion
            #region Timeslot 2 Channel Property
            // Timeslot 2 restored through its property.
            this.Timeslot_Settings_Timeslot_2_Channel = loadStateObj.Timeslot_Settings_Timeslot_2_Channel;
            #endregion
            #region Timeslot 3 Channel Property
            // Timeslot 3 restored through its property.
            this.Timeslot_Settings_Timeslot_3_Channel = loadStateObj.Timeslot_Settings_Timeslot_3_Channel;
            #endregion
            #region Timeslot 4 Channel Property
            // Timeslot 4 restored through its property.
            this.Timeslot_Settings_Timeslot_4_Channel = loadStateObj.Timeslot_Settings_Timeslot_4_Channel;
            #endregion
            #region Timeslot 5 Channel Property
            // Timeslot 5 restored through its property.
            this.Timeslot_Settings_Timeslot_5_Channel = loadStateObj.Timeslot_Settings_Timeslot_5_Channel;
            #endregion
            #region Timeslot 6 Channel Property
            // Timeslot 6 restored through its property.
            this.Timeslot_Settings_Timeslot_6_Channel = loadStateObj.Timeslot_Settings_Timeslot_6_Channel;
            #endregion
            #region Timeslot 7 Channel Property
            // Timeslot 7 restored; the timeslots load in the same order SaveState wrote them.
            this.Timeslot_Settings_Timeslot_7_Channel = loadStateObj.Timeslot_Settings_Timeslot_7_Channel;
            #endregion
            #endregion
            // **************************  Interrupt Handlers  ***********************
            #region Interrupt Handler Properties
            #region Conversion_Complete
            #region Conversion_Complete Enable
            Conversion_Complete_Enable = loadStateObj.Conversion_Complete_Enable;
            #endregion
            #region Conversion_Complete Handler
            // A saved null handler name is restored as null. It is not replaced with an empty
            // string.
            Conversion_Complete_Handler = loadStateObj.Conversion_Complete_Handler;
            #endregion
            #endregion
            #region Scan_Complete
            #region Scan_Complete Enable
            // Restored through the property, so an unchanged flag raises no event.
            Scan_Complete_Enable = loadStateObj.Scan_Complete_Enable;
            #endregion
            #region Scan_Complete Handler
            // Restores the Scan Complete handler name, null included.
            Scan_Complete_Handler = loadStateObj.Scan_Complete_Handler;
            #endregion
            #endregion
            #region FIFO_Overrun
            #region FIFO_Overrun Enable
            // Restores the FIFO Overrun flag.
            FIFO_Overrun_Enable = loadStateObj.FIFO_Overrun_Enable;
            #endregion
            #region FIFO_Overrun Handler
            // Restores the FIFO Overrun handler name.
            FIFO_Overrun_Handler = loadStateObj.FIFO_Overrun_Handler;
            #endregion
            #endregion
            #region FIFO_Underrun
            #region FIFO_Underrun Enable
            // Restores the FIFO Underrun flag.
            FIFO_Underrun_Enable = loadStateObj.FIFO_Underrun_Enable;
            #endregion
            #region FIFO_Underrun Handler
            // Restores the FIFO Underrun handler name.
            FIFO_Underrun_Handler = loadStateObj.FIFO_Underrun_Handler;
            #endregion
            #endregion
            #region Window_Compare
            #region Window_Compare Enable
            // Restores the Window Compare flag.
            Window_Compare_Enable = loadStateObj.Window_Compare_Enable;
            #endregion
            #region Window_Compare Handler
            // The last restore; every saved field is assigned back only when the saved object was
            // found.
            Window_Compare_Handler = loadStateObj.Window_Compare_Handler;
            #endregion
            #endregion
            #endregion
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Sets the fixed identity of instance 1, its digital input signal, and one first-level
        /// interrupt handler with five second-level handlers.
        /// </summary>
        public SIM3C156_B_GQ_SARADC_A_1_v1_1_1_Base()
            : base()
        {
            #region Internal Values
            // Peripherals are initialized in the order given by their InitializationPriority. This
            // instance uses -2.
            InitializationPriority = -2;
            // The revision letter "A" matches the "_A_" in this type's name and in the
            // SI32_SARADC_A driver function prefix used throughout.
            Revision = "A";
            // The base pointer name and the "SARADC1" strings below must stay consistent with each
            // other and with the attribute strings on the interrupt properties.
            BasePtrAddress = "SI32_SARADC_1";
            #endregion
            #region Pin Signal Elements
            // This signal requires digital input mode. Whatever pin it is routed to must therefore
            // be configured as a digital input, not analog.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SARADC1_T15") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            #endregion
            #region First Level Interrupt Handlers
            // One first-level handler covers the whole peripheral. Its Function name is the vector
            // entry, and it dispatches to the second-level handlers added below.
            ApplicationBuilder.Model.FirstLevelInterruptHandler handler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            // This name must equal the first argument of every AppBuilderInterruptHandler
            // attribute on this class.
            handler.Name = "SARADC1";
            // The "SARADC1" prefix here, the "SI32_SARADC_1" base pointer and the attribute keys
            // all name instance 1; changing the instance means changing them together.
            handler.Function = "SARADC1_IRQHandler";
            #region Interrupt Handler: Conversion Complete
            // The first argument must match the second attribute argument on
            // Conversion_Complete_Enable and Conversion_Complete_Handler.
            ApplicationBuilder.Model.InterruptHandler handler_Conversion_Complete = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Four of the five handlers use -1. Only Scan Complete uses 1, which sets it apart
            // from the others wherever Priority orders the dispatch.
            handler_Conversion_Complete.Priority = -1;
            // The pending and enabled check names are emitted as driver calls, so they must name
            // functions that exist in the driver API.
            handler_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            // Only one enabled check is added here, so this handler's enabled state depends on
            // that single driver call.
            handler_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            // Named driver function used to turn this interrupt off.
            handler_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            // Named driver function used to turn this interrupt on; the Window Compare handler
            // leaves this empty.
            handler_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each second-level handler must be fully configured before it is attached, since it
            // is added here as a finished object.
            handler.AddSecondLevelHandlers(handler_Conversion_Complete);
            #endregion // SARADC1_conv_complete_handler
            #region Interrupt Handler: Scan Complete
            // The name "Scan Complete" is the key the Scan_Complete_Enable and
            // Scan_Complete_Handler attributes use.
            ApplicationBuilder.Model.InterruptHandler handler_Scan_Complete = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            // Scan Complete is the only handler given a positive priority.
            handler_Scan_Complete.Priority = 1;
            // One pending check and one enabled check, as for Conversion Complete.
            handler_Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            handler_Scan_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            // Disable and enable names follow the scan_done form of the driver API.
            handler_Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler_Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // Attached second, after Conversion Complete.
            handler.AddSecondLevelHandlers(handler_Scan_Complete);
            #endregion // SARADC1_scan_done_handler
            #region Interrupt Handler: FIFO Overrun
            // Named "FIFO Overrun" to match the FIFO_Overrun property attributes.
            ApplicationBuilder.Model.InterruptHandler handler_FIFO_Overrun = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            // Priority -1, the same as Conversion Complete, FIFO Underrun and Window Compare.
            handler_FIFO_Overrun.Priority = -1;
            // Single pending check for this interrupt.
            handler_FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            handler_FIFO_Overrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            handler_FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            // Driver function name used to enable the FIFO overrun interrupt.
            handler_FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // Attached third.
            handler.AddSecondLevelHandlers(handler_FIFO_Overrun);
            #endregion // SARADC1_fifo_overrun_handler
            #region Interrupt Handler: FIFO Underrun
            // Named "FIFO Underrun" to match its property attributes.
            ApplicationBuilder.Model.InterruptHandler handler_FIFO_Underrun = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            // Priority -1.
            handler_FIFO_Underrun.Priority = -1;
            handler_FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            handler_FIFO_Underrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            handler_FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            // Driver function name used to enable the FIFO underrun interrupt.
            handler_FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // Attached fourth.
            handler.AddSecondLevelHandlers(handler_FIFO_Underrun);
            #endregion // SARADC1_fifo_underrun_handler
            #region Interrupt Handler: Window Compare
            // Named "Window Compare" to match its property attributes.
            ApplicationBuilder.Model.InterruptHandler handler_Window_Compare = new ApplicationBuilder.Model.InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            // Priority -1, like three of the other four handlers.
            handler_Window_Compare.Priority = -1;
            // A single pending check covers all four window comparisons.
            handler_Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            // This handler is treated as enabled if any of the four window-comparison checks
            // applies, so one handler serves all four comparisons.
            handler_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            // Second of the four enabled checks.
            handler_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            // Third of the four enabled checks.
            handler_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            // Fourth enabled check; with it the handler has four enabled checks and one pending
            // check.
            handler_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            // The enable and disable function names are left empty, unlike the other four
            // handlers, which name driver functions.
            handler_Window_Compare.DisabledFunctionName = "";
            // Both names are set to an empty string rather than left unassigned.
            handler_Window_Compare.EnabledFunctionName = "";
            // Attached last, making five second-level handlers in total.
            handler.AddSecondLevelHandlers(handler_Window_Compare);
            #endregion // SARADC1_window_compare_handler
            // The first-level handler is registered only after all five second-level handlers have
            // been attached.
            AddFirstLevelInterruptHandler(handler);
            #endregion // First Level Interrupt Handlers
        }
        #endregion
    }
}

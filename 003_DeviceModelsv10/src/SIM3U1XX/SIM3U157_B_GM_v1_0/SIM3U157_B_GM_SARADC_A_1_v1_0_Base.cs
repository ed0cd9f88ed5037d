/*
 * Describes one SARADC peripheral instance, bound to the base pointer SI32_SARADC_1, as a set of
 * settings that an application builder can edit. The nested enums list the choices for the
 * conversion trigger and for each of eight timeslot channels, and every member carries an
 * AppBuilderPin attribute with a select-function name, a value string and a pin label. Each
 * property keeps its choice in a private field and raises a change notification only when the
 * value actually changes. The constructor registers one first-level interrupt handler with five
 * second-level handlers, and the interrupt Enable and Handler properties refer to those handlers
 * by the same name strings. SaveState copies every field into one serializable object stored under
 * this class's full type name, and LoadState reads that object back through the property setters.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Peripherals;
    using PropertyTools.Wpf;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Abstract, so only subclasses are created. It extends SARADC_A_v1_0 and calls the base
    /// SaveState and LoadState before handling its own settings. Subclasses may override any of the
    /// virtual properties below, but SaveState reads the backing fields directly, so an overriding
    /// getter does not change what is saved.
    /// </summary>
    public abstract class SIM3U157_B_GM_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
    {
        /// <summary>
        /// Choices for what starts a conversion. Unlike the timeslot enums, this PinEnum attribute
        /// sets no IO-mode or skip validation. The value strings run "0" through "8" and then jump
        /// to "15", so the C# value and the value string differ only at the last member: PB1_14 is
        /// enum value 9 but carries "15". Casting the enum to an integer therefore gives the
        /// position in this list, not the value string.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// This is the only member given a fifth argument, true. As member zero, it is also the
            /// value the backing field holds until something assigns it, because an enum field
            /// starts at zero.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The timer sources carry value strings "1" to "4" and an empty pin label, so none of
            /// them names a package pin.
            /// </summary>
            [Description("Timer 0 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "")]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "")]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "")]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "")]
            Timer_1_High_Overflow,
            /// <summary>
            /// Value string "5". Like the other non-pin triggers, it leaves the pin label empty.
            /// </summary>
            [Description("EPCA0 synchronization pulse"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "")]
            EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "")]
            I2C0_Timer_overflow,
            [Description("I2C1 Timer overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "")]
            I2C1_Timer_overflow,
            /// <summary>
            /// Value string "8". The nine members from the first one through this one keep their C#
            /// value equal to their value string.
            /// </summary>
            [Description("SSG phase defined by ADSP bits"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// This is the only trigger with a non-empty pin label, "PB1.14". The same pin appears
            /// as value "4" in each timeslot channel enum below.
            /// </summary>
            [Description("PB1.14"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14")]
            PB1_14
        }
        /// <summary>
        /// Channel choices for timeslot 0. The PinEnum attribute asks for validation of the IO mode
        /// against AnalogIO and of the skipped flag against true. The 22 members carry the value
        /// strings "0" to "21" in declaration order, so here the C# value and the value string
        /// agree; for example, Temperature_Sensor_Output is 21 and carries "21". The eight timeslot
        /// enums are identical except for the timeslot number inside the select-function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The first member gets the extra true argument. As member zero, it is also the
            /// starting value of the matching timeslot field.
            /// </summary>
            [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1")]
            PB2_1,
            [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0")]
            PB2_0,
            /// <summary>
            /// From value "3" the PB1 pins run downward: PB1.15 is "3", and each following member
            /// is one lower in pin number and one higher in value, down to PB1.7 at "11".
            /// </summary>
            [Description("PB1.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15")]
            PB1_15,
            [Description("PB1.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14")]
            PB1_14,
            [Description("PB1.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13")]
            PB1_13,
            [Description("PB1.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12")]
            PB1_12,
            [Description("PB1.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11")]
            PB1_11,
            /// <summary>
            /// PB1.10 carries "8", which is also its C# value, since the strings here follow
            /// declaration position.
            /// </summary>
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7")]
            PB1_7,
            /// <summary>
            /// After PB1.7 at "11" the order turns: PB1.3 is "12", and PB1.4 to PB1.6 follow at
            /// "13" to "15". The value string follows this list position, not the pin number.
            /// </summary>
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4")]
            PB1_4,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6")]
            PB1_6,
            /// <summary>
            /// From value "16" up, the pin label is empty. These six choices, "16" to "21", are
            /// internal sources that name no package pin.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "")]
            Voltage_at_VIOHD_4,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "")]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "")]
            EXTVREG0_Current_Sense,
            [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "")]
            VIO,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "")]
            Temperature_Sensor_Output
        }
        /// <summary>
        /// Same 22 choices, values and pin labels as timeslot 0, with the select-function name for
        /// timeslot1. It is a separate type, so an edit to one timeslot list does not carry over to
        /// the others.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As in every timeslot enum, the first member alone carries the extra true argument
            /// and is the field's starting value.
            /// </summary>
            [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1")]
            PB2_1,
            [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0")]
            PB2_0,
            [Description("PB1.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15")]
            PB1_15,
            [Description("PB1.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14")]
            PB1_14,
            [Description("PB1.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13")]
            PB1_13,
            [Description("PB1.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12")]
            PB1_12,
            [Description("PB1.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11")]
            PB1_11,
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4")]
            PB1_4,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6")]
            PB1_6,
            /// <summary>
            /// Internal source at value "16" with an empty pin label, matching the same member in
            /// timeslot 0.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "")]
            Voltage_at_VIOHD_4,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "")]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "")]
            EXTVREG0_Current_Sense,
            [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "")]
            VIO,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "")]
            Temperature_Sensor_Output
        }
        /// <summary>
        /// Timeslot 2 list, the same as timeslot 0 apart from the select-function name for
        /// timeslot2.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// First member, with the extra true argument and C# value 0.
            /// </summary>
            [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1")]
            PB2_1,
            [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0")]
            PB2_0,
            [Description("PB1.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15")]
            PB1_15,
            [Description("PB1.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14")]
            PB1_14,
            [Description("PB1.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13")]
            PB1_13,
            [Description("PB1.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12")]
            PB1_12,
            [Description("PB1.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11")]
            PB1_11,
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4")]
            PB1_4,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6")]
            PB1_6,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "")]
            Voltage_at_VIOHD_4,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "")]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "")]
            EXTVREG0_Current_Sense,
            [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "")]
            VIO,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "")]
            Temperature_Sensor_Output
        }
        /// <summary>
        /// Timeslot 3 list, the same as timeslot 0 apart from the select-function name for
        /// timeslot3.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// First member, with the extra true argument and C# value 0.
            /// </summary>
            [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1")]
            PB2_1,
            [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0")]
            PB2_0,
            [Description("PB1.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15")]
            PB1_15,
            [Description("PB1.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14")]
            PB1_14,
            [Description("PB1.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13")]
            PB1_13,
            [Description("PB1.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12")]
            PB1_12,
            [Description("PB1.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11")]
            PB1_11,
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4")]
            PB1_4,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6")]
            PB1_6,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "")]
            Voltage_at_VIOHD_4,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "")]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "")]
            EXTVREG0_Current_Sense,
            [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "")]
            VIO,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "")]
            Temperature_Sensor_Output
        }
        /// <summary>
        /// Timeslot 4 list, the same as timeslot 0 apart from the select-function name for
        /// timeslot4.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// First member, with the extra true argument and C# value 0.
            /// </summary>
            [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1")]
            PB2_1,
            [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0")]
            PB2_0,
            [Description("PB1.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15")]
            PB1_15,
            [Description("PB1.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14")]
            PB1_14,
            [Description("PB1.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13")]
            PB1_13,
            [Description("PB1.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12")]
            PB1_12,
            [Description("PB1.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11")]
            PB1_11,
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4")]
            PB1_4,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6")]
            PB1_6,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "")]
            Voltage_at_VIOHD_4,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "")]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "")]
            EXTVREG0_Current_Sense,
            [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "")]
            VIO,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "")]
            Temperature_Sensor_Output
        }
        /// <summary>
        /// Timeslot 5 list, the same as timeslot 0 apart from the select-function name for
        /// timeslot5.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// First member, with the extra true argument and C# value 0.
            /// </summary>
            [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1")]
            PB2_1,
            [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0")]
            PB2_0,
            [Description("PB1.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15")]
            PB1_15,
            [Description("PB1.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14")]
            PB1_14,
            [Description("PB1.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13")]
            PB1_13,
            [Description("PB1.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12")]
            PB1_12,
            [Description("PB1.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11")]
            PB1_11,
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4")]
            PB1_4,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6")]
            PB1_6,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "")]
            Voltage_at_VIOHD_4,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "")]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "")]
            EXTVREG0_Current_Sense,
            [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "")]
            VIO,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "")]
            Temperature_Sensor_Output
        }
        /// <summary>
        /// Timeslot 6 list, the same as timeslot 0 apart from the select-function name for
        /// timeslot6.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// First member, with the extra true argument and C# value 0.
            /// </summary>
            [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1")]
            PB2_1,
            [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0")]
            PB2_0,
            [Description("PB1.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15")]
            PB1_15,
            [Description("PB1.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14")]
            PB1_14,
            [Description("PB1.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13")]
            PB1_13,
            [Description("PB1.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12")]
            PB1_12,
            [Description("PB1.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11")]
            PB1_11,
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4")]
            PB1_4,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6")]
            PB1_6,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "")]
            Voltage_at_VIOHD_4,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "")]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "")]
            EXTVREG0_Current_Sense,
            [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "")]
            VIO,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "")]
            Temperature_Sensor_Output
        }
        /// <summary>
        /// Timeslot 7 list, the same as timeslot 0 apart from the select-function name for
        /// timeslot7.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// First member, with the extra true argument and C# value 0.
            /// </summary>
            [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1")]
            PB2_1,
            [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0")]
            PB2_0,
            [Description("PB1.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15")]
            PB1_15,
            [Description("PB1.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14")]
            PB1_14,
            [Description("PB1.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13")]
            PB1_13,
            [Description("PB1.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12")]
            PB1_12,
            [Description("PB1.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11")]
            PB1_11,
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4")]
            PB1_4,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6")]
            PB1_6,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "")]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "")]
            Voltage_at_VIOHD_4,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "")]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "")]
            EXTVREG0_Current_Sense,
            [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "")]
            VIO,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "")]
            Temperature_Sensor_Output
        }

        /// <summary>
        /// Runs the base constructor first, then sets this instance's identity and builds its
        /// interrupt description. Every instance builds its own handler objects.
        /// </summary>
        public SIM3U157_B_GM_SARADC_A_1_v1_0_Base()
            : base()
        {
            // Fixed at -2 for every instance of this class and its subclasses. Nothing else in
            // this class changes it.
            this.InitializationPriority = -2;
            // Revision is the string "A", set here and not changed later in this class.
            this.Revision = "A";
            // The "_1" instance suffix matches the "SARADC1" prefix used in the handler names and
            // interrupt attributes below.
            this.BasePtrAddress = "SI32_SARADC_1";
            // Takes this instance, so the first-level handler is tied to this peripheral object.
            var irqh = new FirstLevelInterruptHandler(this);
            // "SARADC1" is the first argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute in this class. That shared string is
            // how those properties point at this handler.
            irqh.Name = @"SARADC1";
            // Sets the routine name for the top-level handler. The five second-level handlers
            // attached below each carry their own routine name.
            irqh.Function = @"SARADC1_IRQHandler";
            // Each second-level handler takes a display name, a routine name and false. The
            // display name "Conversion Complete" is also the second argument on the attributes of
            // Conversion_Complete_Enable and Conversion_Complete_Handler, which pairs those
            // properties with this handler.
            var irqh2 = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Sets the pending-check function with an empty second argument and -1. All five
            // handlers use these same two trailing arguments.
            irqh2.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // The disable and enable function names are given separately from the pending check,
            // and each handler sets all three.
            irqh2.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            irqh2.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Attached to the first-level handler in the order built: conversion complete, scan
            // complete, FIFO overrun, FIFO underrun, window compare.
            irqh.AddSecondLevelHandlers(irqh2);
            // "Scan Complete" matches the attributes on Scan_Complete_Enable and
            // Scan_Complete_Handler.
            var irqh3 = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            irqh3.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            irqh3.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            irqh3.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            irqh.AddSecondLevelHandlers(irqh3);
            // "FIFO Overrun" matches the attributes on FIFO_Overrun_Enable and
            // FIFO_Overrun_Handler.
            var irqh4 = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            irqh4.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            irqh4.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            irqh4.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            irqh.AddSecondLevelHandlers(irqh4);
            // "FIFO Underrun" matches the attributes on FIFO_Underrun_Enable and
            // FIFO_Underrun_Handler.
            var irqh5 = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            irqh5.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            irqh5.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            irqh5.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            irqh.AddSecondLevelHandlers(irqh5);
            // The display name and the property attributes say "Characteristic 0 Window Compare".
            // The pending-check name uses the stem window_compare, while the enable and disable
            // names use characteristic0_window_comparison; each string is passed exactly as
            // written.
            var irqh6 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            irqh6.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            irqh6.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            irqh6.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            irqh.AddSecondLevelHandlers(irqh6);
            // Registered only after all five second-level handlers are attached, so the
            // first-level handler is complete when it is added to this peripheral.
            this.AddFirstLevelInterruptHandler(irqh);
        }

        #region Properties


        /// <summary>
        /// The constant passed to RaisePropertyChanged. Its text spells the property name exactly,
        /// so listeners that match on property name see this property change.
        /// </summary>
        public const String Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// No initializer, so it starts at member zero, _On_Demand_by_writing_1_to_ADBUSY.
        /// </summary>
        Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Display name, category path and SortOrder 126, which is lower than the timeslot settings
        /// that start at 162.
        /// </summary>
        [DisplayName(@"Start of Conversion Source")]
        [Category(@"Properties|Measurement Control")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the backing field with no extra logic.
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }

            set
            {
                // Equality guard: assigning the current value stores nothing and raises no
                // notification. LoadState relies on this too, so restoring an unchanged value is
                // silent.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for timeslot 0. It matches the property name text, like every other
        /// _Name constant here.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Starts at PB2_2, the zero member of its enum.
        /// </summary>
        Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// SortOrder rises by 26 per timeslot: 162, 188, 214 and so on, up to 162 + 7 × 26 = 344
        /// for timeslot 7.
        /// </summary>
        [DisplayName(@"Timeslot 0 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }

            set
            {
                // The same guard as the trigger setter: only a different value is stored and
                // announced.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }


        /// <summary>
        /// Timeslot 1 follows the same pattern: a name constant, a field starting at PB2_2, and a
        /// guarded setter.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// SortOrder 188, which is 162 + 26.
        /// </summary>
        [DisplayName(@"Timeslot 1 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(188)]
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
        /// Timeslot 2 follows the same pattern.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// SortOrder 214, which is 162 + 2 × 26.
        /// </summary>
        [DisplayName(@"Timeslot 2 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(214)]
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
        /// Timeslot 3 follows the same pattern.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// SortOrder 240, which is 162 + 3 × 26.
        /// </summary>
        [DisplayName(@"Timeslot 3 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(240)]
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
        /// Timeslot 4 follows the same pattern.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// SortOrder 266, which is 162 + 4 × 26.
        /// </summary>
        [DisplayName(@"Timeslot 4 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(266)]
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
        /// Timeslot 5 follows the same pattern.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// SortOrder 292, which is 162 + 5 × 26.
        /// </summary>
        [DisplayName(@"Timeslot 5 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(292)]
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
        /// Timeslot 6 follows the same pattern.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// SortOrder 318, which is 162 + 6 × 26.
        /// </summary>
        [DisplayName(@"Timeslot 6 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(318)]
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
        /// Timeslot 7 follows the same pattern.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// SortOrder 344, the last step of the series that starts at 162.
        /// </summary>
        [DisplayName(@"Timeslot 7 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(344)]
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
        /// Enable flag for the conversion-complete handler. The bool field starts false, so the
        /// interrupt is off until it is set.
        /// </summary>
        public const String Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        bool _Conversion_Complete_Enable;
        /// <summary>
        /// The Enable attribute names "SARADC1" and "Conversion Complete", the pair built in the
        /// constructor. Every interrupt property uses SortOrder 1000, so that number alone does not
        /// order them.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }

            set
            {
                // Guarded like the other setters, so only a real change from false to true or back
                // raises a notification.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }


        /// <summary>
        /// Enable flag for scan complete. It starts false and is paired by its attribute with the
        /// "Scan Complete" handler.
        /// </summary>
        public const String Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        bool _Scan_Complete_Enable;
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [SortOrder(1000)]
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
        /// Enable flag for FIFO overrun. It starts false and is paired with the "FIFO Overrun"
        /// handler.
        /// </summary>
        public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        bool _FIFO_Overrun_Enable;
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [SortOrder(1000)]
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
        /// Enable flag for FIFO underrun. It starts false and is paired with the "FIFO Underrun"
        /// handler.
        /// </summary>
        public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        bool _FIFO_Underrun_Enable;
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [SortOrder(1000)]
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
        /// Enable flag for window compare. It starts false and is paired with the "Characteristic 0
        /// Window Compare" handler.
        /// </summary>
        public const String Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        bool _Characteristic_0_Window_Compare_Enable;
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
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
        /// Handler routine name for conversion complete. The string field starts null, because
        /// nothing assigns it before LoadState or the user.
        /// </summary>
        public const String Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        string _Conversion_Complete_Handler;
        /// <summary>
        /// The Function attribute uses the same "SARADC1" and "Conversion Complete" pair as the
        /// matching Enable property, so both settings belong to one handler.
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }

            set
            {
                // String != compares content, so assigning equal text again raises nothing. Null
                // and "" count as different, so a change from null to "" still notifies.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Handler name for scan complete. It starts null and uses the same guarded setter.
        /// </summary>
        public const String Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        string _Scan_Complete_Handler;
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [SortOrder(1000)]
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
        /// Handler name for FIFO overrun. It starts null and uses the same guarded setter.
        /// </summary>
        public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        string _FIFO_Overrun_Handler;
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [SortOrder(1000)]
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
        /// Handler name for FIFO underrun. It starts null and uses the same guarded setter.
        /// </summary>
        public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        string _FIFO_Underrun_Handler;
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [SortOrder(1000)]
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
        /// Handler name for window compare. It starts null and uses the same guarded setter.
        /// </summary>
        public const String Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        string _Characteristic_0_Window_Compare_Handler;
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Saves the base class state first, then this class's 19 settings: one trigger, eight
        /// timeslot channels, and five Enable and Handler pairs.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each call, so nothing from an earlier save carries over.
            var savevar = new SIM3U157_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
            // Reads the backing fields, not the properties, so overridden getters in subclasses do
            // not affect what is stored.
            savevar.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            savevar.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            savevar.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            savevar.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            savevar.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            savevar.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            savevar.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            savevar.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            savevar.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt's Enable and Handler pair is copied together. Every value goes into
            // its own member, so the order here does not change the result.
            savevar.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            savevar.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            savevar.Scan_Complete_Enable = this._Scan_Complete_Enable;
            savevar.Scan_Complete_Handler = this._Scan_Complete_Handler;
            savevar.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            savevar.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            savevar.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            savevar.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            savevar.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            savevar.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            // Stored under this base class's full type name, not GetType(), so every subclass uses
            // the same key. LoadState looks up exactly this key.
            this.AddStateObject(typeof(SIM3U157_B_GM_SARADC_A_1_v1_0_Base).FullName, savevar);
        }
        /// <summary>
        /// Restores the base class state first, then this class's settings from the object saved
        /// under the same key.
        /// </summary>
        protected override void LoadState()
        {
            // Runs before the lookup, so the base settings are restored even when this class's
            // object is missing.
            base.LoadState();
            // The as cast gives null both when no object is stored under the key and when the
            // stored object is of another type.
            var loadvar = GetStateObject(typeof(SIM3U157_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3U157_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            if (loadvar == null)
            {
                // Debug.WriteLine writes only in builds that define DEBUG. Other builds return
                // silently.
                System.Diagnostics.Debug.WriteLine("Trying to load a non-existent object");
                // Returning here leaves every setting of this class at its current value. Nothing
                // is reset to a default.
                return;
            }
            // Assigns through the setters, so subclass overrides run and each value that differs
            // raises its change notification. Values that equal the current ones stay silent.
            Measurement_Control_Start_of_Conversion_Source = loadvar.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = loadvar.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = loadvar.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = loadvar.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = loadvar.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = loadvar.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = loadvar.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = loadvar.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = loadvar.Timeslot_Settings_Timeslot_7_Channel;
            // Each Enable is set before its Handler, in the same order SaveState used, so
            // listeners see the flag change before the routine name.
            Conversion_Complete_Enable = loadvar.Conversion_Complete_Enable;
            Conversion_Complete_Handler = loadvar.Conversion_Complete_Handler;
            Scan_Complete_Enable = loadvar.Scan_Complete_Enable;
            Scan_Complete_Handler = loadvar.Scan_Complete_Handler;
            FIFO_Overrun_Enable = loadvar.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = loadvar.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = loadvar.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = loadvar.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = loadvar.Characteristic_0_Window_Compare_Enable;
            Characteristic_0_Window_Compare_Handler = loadvar.Characteristic_0_Window_Compare_Handler;
        }
    }
}

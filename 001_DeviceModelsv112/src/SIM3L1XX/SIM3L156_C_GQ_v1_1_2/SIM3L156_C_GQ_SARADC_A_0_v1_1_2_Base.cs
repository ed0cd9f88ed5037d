/*
 * Models the SARADC0 peripheral of a device as a set of editable, persisted settings, together
 * with the interrupt wiring for that peripheral. Each setting is a virtual property over a private
 * field. The setter stores a new value only when it differs from the old one, and then raises a
 * change notification using the matching name constant. SaveState lets the base class save first,
 * then copies every field into one state object filed under this class's full type name. LoadState
 * reverses this after the base has loaded, writing back through the property setters. The
 * constructor fixes the instance identity, adds a trigger signal, and builds one first-level
 * interrupt handler that carries five second-level handlers.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization.Formatters.Binary;

    #region Device_Model_Base_Class
    /// <summary>
    /// The class is abstract, so only subclasses are created. On top of SARADC_A_v1_1_2 it adds the
    /// settings for this part: the start-of-conversion trigger, the channel for each of eight
    /// timeslots, and five interrupt sources. Each interrupt source has a bool enable flag and a
    /// string handler name, and every one of these settings is saved and restored as a single state
    /// object.
    /// </summary>
    public abstract class SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
    {
        /// <summary>
        /// The value is the exact identifier of the property it belongs to. The setter hands this
        /// string to RaisePropertyChanged, so listeners receive the property's own name. If the
        /// property is renamed, this string has to change with it, or notifications will name a
        /// property that no longer exists.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        #region Measurement_Control_Start_of_Conversion_Source
        /// <summary>
        /// All members share the same first attribute argument and differ in the second, a value
        /// string. Only the first member passes true as the last argument. That member is also the
        /// enum's zero value, which the backing field holds until something assigns it. The third
        /// argument is 1 on every member, and the fourth is empty because none of these choices
        /// names a port pin.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// In this enum the value strings run "0" to "6" in step with member order. For
            /// example, Timer_0_Low_Overflow is ordinal 1 and carries "1". The one exception is the
            /// last member.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// EPCA0_synchronization_pulse is ordinal 5 with value "5". Ordinal and value string
            /// still agree here, one step before they part at the final member.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            /// <summary>
            /// The value string jumps from "6" to "15", but this member's ordinal is 7. Casting
            /// this enum to int therefore does not give its value string; the "15" exists only in
            /// the attribute. This choice pairs with the SARADC0_T15 signal that the constructor
            /// adds.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            [Description("ADCnT15 routed through crossbar")]
            ADCnT15_routed_through_crossbar
        }
        #endregion

        /// <summary>
        /// This constant follows the same rule as the other _Name constants. Each of the eight
        /// timeslot constants pairs with exactly one enum and one property below, and only the
        /// digit in the name changes between them.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        #region Timeslot_Settings_Timeslot_0_Channel
        /// <summary>
        /// There are 27 choices: 19 port pins first, then 8 internal nodes from VSS to END. Pin
        /// members carry their pin name as the fourth attribute argument, and internal members
        /// carry an empty string. Only PB0_3, the zero member, passes true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Each pin member repeats its pin in three places: the fourth attribute argument, the
            /// Description, and the identifier, where the dot becomes an underscore. For example,
            /// "PB0.3" appears as PB0_3.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            /// <summary>
            /// Values "0" through "14" still match ordinals 0 through 14 in this stretch. For
            /// example, PB1_6 is ordinal 5 and value "5".
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            /// <summary>
            /// PB3_9 is the last member whose ordinal equals its value string. Both are 14.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// From here on, ordinals and value strings part ways, because values 15 to 18 and 21
            /// are not listed. PB4_2 is ordinal 15 but value "19", PB0_0 is ordinal 16 with "20",
            /// and PB0_1 is ordinal 17 with "22".
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            /// <summary>
            /// PB0.0 to PB0.2 sit after PB4.2 rather than next to PB0.3. The list follows ascending
            /// value strings, not pin numbering.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// The internal sources start here. Their fourth argument is empty, unlike the pin
            /// members, so they name no port pin. VSS is ordinal 19 with value "24", five apart.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            /// <summary>
            /// The identifier for the next member starts with an underscore because a C# identifier
            /// cannot begin with a digit. The Description keeps the readable "1/2" form.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// END closes the list with value "31" at ordinal 26. It is declared and attributed
            /// like every other choice.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END
        }
        #endregion

        /// <summary>
        /// Name constant for the timeslot 1 property. Its value matches that property's identifier,
        /// which is required because RaisePropertyChanged receives it.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        #region Timeslot_Settings_Timeslot_1_Channel
        /// <summary>
        /// This enum has the same 27 members, value strings, pin strings and descriptions as the
        /// timeslot 0 enum. Only the first attribute argument changes, to the timeslot1 form. Any
        /// change to the channel list has to be repeated in all eight enums to keep them alike.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As in every timeslot enum, the zero member PB0_3 is the only one with true as the
            /// last argument. It is also the value a new instance's timeslot 1 field starts with.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// The same gap applies here: PB4_2 is ordinal 15 with value "19". Code reading the
            /// enum's integer and code reading the attribute string get different numbers for this
            /// member.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END
        }
        #endregion

        /// <summary>
        /// Name constant for the timeslot 2 property. It is passed to RaisePropertyChanged from
        /// that property's setter.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        #region Timeslot_Settings_Timeslot_2_Channel
        /// <summary>
        /// This enum mirrors the timeslot 0 list member for member, with the timeslot2 form as the
        /// first attribute argument.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END
        }
        #endregion

        /// <summary>
        /// Name constant for the timeslot 3 property. Its value equals the property identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        #region Timeslot_Settings_Timeslot_3_Channel
        /// <summary>
        /// This enum is the fourth copy of the channel list. It has the same 27 members, and its
        /// first attribute argument uses the timeslot3 form.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// PB0_1 carries value "22"; no member uses "21". The next member, PB0_2, is "23".
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END
        }
        #endregion

        /// <summary>
        /// Name constant for the timeslot 4 property. It is used only by that property's setter.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        #region Timeslot_Settings_Timeslot_4_Channel
        /// <summary>
        /// This enum repeats the channel list with timeslot4 as the first attribute argument. Its
        /// ordinals and value strings line up exactly as in the timeslot 0 enum.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            /// <summary>
            /// Temperature_Sensor_Output is ordinal 25 with value "30". It is one of the internal
            /// choices that name no port pin.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END
        }
        #endregion

        /// <summary>
        /// Name constant for the timeslot 5 property. Its value is the property's identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        #region Timeslot_Settings_Timeslot_5_Channel
        /// <summary>
        /// This enum repeats the channel list with timeslot5 as the first attribute argument. Its
        /// 27 members match the other timeslot enums.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END
        }
        #endregion

        /// <summary>
        /// Name constant for the timeslot 6 property. It follows the same pattern as the other
        /// seven.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        #region Timeslot_Settings_Timeslot_6_Channel
        /// <summary>
        /// This enum repeats the channel list with timeslot6 as the first attribute argument. The
        /// members, values and pin strings are unchanged.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END
        }
        #endregion

        /// <summary>
        /// Name constant for the last timeslot property. Its value matches the property's
        /// identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        #region Timeslot_Settings_Timeslot_7_Channel
        /// <summary>
        /// This enum is the eighth and final copy of the channel list, with timeslot7 as the first
        /// attribute argument.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// END is again value "31" at ordinal 26, the same as in all seven other timeslot
            /// enums.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END
        }
        #endregion

        /// <summary>
        /// There are ten constants here, one per interrupt property, grouped as enable/handler
        /// pairs for five sources. Each value equals its property's identifier and is passed to
        /// RaisePropertyChanged when that property changes.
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

        /// <summary>
        /// The field starts at the enum's zero member, _On_Demand_by_writing_1_to_ADBUSY, and keeps
        /// that value until the setter or LoadState changes it. SaveState reads it directly.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The Category, SortOrder and DisplayName attributes only describe how the property is
        /// presented. The behaviour is all in the accessors. The property is virtual, so a subclass
        /// can override either accessor.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [SortOrder(128)]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // The setter compares before writing, so assigning the current value leaves the
                // field alone and raises no notification. For example, reloading an unchanged
                // trigger source stays silent.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is written, so a listener that
                    // reads the property back sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// The field starts at PB0_3, the zero member of its enum, on a new instance.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// The SortOrder values for the eight timeslot properties rise by 36 each time: 211, 247,
        /// 283, 319, 355, 391, 427, 463. This keeps them in timeslot order within their category.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(211)]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // The comparison is on enum values. Setting PB0_3 on a new instance is therefore
                // no change and raises nothing.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        /// <summary>
        /// The field starts at PB0_3, the same default as every other timeslot field.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        [Category("Properties|Timeslot Settings")]
        [SortOrder(247)]
        [DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Same change check as the other setters: equal values are ignored and only real
                // changes notify.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Backing field for timeslot 2. It is read directly by SaveState and written only through
        /// the setter.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        [Category("Properties|Timeslot Settings")]
        [SortOrder(283)]
        [DisplayName("Timeslot 2 Channel")]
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
        /// <summary>
        /// Backing field for timeslot 3. Its default is the zero member PB0_3.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [Category("Properties|Timeslot Settings")]
        [SortOrder(319)]
        [DisplayName("Timeslot 3 Channel")]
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
        /// Backing field for timeslot 4, saved and restored alongside the other seven timeslot
        /// fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [Category("Properties|Timeslot Settings")]
        [SortOrder(355)]
        [DisplayName("Timeslot 4 Channel")]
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
        /// <summary>
        /// Backing field for timeslot 5. The property is virtual, but SaveState bypasses the getter
        /// and reads this field directly.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [Category("Properties|Timeslot Settings")]
        [SortOrder(391)]
        [DisplayName("Timeslot 5 Channel")]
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
        /// <summary>
        /// Backing field for timeslot 6, with the same default and the same change-checked setter
        /// as the rest.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [Category("Properties|Timeslot Settings")]
        [SortOrder(427)]
        [DisplayName("Timeslot 6 Channel")]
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
        /// Backing field for the last timeslot. Its SortOrder of 463 places it after the other
        /// seven.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [Category("Properties|Timeslot Settings")]
        [SortOrder(463)]
        [DisplayName("Timeslot 7 Channel")]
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
        /// A bool field starts false, so this interrupt source is off on a new instance until it is
        /// set or loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// AppBuilderInterruptHandlerEnable links this flag to the pair "SARADC0" and "Conversion
        /// Complete". Those are the same names the constructor gives to the first-level handler and
        /// to this interrupt's InterruptHandler, so the three strings match.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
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
        /// The handler name starts null, not empty, on a new instance.
        /// </summary>
        private string _Conversion_Complete_Handler;
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String != compares contents, so an equal string held in a different instance
                // raises nothing. Going from null to "" does count as a change and notifies.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Flag for the Scan Complete source. It starts false, like every enable flag here.
        /// </summary>
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// The attribute's second argument, "Scan Complete", is the same text as the name of the
        /// InterruptHandler built in the constructor.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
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
        /// The Scan Complete handler name starts null and is set only through the setter or by
        /// LoadState.
        /// </summary>
        private string _Scan_Complete_Handler;
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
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
        /// Flag for the FIFO Overrun source. Every interrupt property uses SortOrder 1000, so only
        /// the category separates them.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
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
        /// FIFO Overrun handler name. Its attribute pairs it with the enable flag above through the
        /// shared "SARADC0" and "FIFO Overrun" arguments.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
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
        /// Flag for the FIFO Underrun source. It starts false and is written back by LoadState
        /// through the setter.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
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
        /// FIFO Underrun handler name, compared by content before it is stored.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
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
        /// Flag for the Window Compare source. Its InterruptHandler in the constructor checks four
        /// enabled functions rather than one.
        /// </summary>
        private bool _Window_Compare_Enable;
        [Category("Interrupts|Window Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get { return _Window_Compare_Enable; }
            set
            {
                if (_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Window Compare handler name. It is the last field copied by SaveState and the last
        /// restored by LoadState.
        /// </summary>
        private string _Window_Compare_Handler;
        [Category("Interrupts|Window Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get { return _Window_Compare_Handler; }
            set
            {
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base class saves first, then this class's settings are captured. The fields are read
        /// directly rather than through the virtual getters, so an overriding getter does not
        /// change what gets saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh state object is built on every save, so no value from an earlier save
            // carries over into this one.
            var state = new SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The copy order here matches the assignment order in LoadState. Enum values and bools
            // are copied by value, and the handler names by string reference.
            state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            state.Scan_Complete_Enable = _Scan_Complete_Enable;
            state.Scan_Complete_Handler = _Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.Window_Compare_Enable = _Window_Compare_Enable;
            state.Window_Compare_Handler = _Window_Compare_Handler;
            // The state is filed under the full name of this base class rather than GetType(), so
            // every subclass stores these settings under one key:
            // "DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base".
            // LoadState looks it up with the same expression.
            AddStateObject(typeof(SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// The base class loads first, then this class's settings are restored. This mirrors
        /// SaveState, where the base also goes first.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of a different type. Both cases fall through to the early return
            // below.
            var state = GetStateObject(typeof(SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
            {
                // Returning here leaves every setting as it was. On a new instance that means zero
                // enum members, false flags and null handler names.
                return;
            }
            // Values are written through the property setters, not the fields. Each changed value
            // therefore raises its notification and runs any subclass override, while unchanged
            // values stay silent.
            Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt settings are restored as enable/handler pairs, in the same order the
            // constants and properties are declared.
            Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            Scan_Complete_Enable = state.Scan_Complete_Enable;
            Scan_Complete_Handler = state.Scan_Complete_Handler;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            Window_Compare_Enable = state.Window_Compare_Enable;
            Window_Compare_Handler = state.Window_Compare_Handler;
        }

        /// <summary>
        /// The constructor fixes the identity values, adds the trigger signal, and then builds and
        /// registers the interrupt tree. It does not touch the setting fields, so they keep their
        /// defaults.
        /// </summary>
        public SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base() : base()
        {
            // InitializationPriority is set to -2 for this instance before any signal or handler
            // is added.
            this.InitializationPriority = -2;

            this.Revision = "A";
            // BasePtrAddress uses the 0 index, the same index as the SARADC0 handler names used
            // below.
            this.BasePtrAddress = "SI32_SARADC_0";
            // The external trigger signal, required to use digital input mode. It relates to the
            // ADCnT15 choice of the start-of-conversion source.
            AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler, named SARADC0 with the function SARADC0_IRQHandler,
            // collects all five second-level handlers. It is registered only at the end, once they
            // are all attached.
            FirstLevelInterruptHandler fl_SARADC0 = new FirstLevelInterruptHandler(this);
            fl_SARADC0.Name = "SARADC0";
            fl_SARADC0.Function = "SARADC0_IRQHandler";

            // Each InterruptHandler gets a display name equal to the second argument of its
            // property attributes, such as "Conversion Complete", followed by a second name and
            // false.
            InterruptHandler Conversion_Complete_interrupt_Handler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Priority -1 is shared by four of the five handlers. Only Scan Complete uses a
            // different value.
            Conversion_Complete_interrupt_Handler.Priority = -1;
            // The pending and enabled checks are registered by name, each with an empty second
            // argument. The disabled and enabled names below pair with them for this source.
            Conversion_Complete_interrupt_Handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "");
            Conversion_Complete_interrupt_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "");
            Conversion_Complete_interrupt_Handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            Conversion_Complete_interrupt_Handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";

            // Handlers are attached in a fixed order: Conversion Complete, Scan Complete, FIFO
            // Overrun, FIFO Underrun, then Window Compare.
            fl_SARADC0.AddSecondLevelHandlers(Conversion_Complete_interrupt_Handler);

            InterruptHandler Scan_Complete_interrupt_Handler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            // Scan Complete is the only handler with Priority 1. All the others use -1.
            Scan_Complete_interrupt_Handler.Priority = 1;
            Scan_Complete_interrupt_Handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "");
            Scan_Complete_interrupt_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "");
            Scan_Complete_interrupt_Handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            Scan_Complete_interrupt_Handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";

            fl_SARADC0.AddSecondLevelHandlers(Scan_Complete_interrupt_Handler);

            // FIFO Overrun follows the same pattern as Conversion Complete: one pending check, one
            // enabled check, and named disable and enable functions.
            InterruptHandler FIFO_Overrun_interrupt_Handler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            FIFO_Overrun_interrupt_Handler.Priority = -1;
            FIFO_Overrun_interrupt_Handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "");
            FIFO_Overrun_interrupt_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "");
            FIFO_Overrun_interrupt_Handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            FIFO_Overrun_interrupt_Handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";

            fl_SARADC0.AddSecondLevelHandlers(FIFO_Overrun_interrupt_Handler);

            // FIFO Underrun is set up exactly like FIFO Overrun, with underrun in each function
            // name.
            InterruptHandler FIFO_Underrun_interrupt_Handler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            FIFO_Underrun_interrupt_Handler.Priority = -1;
            FIFO_Underrun_interrupt_Handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "");
            FIFO_Underrun_interrupt_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "");
            FIFO_Underrun_interrupt_Handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            FIFO_Underrun_interrupt_Handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";

            fl_SARADC0.AddSecondLevelHandlers(FIFO_Underrun_interrupt_Handler);

            InterruptHandler Window_Compare_interrupt_Handler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            Window_Compare_interrupt_Handler.Priority = -1;
            Window_Compare_interrupt_Handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "");
            // Window Compare registers four enabled checks, one each for characteristics 0 through
            // 3, against a single pending check.
            Window_Compare_interrupt_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "");
            Window_Compare_interrupt_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "");
            Window_Compare_interrupt_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "");
            Window_Compare_interrupt_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "");
            Window_Compare_interrupt_Handler.DisabledFunctionName = "";
            Window_Compare_interrupt_Handler.EnabledFunctionName = "";

            // Attaching Window Compare completes the set of five second-level handlers on SARADC0.
            fl_SARADC0.AddSecondLevelHandlers(Window_Compare_interrupt_Handler);


            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(fl_SARADC0);

        }
    }
    #endregion
}

/*
 * Holds the configuration of converter instance 0 for a property-grid tool, and ties each grid
 * choice to a named hardware function and value string through pin attributes. Each property
 * setter stores into a private backing field and, only on a change, passes the matching _Name
 * constant to RaisePropertyChanged. SaveState lets the base class save first, then copies
 * seventeen backing fields into a fresh snapshot filed under this base type's full name. LoadState
 * lets the base class load first, then reads that key back and pushes the values through the
 * setters. The constructor fixes the instance identity and registers one signal and a two-level
 * interrupt handler tree.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    /// <summary>
    /// This class holds the property-grid settings for converter instance 0: the
    /// start-of-conversion source, one channel for each of eight timeslots, and five interrupt
    /// enable and handler pairs. The constructor registers the converter's signal and interrupt
    /// handlers, and SaveState and LoadState carry the settings to and from the saved project.
    /// </summary>
    public abstract class SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base : SARADC_A_v1_0_1
    {
        /// <summary>
        /// Each member pairs the enum value the property grid stores with the attribute arguments:
        /// a function name, a value string, and, for pin sources, the pin label. The integer is
        /// only the position in this list.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Only this first member passes true as the last attribute argument. Every other
            /// member of every pin enum here passes false.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// From this member through SSG_phase_defined_by_ADSP_bits, the enum value and the
            /// attribute value string agree: Timer_0_Low_Overflow is 1 and its string is "1". The
            /// third argument is 1 and the pin label is empty here, as on every other non-pin
            /// source.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            /// <summary>
            /// The low and high overflows of the same timer are separate members, so Timer 0 takes
            /// two entries (1 and 2) and Timer 1 takes the next two (3 and 4).
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            /// <summary>
            /// Value 3 with string "3". The position still matches the string, so swapping two
            /// members here would change both the stored integer and the value the attribute
            /// supplies.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            /// <summary>
            /// Value 4 with string "4". Its Description is what the grid shows, while a saved
            /// project records only the enum value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            /// <summary>
            /// Value 5 with string "5". EPCA0 is named only in this text, and no pin label is
            /// attached.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            /// <summary>
            /// I2C0 and I2C1 timer overflows occupy values 6 and 7 and keep the matching value
            /// strings "6" and "7".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            /// <summary>
            /// Value 7 with string "7". It is the last of the internal overflow sources before the
            /// phase-driven entry.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            /// <summary>
            /// Value 8 with string "8" is the last member where enum value and string agree. The
            /// next member is 9 in the enum but "15" in its attribute.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// The enum integer and the second attribute argument differ here. The member is 9, but
            /// the attribute string is "15", because the values 9 to 14 are not offered. Code that
            /// needs the attribute string must read it from the attribute, not from the enum value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 9,
        }
        
        /// <summary>
        /// The eight timeslot enums have identical members and values. They differ only in the
        /// function name in each attribute (timeslot0 to timeslot7). Any change to one list has to
        /// be made to all eight, or the timeslots will offer different choices for the same value.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The attribute value strings run 2 to 10, then skip 11 and continue at 12. They are
            /// not the enum value plus a fixed offset: PB0_0 = 0 gives "2", but PB0_14 = 9 gives
            /// "12" and END = 19 gives "31". Look up the string from the attribute and never
            /// compute it.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 0,
            /// <summary>
            /// For the pin members from PB0_0 through PB0_9, the value string is the enum value
            /// plus 2: PB0_1 is 1 and its string is "3". That offset changes after PB0_9, so it is
            /// only a check for this range and not a rule to code against.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            /// <summary>
            /// Value 2 with string "4" and label PB0.2. The label and the Description carry the
            /// same text, one for pin routing and one for display.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            /// <summary>
            /// Value 3 with string "5". PB0.0 to PB0.6 run without gaps, so labels, values and
            /// strings all step by one together here.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            /// <summary>
            /// Value 4 with string "6" and label PB0.4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            /// <summary>
            /// Value 5 with string "7" and label PB0.5.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            /// <summary>
            /// Value 6 with string "8". It is the last label before the skipped PB0.7, although the
            /// value strings keep stepping by one across that gap.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 6,
            /// <summary>
            /// PB0.7 has no entry, so the pin labels jump from PB0.6 to PB0.8 while the enum values
            /// stay consecutive (6, then 7).
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            /// <summary>
            /// PB0_9 is 8 with string "10", the last member where the plus-2 offset holds. The next
            /// member, PB0_14 = 9, has string "12", so the offset becomes 3.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            /// <summary>
            /// The pin labels jump from PB0.9 to PB0.14, so PB0.10 to PB0.13 cannot be chosen. From
            /// this member through Voltage_at_VIOHD_4 the value string is the enum value plus 3: 9
            /// gives "12" and 18 gives "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 9,
            /// <summary>
            /// Value 10 with string "13" (10 + 3) and label PB0.15.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 10,
            /// <summary>
            /// Value 11 with string "14". The labels move from port 0 to port 1 here while the
            /// value strings keep stepping by one.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 11,
            /// <summary>
            /// PB1_1 is 12 with string "15", the last member with a pin label. The
            /// start-of-conversion enum also uses "15", there for PB1.6; the two strings belong to
            /// different function names.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 12,
            /// <summary>
            /// From here on the sources are internal and carry an empty pin label. Only the members
            /// above name a port pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            /// <summary>
            /// VSS is 14 with string "17" (14 + 3). Like the other internal sources it gives the
            /// grid no pin to route.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 14,
            /// <summary>
            /// The member name starts with an underscore because an identifier cannot begin with
            /// the digit in "1.8"; the Description keeps the readable text.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            /// <summary>
            /// VDD is 16 with string "19". It is a supply source with no pin label.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 16,
            /// <summary>
            /// Value 17 with string "20". No pin label is attached, so choosing it routes no port
            /// pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            /// <summary>
            /// Value 18 with string "21" is the last member on the plus-3 offset. END follows at 19
            /// with string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            /// <summary>
            /// END is the last member with value 19, and its attribute string "31" sits apart from
            /// the 2 to 21 range of the other channels.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END = 19,
        }
        
        /// <summary>
        /// Same members and values as the timeslot 0 enum, bound to the timeslot 1 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Value 0 is the language default, so a new instance starts timeslot 1, and every
            /// other timeslot, at PB0.0 until a setter or LoadState changes it. The value strings
            /// and labels match the timeslot 0 list line for line.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            /// <summary>
            /// END in timeslot 1 keeps value 19 and string "31", the same as in timeslot 0, so a
            /// saved 19 means END in every timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END = 19,
        }
        
        /// <summary>
        /// Same members and values as the timeslot 0 enum, bound to the timeslot 2 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Only the function name, which ends in timeslot2_channel, separates this list from
            /// timeslots 0 and 1. The enum value saved for timeslot 2 is read back into this enum
            /// type.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            /// <summary>
            /// Value 19 with string "31". Removing or reordering members here without doing the
            /// same in the other seven lists would make one saved integer mean different channels
            /// in different timeslots.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END = 19,
        }
        
        /// <summary>
        /// Same members and values as the timeslot 0 enum, bound to the timeslot 3 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Timeslot 3 starts at PB0.0 with string "2", bound to the timeslot3_channel function
            /// name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END = 19,
        }
        
        /// <summary>
        /// Same members and values as the timeslot 0 enum, bound to the timeslot 4 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Timeslot 4's list repeats the same twenty members, values 0 to 19, with
            /// timeslot4_channel as the function name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END = 19,
        }
        
        /// <summary>
        /// Same members and values as the timeslot 0 enum, bound to the timeslot 5 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Timeslot 5 list. Its first member, PB0_0 = 0, is also the field default for
            /// Timeslot_Settings_Timeslot_5_Channel.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END = 19,
        }
        
        /// <summary>
        /// Same members and values as the timeslot 0 enum, bound to the timeslot 6 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Timeslot 6 list, bound to timeslot6_channel, with the same value-to-string offsets:
            /// plus 2 through PB0_9, then plus 3, and "31" for END.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END = 19,
        }
        
        /// <summary>
        /// Same members and values as the timeslot 0 enum, bound to the timeslot 7 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Timeslot 7 list, the last of the eight, bound to timeslot7_channel. Its property has
            /// the highest timeslot SortOrder, 463.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 18,
            /// <summary>
            /// END closes the last timeslot list with value 19 and string "31", the same as in the
            /// seven lists above.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END = 19,
        }
        
        /// <summary>
        /// SortOrder places this property before the timeslot properties, which start at 211.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the backing field with no computation, so reading it has no side
            // effects and raises nothing.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // The compare-then-set pattern, repeated in every setter, raises PropertyChanged
                // only on a real change. Setting the current value again is a no-op.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is written before the notification is raised, so any listener that
                    // reads the property back during the notification sees the new value.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification uses the _Name constant, so the constant's text must equal
                    // the property name for bindings to refresh.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot SortOrder values step by 36: 211, 247, 283 and so on up to 463. This keeps the
        /// timeslots in index order with room between them.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // The getter returns the enum field unchanged. A value outside the declared members,
            // if one were ever stored, would be returned as is.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // The timeslot 0 constant is passed here; each timeslot setter passes the
                    // constant with its own index, so a listener can tell the eight apart.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// SortOrder 247 is 211 + 36, the second step of the timeslot sequence.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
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
        /// SortOrder 283 is 247 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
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
        /// SortOrder 319 is 283 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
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
        /// SortOrder 355 is 319 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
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
        /// SortOrder 391 is 355 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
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
        /// SortOrder 427 is 391 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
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
        /// SortOrder 463 is 211 + 7 × 36, the last value in the timeslot sequence.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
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
        /// Fields start at their language defaults: enables false, handler names null, and each
        /// enum at its member 0 value.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The handler field stays null until a setter or LoadState assigns it. SaveState copies it
        /// as it stands, null included.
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
        /// <summary>
        /// The default 0 maps to _On_Demand_by_writing_1_to_ADBUSY, the member whose attribute
        /// carries the true flag.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Each timeslot field defaults to 0, which is PB0_0 in every timeslot enum.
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
        /// Each constant spells its property's name exactly. RaisePropertyChanged receives these
        /// strings, so a property rename has to update its constant too.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The timeslot constants differ only in their index digit and must keep matching the eight
        /// property names exactly.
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
        /// The interrupt constants follow the same rule: each equals the name of the property whose
        /// setter passes it.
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
        /// The Window Compare constants are passed by the Window Compare setters, the same as the
        /// other pairs.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        
        /// <summary>
        /// SortOrder is 1000 for all ten interrupt properties. Their order inside the grid is
        /// therefore not set by SortOrder, and the category path groups each enable with its
        /// handler.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            // The enable getter returns the stored flag, which is false on a new instance.
            get { return _Conversion_Complete_Enable; }
            set
            {
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    // Only a real change from false to true or from true to false reaches this
                    // call.
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The handler name starts null and is stored as given. No check on an empty or duplicate
        /// name is made here.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // C# compares strings by value with !=, so assigning the same text again raises
                // nothing, but null to "" or "" to null counts as a change and raises a
                // notification.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The category path Interrupts|Scan Complete groups this enable with its handler property,
        /// which has the same path.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            // Returns the stored scan-complete flag, false until set.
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
        /// The Scan Complete handler attribute names "SARADC0" and "Scan Complete", the same pair
        /// as the enable attribute above it and the second-level handler built in the constructor.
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
                if (_Scan_Complete_Handler != value)
                {
                    // The stored string is not trimmed or checked, so the exact text the grid
                    // supplies is kept and later saved.
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// FIFO Overrun uses its own category path, so its enable and handler appear apart from
        /// FIFO Underrun.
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
        
        /// <summary>
        /// The handler property pairs with the FIFO Overrun enable through the shared category and
        /// attribute strings.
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
        
        /// <summary>
        /// FIFO Underrun enable, starting false, with the same compare-then-set pattern as the
        /// other enables.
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
        
        /// <summary>
        /// FIFO Underrun handler, starting null. The constructor's "FIFO Underrun" handler carries
        /// the same first string as this attribute.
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
        
        /// <summary>
        /// The Window Compare enable keeps its value in _Window_Compare_Enable. The seventeen
        /// assignments in SaveState below do not include this field.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [SortOrder(1000)]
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
        /// The Window Compare handler name lives only in _Window_Compare_Handler. The assignments
        /// in LoadState below do not set this property.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [SortOrder(1000)]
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
        /// SaveState records all nineteen settings. A field added to the class must also be added
        /// here and in LoadState, or its value will not survive a save and reload.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is stored first; this class then adds its own object under its own
            // key. The two do not overwrite each other as long as the keys differ.
            base.SaveState();

            // A new snapshot is built on every save. It copies the backing fields directly, so
            // saving raises no change notifications and runs no overrides of the property getters.
            SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 State = new SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1();
            // The enum is stored as its own enum type, so the snapshot holds the member's integer
            // value rather than its Description or attribute string.
            State.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            State.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            State.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            State.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            State.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            State.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            State.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            State.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            State.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt values are copied in pairs, each enable followed by its handler name,
            // in the same order LoadState reads them back.
            State.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            State.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            State.Scan_Complete_Enable = _Scan_Complete_Enable;
            State.Scan_Complete_Handler = _Scan_Complete_Handler;
            State.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            State.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            State.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            // This is the last copy, the FIFO Underrun handler, which makes seventeen values in
            // all before the snapshot is stored.
            State.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            // The key must stay the same as the one LoadState reads. Both use typeof(...).FullName
            // of this base class, not GetType(), so every derived class shares one key.
            AddStateObject(typeof(SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base).FullName, State);
        }

        /// <summary>
        /// Runs after the base class loads. It reads back the same snapshot type and key that
        /// SaveState writes and applies the values through the setters.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own settings first, so anything it sets is in place
            // before this class's values are applied.
            base.LoadState();

            // The state object is looked up under this type's full name, the same key SaveState
            // stores it under. Renaming the class or its namespace changes that key, so files
            // saved before the rename would find nothing here and take the early return below.
            SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 State = GetStateObject(typeof(SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base).FullName) as SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type (the "as" cast then yields null), leaves
            // every setting at its current value rather than failing. A project saved without this
            // object still opens.
            if(State == null)
            {
                // The base class has already loaded by this point, so returning here keeps its
                // restored state and skips only this class's values.
                return;
            }

            // Values are restored through the public setters, not the fields, so each restored
            // value that differs raises PropertyChanged and runs any subclass override of the
            // virtual setter. Equal values raise nothing because each setter compares first.
            Measurement_Control_Start_of_Conversion_Source = State.Measurement_Control_Start_of_Conversion_Source;
            // Timeslots are restored in index order 0 to 7, right after the start-of-conversion
            // source. Each setter raises its own notification if its value changed.
            Timeslot_Settings_Timeslot_0_Channel = State.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = State.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = State.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = State.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = State.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = State.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = State.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = State.Timeslot_Settings_Timeslot_7_Channel;
            // A true enable restored here raises its notification before the matching handler name
            // on the next line is restored.
            Conversion_Complete_Enable = State.Conversion_Complete_Enable;
            Conversion_Complete_Handler = State.Conversion_Complete_Handler;
            Scan_Complete_Enable = State.Scan_Complete_Enable;
            Scan_Complete_Handler = State.Scan_Complete_Handler;
            FIFO_Overrun_Enable = State.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = State.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = State.FIFO_Underrun_Enable;
            // FIFO Underrun's handler is the last value applied. The Window Compare properties
            // keep whatever values they held before the load.
            FIFO_Underrun_Handler = State.FIFO_Underrun_Handler;
        }
        
        /// <summary>
        /// The constructor runs before any LoadState, so the signal and handler tree exist on every
        /// instance, whether it is new or loaded from a project.
        /// </summary>
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base()
        {
            // Priority -2 is set on the instance before any signal or handler is added.
            InitializationPriority = -2;
            // Revision is a fixed text set once per instance. Nothing in the shown class changes
            // it later.
            Revision = "A";
            // The peripheral is bound to instance 0 here, matching the "SARADC0" name used in the
            // interrupt attributes and handler names below.
            BasePtrAddress = "SI32_SARADC_0";
            // The single signal requires the digital input mode on whatever pin it is routed to.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SARADC0_T15")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput,
            });
            
            // One first-level handler named SARADC0 dispatches to the five second-level handlers
            // added below. Their first arguments ("Conversion Complete", "Scan Complete", and so
            // on) are the same strings the AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attributes name. Renaming one side without the
            // other separates a property from its handler.
            FirstLevelInterruptHandler SARADC0_flat_interrupt_handler = new FirstLevelInterruptHandler(this);
            // The first-level handler's Name is the same "SARADC0" string that the property
            // attributes pass as their first argument.
            SARADC0_flat_interrupt_handler.Name = "SARADC0";
            // Function holds the name of the top-level handler routine as text; nothing is
            // generated or called here.
            SARADC0_flat_interrupt_handler.Function = "SARADC0_IRQHandler";
            // The variable is reused for all five second-level handlers. Each block creates a new
            // handler and assigns it before configuring it, so each AddSecondLevelHandlers call
            // receives a distinct object.
            InterruptHandler level_Conversion_Complete = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Priority -1 is shared by Conversion Complete, FIFO Overrun, FIFO Underrun and Window
            // Compare. Only Scan Complete differs, at 1.
            level_Conversion_Complete.Priority = -1;
            // The pending and enabled check functions are recorded as names with an empty second
            // argument. Nothing is called here.
            level_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "");
            // Each of the first four handlers gets exactly one pending check and one enabled
            // check.
            level_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "");
            // The disable and enable function names are stored as strings for this handler. Only
            // Window Compare leaves them empty.
            level_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            level_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Adding the handler to the dispatcher here, before the variable is reassigned,
            // ensures the Conversion Complete object is kept.
            SARADC0_flat_interrupt_handler.AddSecondLevelHandlers(level_Conversion_Complete);
            // The third constructor argument is false for all five second-level handlers.
            level_Conversion_Complete = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            // Scan Complete alone gets Priority 1. The other four handlers use -1.
            level_Conversion_Complete.Priority = 1;
            level_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "");
            level_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "");
            level_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            level_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // The Scan Complete handler joins the first-level handler second, after Conversion
            // Complete. The five are added in the same order as the interrupt properties are
            // declared.
            SARADC0_flat_interrupt_handler.AddSecondLevelHandlers(level_Conversion_Complete);
            level_Conversion_Complete = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            level_Conversion_Complete.Priority = -1;
            level_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "");
            level_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "");
            level_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            level_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // The FIFO Overrun handler is attached third. Its names follow the same is_, disable_
            // and enable_ pattern as the two before it.
            SARADC0_flat_interrupt_handler.AddSecondLevelHandlers(level_Conversion_Complete);
            level_Conversion_Complete = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            level_Conversion_Complete.Priority = -1;
            level_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "");
            level_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "");
            level_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            level_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // The FIFO Underrun handler is attached fourth, with the same -1 priority and single
            // pending and enabled checks.
            SARADC0_flat_interrupt_handler.AddSecondLevelHandlers(level_Conversion_Complete);
            // The Window Compare handler is the last of the five. Its handler function name
            // follows the SARADC0_ prefix used by the other four.
            level_Conversion_Complete = new ApplicationBuilder.Model.InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            level_Conversion_Complete.Priority = -1;
            // Window Compare registers one pending check but four enabled checks, one per
            // characteristic 0 to 3.
            level_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "");
            // The four enabled checks differ only in the characteristic index 0 to 3 and are added
            // in that order.
            level_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "");
            level_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "");
            level_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "");
            level_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "");
            // Unlike the other four handlers, this one is given empty disable and enable function
            // names.
            level_Conversion_Complete.DisabledFunctionName = "";
            level_Conversion_Complete.EnabledFunctionName = "";
            // The fifth and last second-level handler is attached here, so the first-level handler
            // holds all five before it is registered on the next call.
            SARADC0_flat_interrupt_handler.AddSecondLevelHandlers(level_Conversion_Complete);
            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(SARADC0_flat_interrupt_handler);
        }
    }
}

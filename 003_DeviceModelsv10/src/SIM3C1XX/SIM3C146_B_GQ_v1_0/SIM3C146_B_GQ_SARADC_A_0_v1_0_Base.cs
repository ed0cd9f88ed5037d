/*
 * Holds the editable settings of one SARADC instance (SARADC0) for a configuration tool, and hands
 * its interrupt wiring to the base class. Nested enums list the selectable start-of-conversion
 * sources and the input for each of eight timeslots. Each enum member carries a display text and
 * an AppBuilderPin record made of a function name, a value string, the number 1 and a pin label.
 * The properties keep the user's choices in private fields and raise a change notification only
 * when a value really changes. SaveState and LoadState copy all nineteen values to and from one
 * serializable object, stored under the class's full type name, and the constructor builds the
 * interrupt handler tree that the interrupt properties refer to by matching strings.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    using Peripherals = DeviceModels.v1_0.Common.Peripherals;


    using System.ComponentModel;


    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.Windows;
    
    /// <summary>
    /// Abstract, so only a derived model is ever created. It adds this instance's options on top of
    /// Peripherals.SARADC_A_v1_0, whose RaisePropertyChanged, SaveState/LoadState hooks,
    /// AddStateObject/GetStateObject and interrupt registration calls the members below depend on.
    /// </summary>
    public abstract class SIM3C146_B_GQ_SARADC_A_0_v1_0_Base
                               : Peripherals.SARADC_A_v1_0
    {
        /// <summary>
        /// Uses the PinEnum defaults, unlike the timeslot enums below, which set ValidateIOMode,
        /// IOMode, ValidateIsSkipped and IsSkipped explicitly. Keep this difference in mind before
        /// copying attributes between the two kinds of enum.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
        	/// <summary>
        	/// The first member is the C# default (ordinal 0), so a new model starts with this
        	/// source selected until the user or LoadState changes it. It is also the only member
        	/// in this enum with the fifth AppBuilderPin argument, true; the others leave it out.
        	/// </summary>
        	[Description("\"On Demand\" by writing 1 to ADBUSY")]                                                                [AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source",   "0",     1,     "",       true    )]	_On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The value string is separate from the enum ordinal. Here they happen to agree ("1"
            /// and ordinal 1) for the first nine members, but that stops at PB1_6 below, so code
            /// must read the attribute and not cast the enum to an integer.
            /// </summary>
            [Description("Timer 0 Low Overflow")]                                                                               [AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source",   "1",     1,     ""        )]	Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow")]                                                                              [AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source",   "2",     1,     ""        )]	Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow")]                                                                               [AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source",   "3",     1,     ""        )]	Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow")]                                                                              [AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source",   "4",     1,     ""        )]	Timer_1_High_Overflow,
            [Description("EPCA0 synchronization pulse")]                                                                        [AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source",   "5",     1,     ""        )]	EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow")]                                                                                [AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source",   "6",     1,     ""        )]	I2C0_Timer_overflow,
            [Description("I2C1 Timer overflow")]                                                                                [AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source",   "7",     1,     ""        )]	I2C1_Timer_overflow,
            /// <summary>
            /// Last of the contiguous run: value strings go from "0" to "8" with no gaps, and the
            /// next member jumps straight to "15", so "9" through "14" belong to no member.
            /// </summary>
            [Description("SSG phase defined by ADSP bits")]                                                                     [AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source",   "8",     1,     ""        )]	SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The only start source with a non-empty pin label ("PB1.6"); every other member
            /// passes "" because it names an internal event, not a port pin. Its ordinal is 9 but
            /// its value string is "15", which shows why ordinals and value strings must not be
            /// mixed.
            /// </summary>
            [Description("PB1.6")]                                                                                              [AppBuilderPin( "SI32_SARADC_A_select_start_of_conversion_source",   "15",    1,     "PB1.6"   )]	PB1_6,
        }
        /// <summary>
        /// Flags every timeslot enum with the same PinEnum options. All eight timeslot enums list
        /// the same nineteen members with the same value strings and labels, and differ only in the
        /// timeslot index inside the AppBuilderPin function name, so a change to one list normally
        /// has to be copied into the other seven.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB0_0 has ordinal 0 but value string "2", so in these enums the ordinal and the
            /// value string are always two apart up to PB0_9. The first member is also the default
            /// for a new model, so every timeslot starts out on PB0.0.
            /// </summary>
            [Description("PB0.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "2",     1,     "PB0.0"   )]	PB0_0,
            [Description("PB0.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "3",     1,     "PB0.1"   )]	PB0_1,
            [Description("PB0.2")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "4",     1,     "PB0.2"   )]	PB0_2,
            [Description("PB0.3")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "5",     1,     "PB0.3"   )]	PB0_3,
            [Description("PB0.4")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "6",     1,     "PB0.4"   )]	PB0_4,
            [Description("PB0.5")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "7",     1,     "PB0.5"   )]	PB0_5,
            [Description("PB0.6")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "8",     1,     "PB0.6"   )]	PB0_6,
            /// <summary>
            /// The list jumps from PB0.6 to PB0.8, so there is no member for PB0.7. From here on
            /// the ordinal-to-value offset stays at two (ordinal 7, value "9").
            /// </summary>
            [Description("PB0.8")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "9",     1,     "PB0.8"   )]	PB0_8,
            [Description("PB0.9")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "10",    1,     "PB0.9"   )]	PB0_9,
            /// <summary>
            /// The value string jumps from "10" to "12", so "11" belongs to no member and the
            /// offset grows to three (PB0_14 is ordinal 9, value "12"). Inserting a member here
            /// would shift every later ordinal and change how stored settings are read back.
            /// </summary>
            [Description("PB0.14")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "12",    1,     "PB0.14"  )]	PB0_14,
            [Description("PB0.15")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "13",    1,     "PB0.15"  )]	PB0_15,
            [Description("PB1.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "14",    1,     "PB1.0"   )]	PB1_0,
            [Description("PB1.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "15",    1,     "PB1.1"   )]	PB1_1,
            /// <summary>
            /// From here down the pin label is "", because these members select internal signals,
            /// not port pins. This separates them from the PBx.y members above, which name a pin in
            /// both their Description and their label.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "16",    1,     ""        )]	IVC0_0_Output_IVC0C0,
            [Description("VSS")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "17",    1,     ""        )]	VSS,
            [Description("1.8V Output of LDO")]                                     [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "18",    1,     ""        )]	_1_8V_Output_of_LDO,
            [Description("VDD")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "19",    1,     ""        )]	VDD,
            [Description("Temperature Sensor Output")]                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "20",    1,     ""        )]	Temperature_Sensor_Output,
            /// <summary>
            /// Last member: ordinal 18 with value string "21", so valid value strings for a
            /// timeslot run from "2" to "21" with "11" missing, eighteen used strings beyond the
            /// first member's "2", nineteen in all.
            /// </summary>
            [Description("VIOHD / 4")]                                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot0_channel",   "21",    1,     ""        )]	VIOHD_4,
        }

        /// <summary>
        /// Same nineteen members as the timeslot 0 enum, but a separate type, so a timeslot 0 value
        /// cannot be assigned to the timeslot 1 property without an explicit cast, even though both
        /// share names and ordinals.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Only the function name changes here ("timeslot1" instead of "timeslot0"); the value
            /// string "2" and label "PB0.0" are the same as in the timeslot 0 list.
            /// </summary>
            [Description("PB0.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "2",     1,     "PB0.0"   )]	PB0_0,
            [Description("PB0.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "3",     1,     "PB0.1"   )]	PB0_1,
            [Description("PB0.2")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "4",     1,     "PB0.2"   )]	PB0_2,
            [Description("PB0.3")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "5",     1,     "PB0.3"   )]	PB0_3,
            [Description("PB0.4")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "6",     1,     "PB0.4"   )]	PB0_4,
            [Description("PB0.5")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "7",     1,     "PB0.5"   )]	PB0_5,
            [Description("PB0.6")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "8",     1,     "PB0.6"   )]	PB0_6,
            [Description("PB0.8")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "9",     1,     "PB0.8"   )]	PB0_8,
            [Description("PB0.9")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "10",    1,     "PB0.9"   )]	PB0_9,
            [Description("PB0.14")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "12",    1,     "PB0.14"  )]	PB0_14,
            [Description("PB0.15")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "13",    1,     "PB0.15"  )]	PB0_15,
            [Description("PB1.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "14",    1,     "PB1.0"   )]	PB1_0,
            [Description("PB1.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "15",    1,     "PB1.1"   )]	PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "16",    1,     ""        )]	IVC0_0_Output_IVC0C0,
            [Description("VSS")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "17",    1,     ""        )]	VSS,
            [Description("1.8V Output of LDO")]                                     [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "18",    1,     ""        )]	_1_8V_Output_of_LDO,
            [Description("VDD")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "19",    1,     ""        )]	VDD,
            [Description("Temperature Sensor Output")]                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "20",    1,     ""        )]	Temperature_Sensor_Output,
            [Description("VIOHD / 4")]                                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot1_channel",   "21",    1,     ""        )]	VIOHD_4,
        }

        /// <summary>
        /// The third of eight copies of the channel list. Keep member order the same across all
        /// copies, because the stored settings hold enum values and a reordering would change what
        /// a saved ordinal refers to.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB0.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "2",     1,     "PB0.0"   )]	PB0_0,
            [Description("PB0.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "3",     1,     "PB0.1"   )]	PB0_1,
            [Description("PB0.2")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "4",     1,     "PB0.2"   )]	PB0_2,
            [Description("PB0.3")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "5",     1,     "PB0.3"   )]	PB0_3,
            [Description("PB0.4")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "6",     1,     "PB0.4"   )]	PB0_4,
            [Description("PB0.5")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "7",     1,     "PB0.5"   )]	PB0_5,
            [Description("PB0.6")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "8",     1,     "PB0.6"   )]	PB0_6,
            [Description("PB0.8")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "9",     1,     "PB0.8"   )]	PB0_8,
            [Description("PB0.9")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "10",    1,     "PB0.9"   )]	PB0_9,
            [Description("PB0.14")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "12",    1,     "PB0.14"  )]	PB0_14,
            [Description("PB0.15")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "13",    1,     "PB0.15"  )]	PB0_15,
            [Description("PB1.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "14",    1,     "PB1.0"   )]	PB1_0,
            [Description("PB1.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "15",    1,     "PB1.1"   )]	PB1_1,
            /// <summary>
            /// Internal sources carry "" as the pin label here too, so whatever reads the labels
            /// sees the same pin and non-pin members in every timeslot.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "16",    1,     ""        )]	IVC0_0_Output_IVC0C0,
            [Description("VSS")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "17",    1,     ""        )]	VSS,
            [Description("1.8V Output of LDO")]                                     [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "18",    1,     ""        )]	_1_8V_Output_of_LDO,
            [Description("VDD")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "19",    1,     ""        )]	VDD,
            [Description("Temperature Sensor Output")]                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "20",    1,     ""        )]	Temperature_Sensor_Output,
            [Description("VIOHD / 4")]                                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot2_channel",   "21",    1,     ""        )]	VIOHD_4,
        }

        /// <summary>
        /// Timeslot 3 copy of the channel list; the function name in each AppBuilderPin is
        /// "SI32_SARADC_A_select_timeslot3_channel" and everything else matches the timeslot 0
        /// list.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB0.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "2",     1,     "PB0.0"   )]	PB0_0,
            [Description("PB0.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "3",     1,     "PB0.1"   )]	PB0_1,
            [Description("PB0.2")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "4",     1,     "PB0.2"   )]	PB0_2,
            [Description("PB0.3")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "5",     1,     "PB0.3"   )]	PB0_3,
            [Description("PB0.4")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "6",     1,     "PB0.4"   )]	PB0_4,
            [Description("PB0.5")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "7",     1,     "PB0.5"   )]	PB0_5,
            [Description("PB0.6")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "8",     1,     "PB0.6"   )]	PB0_6,
            [Description("PB0.8")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "9",     1,     "PB0.8"   )]	PB0_8,
            [Description("PB0.9")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "10",    1,     "PB0.9"   )]	PB0_9,
            [Description("PB0.14")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "12",    1,     "PB0.14"  )]	PB0_14,
            [Description("PB0.15")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "13",    1,     "PB0.15"  )]	PB0_15,
            [Description("PB1.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "14",    1,     "PB1.0"   )]	PB1_0,
            [Description("PB1.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "15",    1,     "PB1.1"   )]	PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "16",    1,     ""        )]	IVC0_0_Output_IVC0C0,
            [Description("VSS")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "17",    1,     ""        )]	VSS,
            [Description("1.8V Output of LDO")]                                     [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "18",    1,     ""        )]	_1_8V_Output_of_LDO,
            [Description("VDD")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "19",    1,     ""        )]	VDD,
            [Description("Temperature Sensor Output")]                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "20",    1,     ""        )]	Temperature_Sensor_Output,
            [Description("VIOHD / 4")]                                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot3_channel",   "21",    1,     ""        )]	VIOHD_4,
        }

        /// <summary>
        /// Timeslot 4 copy. Like the others it has no member for PB0.7 and no value string "11", so
        /// the gaps are identical across all eight lists.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "2",     1,     "PB0.0"   )]	PB0_0,
            [Description("PB0.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "3",     1,     "PB0.1"   )]	PB0_1,
            [Description("PB0.2")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "4",     1,     "PB0.2"   )]	PB0_2,
            [Description("PB0.3")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "5",     1,     "PB0.3"   )]	PB0_3,
            [Description("PB0.4")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "6",     1,     "PB0.4"   )]	PB0_4,
            [Description("PB0.5")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "7",     1,     "PB0.5"   )]	PB0_5,
            [Description("PB0.6")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "8",     1,     "PB0.6"   )]	PB0_6,
            [Description("PB0.8")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "9",     1,     "PB0.8"   )]	PB0_8,
            [Description("PB0.9")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "10",    1,     "PB0.9"   )]	PB0_9,
            [Description("PB0.14")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "12",    1,     "PB0.14"  )]	PB0_14,
            [Description("PB0.15")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "13",    1,     "PB0.15"  )]	PB0_15,
            [Description("PB1.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "14",    1,     "PB1.0"   )]	PB1_0,
            [Description("PB1.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "15",    1,     "PB1.1"   )]	PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "16",    1,     ""        )]	IVC0_0_Output_IVC0C0,
            [Description("VSS")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "17",    1,     ""        )]	VSS,
            [Description("1.8V Output of LDO")]                                     [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "18",    1,     ""        )]	_1_8V_Output_of_LDO,
            [Description("VDD")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "19",    1,     ""        )]	VDD,
            [Description("Temperature Sensor Output")]                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "20",    1,     ""        )]	Temperature_Sensor_Output,
            [Description("VIOHD / 4")]                                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot4_channel",   "21",    1,     ""        )]	VIOHD_4,
        }

        /// <summary>
        /// Timeslot 5 copy of the same nineteen-member list, tied to its own selection function
        /// name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "2",     1,     "PB0.0"   )]	PB0_0,
            [Description("PB0.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "3",     1,     "PB0.1"   )]	PB0_1,
            [Description("PB0.2")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "4",     1,     "PB0.2"   )]	PB0_2,
            [Description("PB0.3")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "5",     1,     "PB0.3"   )]	PB0_3,
            [Description("PB0.4")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "6",     1,     "PB0.4"   )]	PB0_4,
            [Description("PB0.5")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "7",     1,     "PB0.5"   )]	PB0_5,
            [Description("PB0.6")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "8",     1,     "PB0.6"   )]	PB0_6,
            [Description("PB0.8")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "9",     1,     "PB0.8"   )]	PB0_8,
            [Description("PB0.9")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "10",    1,     "PB0.9"   )]	PB0_9,
            [Description("PB0.14")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "12",    1,     "PB0.14"  )]	PB0_14,
            [Description("PB0.15")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "13",    1,     "PB0.15"  )]	PB0_15,
            [Description("PB1.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "14",    1,     "PB1.0"   )]	PB1_0,
            [Description("PB1.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "15",    1,     "PB1.1"   )]	PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "16",    1,     ""        )]	IVC0_0_Output_IVC0C0,
            [Description("VSS")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "17",    1,     ""        )]	VSS,
            [Description("1.8V Output of LDO")]                                     [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "18",    1,     ""        )]	_1_8V_Output_of_LDO,
            [Description("VDD")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "19",    1,     ""        )]	VDD,
            [Description("Temperature Sensor Output")]                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "20",    1,     ""        )]	Temperature_Sensor_Output,
            [Description("VIOHD / 4")]                                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot5_channel",   "21",    1,     ""        )]	VIOHD_4,
        }

        /// <summary>
        /// Timeslot 6 copy of the same nineteen-member list, tied to its own selection function
        /// name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "2",     1,     "PB0.0"   )]	PB0_0,
            [Description("PB0.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "3",     1,     "PB0.1"   )]	PB0_1,
            [Description("PB0.2")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "4",     1,     "PB0.2"   )]	PB0_2,
            [Description("PB0.3")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "5",     1,     "PB0.3"   )]	PB0_3,
            [Description("PB0.4")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "6",     1,     "PB0.4"   )]	PB0_4,
            [Description("PB0.5")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "7",     1,     "PB0.5"   )]	PB0_5,
            [Description("PB0.6")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "8",     1,     "PB0.6"   )]	PB0_6,
            [Description("PB0.8")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "9",     1,     "PB0.8"   )]	PB0_8,
            [Description("PB0.9")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "10",    1,     "PB0.9"   )]	PB0_9,
            [Description("PB0.14")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "12",    1,     "PB0.14"  )]	PB0_14,
            [Description("PB0.15")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "13",    1,     "PB0.15"  )]	PB0_15,
            [Description("PB1.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "14",    1,     "PB1.0"   )]	PB1_0,
            [Description("PB1.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "15",    1,     "PB1.1"   )]	PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "16",    1,     ""        )]	IVC0_0_Output_IVC0C0,
            [Description("VSS")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "17",    1,     ""        )]	VSS,
            [Description("1.8V Output of LDO")]                                     [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "18",    1,     ""        )]	_1_8V_Output_of_LDO,
            [Description("VDD")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "19",    1,     ""        )]	VDD,
            [Description("Temperature Sensor Output")]                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "20",    1,     ""        )]	Temperature_Sensor_Output,
            [Description("VIOHD / 4")]                                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot6_channel",   "21",    1,     ""        )]	VIOHD_4,
        }

        /// <summary>
        /// Timeslot 7 copy and the last of the eight; its property is saved and loaded last among
        /// the timeslot settings.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB0.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "2",     1,     "PB0.0"   )]	PB0_0,
            [Description("PB0.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "3",     1,     "PB0.1"   )]	PB0_1,
            [Description("PB0.2")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "4",     1,     "PB0.2"   )]	PB0_2,
            [Description("PB0.3")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "5",     1,     "PB0.3"   )]	PB0_3,
            [Description("PB0.4")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "6",     1,     "PB0.4"   )]	PB0_4,
            [Description("PB0.5")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "7",     1,     "PB0.5"   )]	PB0_5,
            [Description("PB0.6")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "8",     1,     "PB0.6"   )]	PB0_6,
            [Description("PB0.8")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "9",     1,     "PB0.8"   )]	PB0_8,
            [Description("PB0.9")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "10",    1,     "PB0.9"   )]	PB0_9,
            [Description("PB0.14")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "12",    1,     "PB0.14"  )]	PB0_14,
            [Description("PB0.15")]                                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "13",    1,     "PB0.15"  )]	PB0_15,
            [Description("PB1.0")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "14",    1,     "PB1.0"   )]	PB1_0,
            [Description("PB1.1")]                                                  [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "15",    1,     "PB1.1"   )]	PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]                                 [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "16",    1,     ""        )]	IVC0_0_Output_IVC0C0,
            [Description("VSS")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "17",    1,     ""        )]	VSS,
            [Description("1.8V Output of LDO")]                                     [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "18",    1,     ""        )]	_1_8V_Output_of_LDO,
            [Description("VDD")]                                                    [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "19",    1,     ""        )]	VDD,
            [Description("Temperature Sensor Output")]                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "20",    1,     ""        )]	Temperature_Sensor_Output,
            [Description("VIOHD / 4")]                                              [AppBuilderPin( "SI32_SARADC_A_select_timeslot7_channel",   "21",    1,     ""        )]	VIOHD_4,
        }

        /// <summary>
        /// Property name kept as a constant so RaisePropertyChanged gets a string that matches the
        /// property name exactly. A typo in a literal would compile but notify under a name no
        /// binding is listening to.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        #region Property Measurement_Control_Start_of_Conversion_Source - used to configure the source of SARADC0 conversion start
        
        /// <summary>
        /// Starts at ordinal 0 (_On_Demand_by_writing_1_to_ADBUSY) because enum fields default to
        /// zero and the constructor never sets it.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		
		/// <summary>
		/// SortOrder 126 places this setting ahead of the timeslot settings, which begin at 162.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(126)]
        [DisplayName("Start of Conversion Source")]
        [ Category("Properties|Measurement Control")]
         public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // Returns the field as stored; there is no range check, so a value cast from an
                // integer outside the enum's members would be returned unchanged.
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The equality check stops the notification when the same value is set again.
                // LoadState relies on this too, since restoring a value that equals the current
                // one raises no event.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // Raised after the field is written, so a handler that reads the property sees
                    // the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        #endregion

        /// <summary>
        /// Name constant for the timeslot 0 property; it must spell the property name exactly,
        /// because the notification carries this string.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        #region Property Timeslot_Settings_Timeslot_0_Channel - configures the analog input routed to SARADC0 for timeslot 0
        /// <summary>
        /// Defaults to PB0_0 (ordinal 0), since the constructor leaves it alone.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// From timeslot 0 onward the sort orders step by 26 (162, 188, 214, up to 344 for timeslot
		/// 7), so the timeslots keep their numeric order.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(162)]
		[DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Enum comparison is by value, so setting the same channel again raises no
                // notification.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Only one name is reported, even though the same input may be chosen in other
                    // timeslots. Nothing here stops two timeslots from using the same channel.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        #endregion

        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        #region Property Timeslot_Settings_Timeslot_1_Channel - configures the analog input routed to SARADC0 for timeslot 1
        /// <summary>
        /// Separate backing field per timeslot; the eight timeslot settings share no state.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		[PropertyTools.Wpf.SortOrder(188)]
		[DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Same change-only rule as timeslot 0: an unchanged value writes nothing and
                // raises nothing.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        #endregion

        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        #region Property Timeslot_Settings_Timeslot_2_Channel - configures the analog input routed to SARADC0 for timeslot 2
        /// <summary>
        /// Defaults to ordinal 0, like every other timeslot field.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		[PropertyTools.Wpf.SortOrder(214)]
		[DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Notification only on a real change; otherwise the setter does nothing.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        #endregion

        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        #region Property Timeslot_Settings_Timeslot_3_Channel - configures the analog input routed to SARADC0 for timeslot 3
        /// <summary>
        /// Defaults to PB0_0, like the other timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		[PropertyTools.Wpf.SortOrder(240)]
		[DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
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
                    // Reports the timeslot 3 property name once the new value is stored.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        #endregion

        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        #region Property Timeslot_Settings_Timeslot_4_Channel - configures the analog input routed to SARADC0 for timeslot 4
        /// <summary>
        /// Defaults to PB0_0, like the other timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		[PropertyTools.Wpf.SortOrder(266)]
		[DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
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
                    // Reports the timeslot 4 property name once the new value is stored.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        #endregion

        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        #region Property Timeslot_Settings_Timeslot_5_Channel - configures the analog input routed to SARADC0 for timeslot 5
        /// <summary>
        /// Defaults to PB0_0, like the other timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		[PropertyTools.Wpf.SortOrder(292)]
		[DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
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
                    // Reports the timeslot 5 property name once the new value is stored.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        #endregion

        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        #region Property Timeslot_Settings_Timeslot_6_Channel - configures the analog input routed to SARADC0 for timeslot 6
        /// <summary>
        /// Defaults to PB0_0, like the other timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		[PropertyTools.Wpf.SortOrder(318)]
		[DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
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
                    // Reports the timeslot 6 property name once the new value is stored.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        #endregion

        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        #region Property Timeslot_Settings_Timeslot_7_Channel - configures the analog input routed to SARADC0 for timeslot 7
        /// <summary>
        /// Defaults to PB0_0, like the other timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		[PropertyTools.Wpf.SortOrder(344)]
		[DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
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
                    // Reports the timeslot 7 property name once the new value is stored.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        #endregion

        /// <summary>
        /// First of five Enable/Handler pairs, one pair for each second-level handler built in the
        /// constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        #region Property Conversion_Complete_Enable
        /// <summary>
        /// A bool field defaults to false, so this interrupt starts disabled in a new model.
        /// </summary>
        private bool _Conversion_Complete_Enable;
		/// <summary>
		/// All ten interrupt properties share SortOrder 1000. Within one interrupt the Enable and
		/// Handler entries differ only by DisplayName, and the Category string groups them per
		/// interrupt.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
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

        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        #region Property Conversion_Complete_Handler
        /// <summary>
        /// A string field starts as null, not "", and nothing here fills it in from the default
        /// function name given to the matching InterruptHandler.
        /// </summary>
        private string _Conversion_Complete_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // C# compares strings by value here, so assigning an equal string raises nothing.
                // Null and "" count as different, though, so replacing the initial null with ""
                // does raise a notification.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        #endregion

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        #region Property Scan_Complete_Enable
        /// <summary>
        /// Starts false like every Enable field.
        /// </summary>
        private bool _Scan_Complete_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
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
        #endregion

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        #region Property Scan_Complete_Handler
        /// <summary>
        /// Starts null until set by the user or by LoadState.
        /// </summary>
        private string _Scan_Complete_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // Value comparison, as in the other handler setters: null to "" counts as a
                // change.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        #endregion

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        #region Property FIFO_Overrun_Enable
        /// <summary>
        /// Starts false like every Enable field.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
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
        #endregion

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        #region Property FIFO_Overrun_Handler
        /// <summary>
        /// Starts null until set by the user or by LoadState.
        /// </summary>
        private string _FIFO_Overrun_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // Value comparison, so only a different string or a change between null and text
                // raises a notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        #region Property FIFO_Underrun_Enable
        /// <summary>
        /// Starts false like every Enable field.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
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
        #endregion

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        #region Property FIFO_Underrun_Handler
        /// <summary>
        /// Starts null until set by the user or by LoadState.
        /// </summary>
        private string _FIFO_Underrun_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                // Same change-only rule as the other handler setters.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        #endregion

        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        #region Property Characteristic_0_Window_Compare_Enable
        /// <summary>
        /// Starts false like every Enable field.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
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
        #endregion

        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        #region Property Characteristic_0_Window_Compare_Handler
        /// <summary>
        /// Starts null until set by the user or by LoadState.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // Last property setter; same change-only rule, with null and "" treated as
                // different.
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }


        #endregion

        #region Save/Load State

        /// <summary>
        /// Saves this class's nineteen values as one object after the base class has saved its own.
        /// Any new property added here must also be copied in this method and in LoadState, or it
        /// will not survive a save and reload.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is stored first, so this class adds its object alongside whatever the
            // base has recorded.
            base.SaveState();

            // A fresh object on every save, so no earlier save shares an instance with this one.
            SIM3C146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1();

            // Copies read the backing fields directly, not the virtual properties, so a derived
            // class that overrides a getter does not change what gets saved.
            serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Enable flags and handler names are saved as they stand, including null handler
            // names.
            serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            // Last of nineteen copies; the count matches the nineteen properties declared above.
            serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

            // The key is this class's full type name, not the runtime type, so every derived model
            // stores its values under the same key. LoadState must use the same key or it finds
            // nothing.
            AddStateObject(typeof (SIM3C146_B_GQ_SARADC_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the values written by SaveState. If the stored object is missing or of another
        /// type, it returns early and leaves every property at its current value.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, in the same order SaveState wrote it.
            base.LoadState();

            // The as cast gives null instead of throwing when the entry is absent or not a V1
            // object, and the null check below handles both cases.
            SIM3C146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof (SIM3C146_B_GQ_SARADC_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            
            // An early return here skips all nineteen assignments at once. No property is partly
            // restored.
            if (serializableObject == null)
            {
                return;
            }
            
            // Assignments go through the virtual properties, not the fields, unlike SaveState.
            // Derived setter overrides therefore run, and a PropertyChanged event fires for each
            // value that differs from the current one.
            Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            // The timeslots are restored in index order 0 to 7, after the start-of-conversion
            // source.
            Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt settings come last. Each Enable is set before its Handler, in the same
            // pair order as the constructor's handler list.
            Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
            // A saved null is written back as null. If the current value is "", that counts as a
            // change and raises a notification.
            Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
            Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
            // Last restored value; after this every property matches the saved object, except
            // where a derived setter override changes what it stores.
            Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
        }

        #endregion Save/Load State

        #region Model Constructor

        /// <summary>
        /// Fixes this instance's identity values and builds its interrupt tree when the model is
        /// created: one first-level handler with five second-level handlers, registered at the end.
        /// </summary>
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_Base()
        {
            // InitializationPriority is set to -2 here. What that number means is decided by the
            // base class and whatever reads it.
            InitializationPriority = -2;
            Revision = "A";
            // BasePtrAddress names the instance as "SI32_SARADC_0", consistent with the "SARADC0"
            // prefix used for the interrupt names below.
            BasePtrAddress = "SI32_SARADC_0";
            FirstLevelInterruptHandler FirstLevelInterruptHandler_0;
            // The first-level handler gets this model as its owner, and it is not registered until
            // AddFirstLevelInterruptHandler at the end, after all children are attached.
            FirstLevelInterruptHandler_0 = new FirstLevelInterruptHandler(this);
            // The Name "SARADC0" is the first string in every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute above.
            FirstLevelInterruptHandler_0.Name = "SARADC0";
            // Function holds the top-level handler's name, "SARADC0_IRQHandler". The second-level
            // handlers below each carry their own default function name.
            FirstLevelInterruptHandler_0.Function = "SARADC0_IRQHandler";
            InterruptHandler InterruptHandler_0;
            // The first argument, "Conversion Complete", is the same text as the matching
            // Enable/Handler category and attribute. The second is a default handler function
            // name, and the third is false for all five handlers.
            InterruptHandler_0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Each handler gets one pending-check function name, plus names for the disable and
            // enable functions below. Only names are stored here; no function is called.
            InterruptHandler_0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            InterruptHandler_0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            InterruptHandler_0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // The handler is attached before the variable is reused. Moving this line after the
            // next new would drop this handler and attach the next one twice.
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(InterruptHandler_0);
            // The variable is reused for the second handler, which is safe because the previous
            // object is already attached.
            InterruptHandler_0 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            InterruptHandler_0.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            InterruptHandler_0.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            InterruptHandler_0.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(InterruptHandler_0);
            // Third handler; the same configure-then-attach order applies to every handler.
            InterruptHandler_0 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            InterruptHandler_0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            InterruptHandler_0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            InterruptHandler_0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(InterruptHandler_0);
            // Fourth handler. Its name, "FIFO Underrun", ties it to the FIFO_Underrun_*
            // properties.
            InterruptHandler_0 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            InterruptHandler_0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            InterruptHandler_0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            InterruptHandler_0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(InterruptHandler_0);
            // Fifth and last handler. Its pending-check name says "window_compare", while the
            // enable and disable names say "characteristic0_window_comparison". Each string is
            // passed as written.
            InterruptHandler_0 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            InterruptHandler_0.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            InterruptHandler_0.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            InterruptHandler_0.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            // Attaches the last child; the order of AddSecondLevelHandlers calls matches the order
            // of the interrupt properties above.
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(InterruptHandler_0);
            // Registers the finished first-level handler with the model. It runs only after all
            // five children are attached, so the registered handler is complete.
            AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_0);
        }

        #endregion

    }
}

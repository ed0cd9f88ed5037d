/*
 * Models the SARADC_A peripheral instance for the SIM3U166_B_GQ part as a set of editable
 * settings. Nested enums list the choices for the start-of-conversion source and for each of eight
 * timeslot channels. Every member carries an AppBuilderPin attribute with a select-function name,
 * a value string and, where one applies, a pin name. Each setting sits in a private backing field
 * behind a virtual property whose setter stores the value and raises a change notification only
 * when the value differs. SaveState and LoadState move all fields through one serializable object
 * kept under this base type's full name. The constructor registers a SARADC0 interrupt with five
 * sub-handlers, and those sub-handlers pair with the Enable/Handler properties through matching
 * attribute strings.
 */
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    /// <summary>
    /// The class is abstract, so only subclasses are ever created. Its constructor runs after
    /// SARADC_A_v1_0's constructor. Everything it adds sits on top of what that base class already
    /// saves, loads and registers.
    /// </summary>
    public abstract class SIM3U166_B_GQ_SARADC_A_0_v1_0_Base : SARADC_A_v1_0
    {
        #region Appbuilder Generated Code
        #region Enums
        /// <summary>
        /// This enum uses a plain PinEnum, without the IO-mode and skip settings that the timeslot
        /// enums use. Its first member has ordinal 0, which is the value a new instance's backing
        /// field starts with.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The description begins with a quote mark, and a C# identifier cannot contain one.
            /// That is why the member name starts with an underscore. This is the only
            /// AppBuilderPin in the file whose last argument is true; every other member passes
            /// false.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Across the first nine members the value strings run "0" to "8" in declaration order,
            /// so ordinal and value string agree. For example, Timer_0_Low_Overflow is ordinal 1
            /// with value "1". The first argument is the same select-function name for every member
            /// of this enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            /// <summary>
            /// Timer_0_High_Overflow is ordinal 2 with value "2", which keeps the one-to-one match
            /// of the earlier members. The members differ only in value string and Description.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// EPCA0_synchronization_pulse is ordinal 5 with value "5", still matching. It names no
            /// pin, like every member here except the last.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            /// <summary>
            /// SSG_phase_defined_by_ADSP_bits closes the run of matching ordinals and values at 8
            /// and "8". The next member jumps past "9" to "14".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// PB1_6 breaks the pattern. Its ordinal is 9 but its value string is "15", so code
            /// that needs the value must read the attribute instead of casting the enum to an
            /// integer. It is also the only member here that names a pin, "PB1.6", and that string
            /// matches its Description.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 0.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Channel value strings start at "2" for ordinal 0. Up to PB0_9 the value is ordinal
            /// plus 2: PB0_9 is ordinal 8 with value "10". No member uses "11", so PB0_14 is
            /// ordinal 9 with value "12", and from there on the value is ordinal plus 3. Because of
            /// this, an enum ordinal cannot be turned into its value string with a single offset.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// Each pin member's fourth argument repeats its Description, for example "PB0.1" for
            /// PB0_1. That string is the attribute's only link from this choice to a named pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// PB0_8 directly follows PB0_6. No member exists for PB0.7 or for PB0.10 through
            /// PB0.13, so none of those pins can be selected for timeslot 0.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// PB0_14 is where the offset changes from 2 to 3: ordinal 9, value "12".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            /// <summary>
            /// PB1_1 is the last member that carries a pin name: ordinal 12, value "15". The
            /// members after it pass an empty pin string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// This member and the five after it pass "" as the pin name, so they are not tied to
            /// any package pin. Their Description is the only text naming the source.
            /// IVC0_0_Output_IVC0C0 is ordinal 13 with value "16".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            /// <summary>
            /// A C# identifier cannot start with a digit, so the name for "1.8V Output of LDO" gets
            /// a leading underscore. Its ordinal is 15 and its value is "18".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD_4 is the last of the enum's 19 members: ordinal 18, value "21". A value cast
            /// from outside 0–18 would match no member and no attribute.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 1.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// This enum matches the timeslot 0 enum member for member: the same names, ordinals,
            /// value strings and pin names. Only the select-function name in the first argument
            /// differs. A cast by ordinal from one timeslot enum to another therefore keeps the
            /// same source, for example PB0_9 stays PB0_9 at ordinal 8.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// As in every timeslot list, PB0_14 is ordinal 9 with value "12" here, so the skipped
            /// "11" lines up across all eight enums.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 2.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// The eight timeslot enums are separate types, so each property's choices point at its
            /// own timeslot's select function. Editing a channel list means making the same edit in
            /// all eight. If they drift apart, ordinal casts between them would pick different
            /// sources.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// The internal sources here use the same value strings "16" to "21" as in the other
            /// timeslot lists, and each passes an empty pin string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 3.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Like the other timeslot enums, this one's PinEnum sets IOMode to AnalogIO with
            /// ValidateIOMode, and sets IsSkipped with ValidateIsSkipped. The start-of-conversion
            /// enum sets neither. Timeslot 3 calls SI32_SARADC_A_select_timeslot3_channel for every
            /// choice.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// IVC0_0_Output_IVC0C0 again sits at ordinal 13 with value "16" and no pin. Members
            /// that name no pin give the PinEnum settings no pin to apply to.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 4.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// A new instance holds PB0_0 (ordinal 0, value "2") for this timeslot and every other
            /// one. Enum backing fields start at zero, and zero is the first member of each list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            /// <summary>
            /// PB1_1 in timeslot 4 still maps to value "15". That is the same string PB1_6 uses in
            /// the start-of-conversion enum, but the two are passed to different select functions.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 5.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Saved state holds the enum value itself and does not hold the value string. If
            /// members are reordered or inserted, a previously saved ordinal will load as whatever
            /// member now sits at that position.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 6.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Timeslot 6's list is identical to the others apart from the select-function name. It
            /// has the same 19 members and the same gap at "11".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 7.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Timeslot 7 is the last of the eight lists. All eight must keep their member order in
            /// step, because their properties are saved and loaded as plain enum values.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD_4 is the final member for timeslot 7, with value "21" and no pin, just as in
            /// the other seven lists.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        #endregion
        #region Id Constants
        /// <summary>
        /// Each constant's text equals its property's name exactly, and the setters pass it to
        /// RaisePropertyChanged. If a property is renamed without its constant, notifications would
        /// go out under the old name and anything listening for the new name would miss them.
        /// </summary>
        public const String Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The timeslot constants follow the pattern Timeslot_Settings_Timeslot_N_Channel for N
        /// from 0 to 7, one per timeslot property.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const String Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const String Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const String Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const String Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const String Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const String Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const String Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// The Enable and Handler names come in pairs, one pair for each of the five interrupt
        /// sub-handlers the constructor builds: conversion complete, scan complete, FIFO overrun,
        /// FIFO underrun and window compare.
        /// </summary>
        public const String Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const String Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        public const String Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const String Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        /// <summary>
        /// The FIFO overrun pair uses the same Enable/Handler suffixes as the other interrupt
        /// constants.
        /// </summary>
        public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// The window-compare pair keeps the "Characteristic_0" prefix so it matches its property
        /// names.
        /// </summary>
        public const String Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const String Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        #endregion
        #region Backing Fields
        /// <summary>
        /// These fields are the only storage for the settings. The getters return them directly,
        /// and SaveState copies them directly. A new instance starts with
        /// _On_Demand_by_writing_1_to_ADBUSY, because it is ordinal 0.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The eight timeslot channel fields each start at PB0_0 until they are set or loaded.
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
        /// The Boolean fields start false and the handler strings start null. Null and "" count as
        /// different values in the setters' comparison.
        /// </summary>
        private Boolean _Conversion_Complete_Enable;
        private String _Conversion_Complete_Handler;

        private Boolean _Scan_Complete_Enable;
        private String _Scan_Complete_Handler;

        /// <summary>
        /// The FIFO overrun enable flag and handler name, stored the same way as the other
        /// interrupt pairs.
        /// </summary>
        private Boolean _FIFO_Overrun_Enable;
        private String _FIFO_Overrun_Handler;

        private Boolean _FIFO_Underrun_Enable;
        private String _FIFO_Underrun_Handler;

        /// <summary>
        /// The last of the five enable/handler field pairs; SaveState copies it in the same order.
        /// </summary>
        private Boolean _Characteristic_0_Window_Compare_Enable;
        private String _Characteristic_0_Window_Compare_Handler;
        #endregion
        #region Public Properties
        /// <summary>
        /// Select the architectural source of this ADC's start of conversion signal.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set {
                // The guard drops assignments that leave the value unchanged. Setting the current
                // source again raises no notification, while changing from Timer_0_Low_Overflow to
                // PB1_6 raises exactly one.
                if(_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The field is written before the notification is raised, so a listener that
                    // reads the property back during the event already sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 0.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set {
                // The same store-then-notify pattern as the start-of-conversion setter. LoadState
                // also goes through this setter, so restoring a value that differs from the
                // current one raises a notification as well.
                if(_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 1.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set {
                // Only a changed value is stored and announced. Writing PB0_0 over a default PB0_0
                // does nothing at all.
                if(_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 2.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set {
                // Because the property is virtual, a subclass override can change how this value
                // is set. The backing field read by SaveState is still this class's private field.
                if(_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 3.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set {
                // Same guarded setter. Listeners get the constant's string, which equals this
                // property's name.
                if(_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 4.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set {
                // This setter raises at most one notification per distinct value written.
                if(_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 5.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set {
                // Identical pattern for timeslot 5. Listeners cannot tell a value set by LoadState
                // apart from one set directly.
                if(_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 6.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set {
                // A notification goes out only when the enum value actually changes.
                if(_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// SIMPLIFIED list of channels available for timeslot 7.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set {
                // This is the last timeslot setter. Its constant name ends in "7_Channel",
                // matching the property.
                if(_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The attribute's strings "SARADC0" and "Conversion Complete" are the same as the
        /// first-level handler name and the sub-handler name built in the constructor. If either
        /// side is renamed alone, the property and its handler no longer match.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual Boolean Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set {
                // A Boolean comparison means toggling raises one notification per flip, and
                // re-setting the same flag raises nothing.
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This property holds the handler's function name as free text, and the setter checks
        /// neither its content nor its form. All ten interrupt properties share SortOrder 1000, so
        /// SortOrder alone does not order them.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual String Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set {
                // String inequality in C# compares content, so assigning an equal string from a
                // different source raises nothing. Changing null to "" counts as a change and does
                // raise.
                if(_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This pairs with the "Scan Complete" sub-handler registered in the constructor, through
        /// the same two attribute strings.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual Boolean Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set {
                if(_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Holds the handler function name for scan complete. It is saved and loaded next to the
        /// matching enable flag.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual String Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set {
                if(_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This is linked by name to the "FIFO Overrun" sub-handler. Its Category string groups it
        /// under "Interrupts" with the other four.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual Boolean FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set {
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The handler text for FIFO overrun is stored exactly as assigned, null included.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual String FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set {
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This pairs with the "FIFO Underrun" sub-handler through the SARADC0/"FIFO Underrun"
        /// attribute strings.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual Boolean FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set {
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Same guarded string setter as the other handler properties.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual String FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set {
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The attribute's name "Characteristic 0 Window Compare" must match the constructor's
        /// fifth sub-handler name character for character.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        public virtual Boolean Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set {
                if(_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the last interrupt property. Its handler text goes through the same
        /// content-based change check.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        public virtual String Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set {
                if(_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

        /// <summary>
        /// The base class saves its own state first. Then one new object is filled in and stored,
        /// so every call replaces the snapshot with the current field values.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // A fresh object is built on each save, so nothing left over from an earlier save
            // carries into this one.
            SIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 = new SIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1();
            
            // Copying the private fields rather than the properties means a subclass override of a
            // virtual getter has no effect on what is saved. No change notifications are raised
            // during a save.
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            // Handler strings are copied as references. Strings are immutable, so a later property
            // change cannot alter what was saved.
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Scan_Complete_Enable = _Scan_Complete_Enable;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Scan_Complete_Handler = _Scan_Complete_Handler;
            
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is the full name of this base type, not of the runtime subclass. Every
            // subclass therefore saves under
            // "DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0.SIM3U166_B_GQ_SARADC_A_0_v1_0_Base",
            // and LoadState must look up that same key.
            AddStateObject(typeof(SIM3U166_B_GQ_SARADC_A_0_v1_0_Base).FullName, TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1);
        }

        /// <summary>
        /// This mirrors SaveState. The base class restores its own state first, then this class
        /// looks up its own object under the matching key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // This uses the same typeof(...).FullName key that SaveState stored under, so renaming
            // or moving the class changes the key. State saved before such a change would then not
            // be found.
            var state = GetStateObject(typeof(SIM3U166_B_GQ_SARADC_A_0_v1_0_Base).FullName);
            // `as` yields null whenever the stored object is missing or is of some other type.
            // That turns both cases into the early return below rather than an exception.
            var TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 = state as SIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1;

            if(TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 == null)
            {
                // Returning here leaves every setting exactly as it was, which is the field
                // defaults for a new instance. Nothing reports that this class's state was absent.
                return;
            }
            
            // Values are assigned through the virtual properties, so overrides run and each
            // changed value raises a notification. The assignments happen in field order, so a
            // listener reacting to this one still sees the timeslot and interrupt settings at
            // their old values.
            Measurement_Control_Start_of_Conversion_Source = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_7_Channel;
            
            Conversion_Complete_Enable = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Conversion_Complete_Enable;
            // Handler strings are restored as saved, including null, and the content comparison
            // decides whether a notification goes out.
            Conversion_Complete_Handler = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Conversion_Complete_Handler;
            
            Scan_Complete_Enable = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Scan_Complete_Enable;
            Scan_Complete_Handler = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Scan_Complete_Handler;
            
            FIFO_Overrun_Enable = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Handler;
            
            FIFO_Underrun_Enable = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Handler;
            
            Characteristic_0_Window_Compare_Enable = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Characteristic_0_Window_Compare_Enable;
            // This is the final restore step. Once it returns, all nineteen settings hold the
            // loaded values.
            Characteristic_0_Window_Compare_Handler = TheSIM3U166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1.Characteristic_0_Window_Compare_Handler;
        }

        /// <summary>
        /// The base constructor runs first, then this one sets identity fields and builds the
        /// interrupt structure. The order matters because the values assigned here come after, and
        /// so override, anything the base constructor may set on the same members.
        /// </summary>
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_Base() : base()
        {
            // InitializationPriority, Revision and BasePtrAddress are all set here, before any
            // load can happen. LoadState does not touch them.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";
            // The first-level handler is created with this instance as its owner. Its Name
            // "SARADC0" is the group string that every interrupt attribute above refers to.
            FirstLevelInterruptHandler TheFirstLevelInterruptHandlerSARADC0 = new FirstLevelInterruptHandler(this);
            TheFirstLevelInterruptHandlerSARADC0.Name = "SARADC0";
            // The top-level function name is fixed here. The five sub-handlers below are attached
            // to this single entry.
            TheFirstLevelInterruptHandlerSARADC0.Function = "SARADC0_IRQHandler";
            
            {
                // Each sub-handler is built in its own brace block, so the same local name
                // TheInterruptHandler can be reused. Its first argument, "Conversion Complete", is
                // the name the Enable/Handler attributes use; the second is a default handler
                // function name.
                InterruptHandler TheInterruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler",false);
                // Each sub-handler gets one pending-check function name along with the enable and
                // disable function names. All five use the same extra arguments "" and -1.
                TheInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
                TheInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
                TheInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
                // The sub-handler is attached before the next block starts. The five calls run in
                // a fixed order: conversion, scan, overrun, underrun, window compare.
                TheFirstLevelInterruptHandlerSARADC0.AddSecondLevelHandlers(TheInterruptHandler);
            }
            {
                // The "Scan Complete" name ties this sub-handler to the Scan_Complete_Enable and
                // Scan_Complete_Handler properties.
                InterruptHandler TheInterruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler",false);
                TheInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
                TheInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
                TheInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
                TheFirstLevelInterruptHandlerSARADC0.AddSecondLevelHandlers(TheInterruptHandler);
            }
            {
                // "FIFO Overrun" links to the FIFO_Overrun properties by the same string matching.
                InterruptHandler TheInterruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler",false);
                TheInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
                TheInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
                TheInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
                TheFirstLevelInterruptHandlerSARADC0.AddSecondLevelHandlers(TheInterruptHandler);
            }
            {
                // "FIFO Underrun" is the fourth sub-handler. Its enable and disable names follow
                // the same pattern as the overrun ones.
                InterruptHandler TheInterruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler",false);
                TheInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
                TheInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
                TheInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
                TheFirstLevelInterruptHandlerSARADC0.AddSecondLevelHandlers(TheInterruptHandler);
            }
            {
                // The sub-handler name is "Characteristic 0 Window Compare", which matches the
                // attributes. Its enable and disable function names use a different spelling from
                // its pending-check name, and each is stored exactly as written.
                InterruptHandler TheInterruptHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler",false);
                TheInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
                TheInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
                TheInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
                TheFirstLevelInterruptHandlerSARADC0.AddSecondLevelHandlers(TheInterruptHandler);
            }
            // The first-level handler is registered only after all five sub-handlers are attached.
            // This call is the only place it is handed to the base class.
            AddFirstLevelInterruptHandler(TheFirstLevelInterruptHandlerSARADC0);
            
        }

        #endregion
    }
}

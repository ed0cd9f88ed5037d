/*
 * Holds a SARADC_A peripheral's design-time settings as bindable properties and persists them as
 * one state object. The constructor registers a power tip, function priorities, header and source
 * names and the revision. Each setting is a backing field behind a virtual property whose setter
 * stores and notifies only when the value changes. Attributes on a property, or on the members of
 * its enum type, tie the setting to an SI32_SARADC_A function and to its label, group and order in
 * the grid. SaveState copies all fields into one object keyed by this type's name, and LoadState
 * reads it back through the setters.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using System;
using System.Linq;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only derived classes are instantiated. The properties are virtual and LoadState
    /// assigns through them, so a derived override sees every restored value. SaveState reads the
    /// private fields directly and so bypasses any overridden getter.
    /// </summary>
    public abstract class SARADC_A_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// The constructor only registers metadata and sets Revision. No setting is assigned, so
        /// every backing field starts at its type default: 0 for the long ranges, false for the
        /// flags, and the value-0 member for each enum. For example, VREF Select starts at Internal
        /// and all eight timeslots start at Characteristic_0.
        /// </summary>
        public SARADC_A_v1_1_2_Base()
        {
            // The tip is a fixed literal and is registered whatever VREF Select later holds, since
            // the constructor runs before any setting is loaded or edited.
            AddPowerTip("Switch the SARADC module(s) away from the internal 1.65 V reference if the ADC is not in use.");

            // The six calls form three enable/disable pairs, and both halves of a pair get the
            // same number: autoscan -3, module -2, burst mode -1. The calls are interleaved, so
            // the order written here is not the numeric order. A function added to this list needs
            // its number chosen relative to these three.
            AddFunctionPriority("SI32_SARADC_A_enable_autoscan", -3);
            AddFunctionPriority("SI32_SARADC_A_enable_burst_mode", -1);
            AddFunctionPriority("SI32_SARADC_A_disable_module", -2);
            AddFunctionPriority("SI32_SARADC_A_enable_module", -2);
            AddFunctionPriority("SI32_SARADC_A_disable_autoscan", -3);
            AddFunctionPriority("SI32_SARADC_A_disable_burst_mode", -1);

            // Header names are plain strings passed to the base class. The compiler does not check
            // them, so a misspelling shows up only where the registered names are read later.
            AddSystemIncludeName("SI32_SARADC_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // This is a regular, not verbatim, string literal, so each four-character escape run
            // yields two backslash characters in the stored text. Turning the literal into a
            // verbatim string, or halving the escapes, would change the path string that gets
            // registered.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_SARADC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);

            // Revision is the only property the constructor sets, and it is set after every
            // registration call above.
            Revision = "A";
        }

        ///<summary> Auto Scan Mode </summary>
        public enum ADC_Configuration_Auto_Scan_Mode_Enum
        {
            /// <summary>
            /// Every enum member in this class carries an AppBuilderEnum naming the HAL function
            /// for that choice. The enum-typed properties have no AppBuilder attribute of their
            /// own, so the selected member is what links those settings to code. Across this class
            /// the fourth argument is true only on each enum's value-0 member, which is the member
            /// a fresh backing field holds.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_autoscan_mode_once", "", -1, true, false)]
            [Description("Scan once")]
            Scan_once = 0,

            /// <summary>
            /// Loop has value 1. Its parameter string is empty and the third argument is -1. In
            /// this class every member with an empty parameter uses -1, and every member that
            /// passes a named constant uses 1.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_autoscan_mode_loop", "", -1, false, false)]
            [Description("Loop")]
            Loop = 1,

        }
        ///<summary> Burst Mode Clock </summary>
        public enum ADC_Configuration_Burst_Mode_Clock_Enum
        {
            /// <summary>
            /// Each clock choice names its own select function, so switching clocks swaps the whole
            /// function rather than a parameter. Low_Power_Oscillator, at value 0, is what a new
            /// instance holds.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_burst_mode_clock_lposc0", "", -1, true, false)]
            [Description("Low Power Oscillator")]
            Low_Power_Oscillator = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_burst_mode_clock_apb_clock", "", -1, false, false)]
            [Description("APB Clock")]
            APB_Clock = 1,

        }

        ///<summary> Output Packing Mode </summary>
        public enum ADC_Configuration_Output_Packing_Mode_Enum
        {
            /// <summary>
            /// There are four packing modes, with values 0 to 3, and each is a separate select
            /// function without a parameter. The member name and the function suffix describe the
            /// same mode in slightly different words, so the two have to be kept in step by hand
            /// when editing.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_upper_halfword_only", "", -1, true, false)]
            [Description("Upper half-word only")]
            Upper_half_word_only = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_lower_halfword_only", "", -1, false, false)]
            [Description("Lower half-word only")]
            Lower_half_word_only = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_upper_halfword_first", "", -1, false, false)]
            [Description("Upper half-word first")]
            Upper_half_word_first = 2,

            /// <summary>
            /// Lower_half_word_first is value 3, the last of the four. Members 0 and 2 name the
            /// upper half-word and members 1 and 3 the lower, so the low bit of the value tells
            /// which half-word comes first or alone.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_lower_halfword_first", "", -1, false, false)]
            [Description("Lower half-word first")]
            Lower_half_word_first = 3,

        }
        ///<summary> Characteristic 0 Burst Mode Count </summary>
        public enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum
        {
            /// <summary>
            /// All six members call one function and differ only in the parameter constant, which
            /// is the case where the third argument is 1. A member's numeric value is an index, not
            /// a count: _16 is 3 and _64_10_bit_mode_only is 5. The sample count comes from the
            /// label or the constant, not from the value.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)]
            [Description("1")]
            _1 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)]
            [Description("4")]
            _4 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)]
            [Description("8")]
            _8 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)]
            [Description("16")]
            _16 = 3,

            /// <summary>
            /// The 32 and 64 labels refer to 10-bit mode. However, this enum and the Characteristic
            /// 0 Resolution enum are set through separate properties, and no code in this class
            /// relates one to the other.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)]
            [Description("32 (10-bit mode only)")]
            _32_10_bit_mode_only = 4,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)]
            [Description("64 (10-bit mode only)")]
            _64_10_bit_mode_only = 5,

        }
        ///<summary> Characteristic 0 Gain </summary>
        public enum Channel_Characteristics_Characteristic_0_Gain_Enum
        {
            /// <summary>
            /// Gain uses two separate functions without parameters. One is value 0, so it is what a
            /// new characteristic holds.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_gain_one", "", -1, true, false)]
            [Description("One")]
            One = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_gain_half", "", -1, false, false)]
            [Description("Half")]
            Half = 1,

        }
        ///<summary> Characteristic 0 Resolution </summary>
        public enum Channel_Characteristics_Characteristic_0_Resolution_Enum
        {
            /// <summary>
            /// 10-bit is value 0, so a new instance starts in 10-bit mode, the mode named in the
            /// labels of the 32 and 64 burst count members.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_10bit_mode", "", -1, true, false)]
            [Description("10-bit")]
            _10_bit = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_12bit_mode", "", -1, false, false)]
            [Description("12-bit")]
            _12_bit = 1,

        }
        ///<summary> Characteristic 1 Burst Mode Count </summary>
        public enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum
        {
            /// <summary>
            /// Characteristic 1 repeats the Characteristic 0 layout. Only the function name changes
            /// to its characteristic1 form; the six parameter constants are the same strings across
            /// all four characteristics. When editing these enums, the digit inside the function
            /// name must be matched to the characteristic number by hand, because the compiler does
            /// not check these strings.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)]
            [Description("1")]
            _1 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)]
            [Description("4")]
            _4 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)]
            [Description("8")]
            _8 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)]
            [Description("16")]
            _16 = 3,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)]
            [Description("32 (10-bit mode only)")]
            _32_10_bit_mode_only = 4,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)]
            [Description("64 (10-bit mode only)")]
            _64_10_bit_mode_only = 5,

        }
        ///<summary> Characteristic 1 Gain </summary>
        public enum Channel_Characteristics_Characteristic_1_Gain_Enum
        {
            /// <summary>
            /// This Characteristic 1 gain enum has the same two members and values as
            /// Characteristic 0, with characteristic1 in both function names.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_gain_one", "", -1, true, false)]
            [Description("One")]
            One = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_gain_half", "", -1, false, false)]
            [Description("Half")]
            Half = 1,

        }
        ///<summary> Characteristic 1 Resolution </summary>
        public enum Channel_Characteristics_Characteristic_1_Resolution_Enum
        {
            /// <summary>
            /// Characteristic 1 resolution mirrors Characteristic 0: 10-bit at value 0 is the
            /// default and 12-bit is value 1.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_10bit_mode", "", -1, true, false)]
            [Description("10-bit")]
            _10_bit = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_12bit_mode", "", -1, false, false)]
            [Description("12-bit")]
            _12_bit = 1,

        }
        ///<summary> Characteristic 2 Burst Mode Count </summary>
        public enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum
        {
            /// <summary>
            /// For Characteristic 2 the index-to-count mapping matches the other characteristics:
            /// values 0 to 5 stand for 1, 4, 8, 16, 32 and 64 samples.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)]
            [Description("1")]
            _1 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)]
            [Description("4")]
            _4 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)]
            [Description("8")]
            _8 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)]
            [Description("16")]
            _16 = 3,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)]
            [Description("32 (10-bit mode only)")]
            _32_10_bit_mode_only = 4,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)]
            [Description("64 (10-bit mode only)")]
            _64_10_bit_mode_only = 5,

        }
        ///<summary> Characteristic 2 Gain </summary>
        public enum Channel_Characteristics_Characteristic_2_Gain_Enum
        {
            /// <summary>
            /// For Characteristic 2 gain, value 0 selects One and value 1 selects Half, each
            /// through its own characteristic2 function.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_gain_one", "", -1, true, false)]
            [Description("One")]
            One = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_gain_half", "", -1, false, false)]
            [Description("Half")]
            Half = 1,

        }
        ///<summary> Characteristic 2 Resolution </summary>
        public enum Channel_Characteristics_Characteristic_2_Resolution_Enum
        {
            /// <summary>
            /// Each characteristic has its own resolution property, so choosing 12-bit here changes
            /// only the stored Characteristic 2 setting.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_10bit_mode", "", -1, true, false)]
            [Description("10-bit")]
            _10_bit = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_12bit_mode", "", -1, false, false)]
            [Description("12-bit")]
            _12_bit = 1,

        }
        ///<summary> Characteristic 3 Burst Mode Count </summary>
        public enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum
        {
            /// <summary>
            /// Characteristic 3 is the last of the four burst count enums. Its values and parameter
            /// constants match the other three, with characteristic3 in the function name.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)]
            [Description("1")]
            _1 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)]
            [Description("4")]
            _4 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)]
            [Description("8")]
            _8 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)]
            [Description("16")]
            _16 = 3,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)]
            [Description("32 (10-bit mode only)")]
            _32_10_bit_mode_only = 4,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)]
            [Description("64 (10-bit mode only)")]
            _64_10_bit_mode_only = 5,

        }
        ///<summary> Characteristic 3 Gain </summary>
        public enum Channel_Characteristics_Characteristic_3_Gain_Enum
        {
            /// <summary>
            /// Characteristic 3 gain is the last of four gain enums that differ only in the digit
            /// inside their type and function names.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_gain_one", "", -1, true, false)]
            [Description("One")]
            One = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_gain_half", "", -1, false, false)]
            [Description("Half")]
            Half = 1,

        }
        ///<summary> Characteristic 3 Resolution </summary>
        public enum Channel_Characteristics_Characteristic_3_Resolution_Enum
        {
            /// <summary>
            /// With the three resolution enums above, four characteristics can each be set to 10 or
            /// 12 bits independently, and the timeslot settings choose among those four.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_10bit_mode", "", -1, true, false)]
            [Description("10-bit")]
            _10_bit = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_12bit_mode", "", -1, false, false)]
            [Description("12-bit")]
            _12_bit = 1,

        }
        ///<summary> 12-Bit Mode Sample Select </summary>
        public enum Measurement_Control_12_Bit_Mode_Sample_Select_Enum
        {
            /// <summary>
            /// Re_samples is value 0 and links the function whose name ends in four; Samples_once
            /// links the one ending in one. The member names and function suffixes use different
            /// wording, so trace generated code by the function name.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_12bit_sample_mode_four", "", -1, true, false)]
            [Description("Re-samples")]
            Re_samples = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_12bit_sample_mode_one", "", -1, false, false)]
            [Description("Samples once")]
            Samples_once = 1,

        }
        ///<summary> ADC Tracking Mode </summary>
        public enum Measurement_Control_ADC_Tracking_Mode_Enum
        {
            /// <summary>
            /// Normal (0) and Delayed (1) map to separate track-mode functions, and a new instance
            /// holds Normal.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_normal_track_mode", "", -1, true, false)]
            [Description("Normal")]
            Normal = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_delayed_track_mode", "", -1, false, false)]
            [Description("Delayed")]
            Delayed = 1,

        }
        ///<summary> Bias Power Select </summary>
        public enum Measurement_Control_Bias_Power_Select_Enum
        {
            /// <summary>
            /// As with the burst counts, every member calls one function and passes a named power
            /// constant, which is why the third argument is 1. Mode_0 to Mode_3 have values 0 to 3,
            /// and Mode_0 is the default.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_HIGH", 1, true, false)]
            [Description("Mode 0")]
            Mode_0 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_HIGH", 1, false, false)]
            [Description("Mode 1")]
            Mode_1 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_LOW", 1, false, false)]
            [Description("Mode 2")]
            Mode_2 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_MINIMUM", 1, false, false)]
            [Description("Mode 3")]
            Mode_3 = 3,

        }
        ///<summary> Reference GND Select </summary>
        public enum Measurement_Control_Reference_GND_Select_Enum
        {
            /// <summary>
            /// Internal GND, at value 0, is the default. VREFGND, at value 1, selects the
            /// external-ground function.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_reference_ground_internal", "", -1, true, false)]
            [Description("Internal GND")]
            Internal_GND = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_reference_ground_external", "", -1, false, false)]
            [Description("VREFGND")]
            VREFGND = 1,

        }
        ///<summary> Sample Clock Edge Select </summary>
        public enum Measurement_Control_Sample_Clock_Edge_Select_Enum
        {
            /// <summary>
            /// Rising edge is value 0 and the default. Each edge has its own function, with no
            /// parameter.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_rising_clock_edge_sampling", "", -1, true, false)]
            [Description("Rising Edge")]
            Rising_Edge = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_falling_clock_edge_sampling", "", -1, false, false)]
            [Description("Falling Edge")]
            Falling_Edge = 1,

        }
        ///<summary> VREF Select </summary>
        public enum Measurement_Control_VREF_Select_Enum
        {
            /// <summary>
            /// There are four reference sources, with values 0 to 3, and each is its own select
            /// function. A new instance holds Internal, the reference that the constructor's power
            /// tip refers to.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_vref_internal", "", -1, true, false)]
            [Description("Internal")]
            Internal = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_vref_vdd", "", -1, false, false)]
            [Description("VDD")]
            VDD = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_vref_ldo_output", "", -1, false, false)]
            [Description("LDO Output")]
            LDO_Output = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_vref_external", "", -1, false, false)]
            [Description("External")]
            External = 3,

        }
        ///<summary> Timeslot 0 Characteristic </summary>
        public enum Timeslot_Settings_Timeslot_0_Characteristic_Enum
        {
            /// <summary>
            /// Each of the eight timeslot enums maps value n to a function naming characteristic n.
            /// For example, Characteristic_2 = 2 in the Timeslot 5 enum calls the timeslot5
            /// characteristic2 function. Eight timeslots choose among four characteristics, so
            /// several slots can share one characteristic's settings.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic0", "", -1, true, false)]
            [Description("Characteristic 0")]
            Characteristic_0 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic1", "", -1, false, false)]
            [Description("Characteristic 1")]
            Characteristic_1 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic2", "", -1, false, false)]
            [Description("Characteristic 2")]
            Characteristic_2 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic3", "", -1, false, false)]
            [Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        ///<summary> Timeslot 1 Characteristic </summary>
        public enum Timeslot_Settings_Timeslot_1_Characteristic_Enum
        {
            /// <summary>
            /// Timeslot 1 uses the same four-way mapping, with timeslot1 in each function name.
            /// Characteristic_0 is its default as well, so before any edit all eight timeslots
            /// point at Characteristic 0.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic0", "", -1, true, false)]
            [Description("Characteristic 0")]
            Characteristic_0 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic1", "", -1, false, false)]
            [Description("Characteristic 1")]
            Characteristic_1 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic2", "", -1, false, false)]
            [Description("Characteristic 2")]
            Characteristic_2 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic3", "", -1, false, false)]
            [Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        ///<summary> Timeslot 2 Characteristic </summary>
        public enum Timeslot_Settings_Timeslot_2_Characteristic_Enum
        {
            /// <summary>
            /// For Timeslot 2, value n again selects characteristic n; only the timeslot digit in
            /// the function names differs from the neighbouring enums.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic0", "", -1, true, false)]
            [Description("Characteristic 0")]
            Characteristic_0 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic1", "", -1, false, false)]
            [Description("Characteristic 1")]
            Characteristic_1 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic2", "", -1, false, false)]
            [Description("Characteristic 2")]
            Characteristic_2 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic3", "", -1, false, false)]
            [Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        ///<summary> Timeslot 3 Characteristic </summary>
        public enum Timeslot_Settings_Timeslot_3_Characteristic_Enum
        {
            /// <summary>
            /// Timeslot 3 enum: the member order, values and defaults match Timeslot 0, so the
            /// value can be read directly as a characteristic number.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic0", "", -1, true, false)]
            [Description("Characteristic 0")]
            Characteristic_0 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic1", "", -1, false, false)]
            [Description("Characteristic 1")]
            Characteristic_1 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic2", "", -1, false, false)]
            [Description("Characteristic 2")]
            Characteristic_2 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic3", "", -1, false, false)]
            [Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        ///<summary> Timeslot 4 Characteristic </summary>
        public enum Timeslot_Settings_Timeslot_4_Characteristic_Enum
        {
            /// <summary>
            /// Timeslot 4 enum, with the same value-to-characteristic mapping, 0 to 3.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic0", "", -1, true, false)]
            [Description("Characteristic 0")]
            Characteristic_0 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic1", "", -1, false, false)]
            [Description("Characteristic 1")]
            Characteristic_1 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic2", "", -1, false, false)]
            [Description("Characteristic 2")]
            Characteristic_2 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic3", "", -1, false, false)]
            [Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        ///<summary> Timeslot 5 Characteristic </summary>
        public enum Timeslot_Settings_Timeslot_5_Characteristic_Enum
        {
            /// <summary>
            /// Timeslot 5 enum; the default member Characteristic_0 carries true in the fourth
            /// argument, as in every timeslot enum.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic0", "", -1, true, false)]
            [Description("Characteristic 0")]
            Characteristic_0 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic1", "", -1, false, false)]
            [Description("Characteristic 1")]
            Characteristic_1 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic2", "", -1, false, false)]
            [Description("Characteristic 2")]
            Characteristic_2 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic3", "", -1, false, false)]
            [Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        ///<summary> Timeslot 6 Characteristic </summary>
        public enum Timeslot_Settings_Timeslot_6_Characteristic_Enum
        {
            /// <summary>
            /// Timeslot 6 enum, identical in shape to the others apart from the digit in its
            /// function names.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic0", "", -1, true, false)]
            [Description("Characteristic 0")]
            Characteristic_0 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic1", "", -1, false, false)]
            [Description("Characteristic 1")]
            Characteristic_1 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic2", "", -1, false, false)]
            [Description("Characteristic 2")]
            Characteristic_2 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic3", "", -1, false, false)]
            [Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        ///<summary> Timeslot 7 Characteristic </summary>
        public enum Timeslot_Settings_Timeslot_7_Characteristic_Enum
        {
            /// <summary>
            /// Timeslot 7 is the last of eight enums, so timeslots are numbered 0 to 7 while
            /// characteristics run 0 to 3.
            /// </summary>
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic0", "", -1, true, false)]
            [Description("Characteristic 0")]
            Characteristic_0 = 0,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic1", "", -1, false, false)]
            [Description("Characteristic 1")]
            Characteristic_1 = 1,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic2", "", -1, false, false)]
            [Description("Characteristic 2")]
            Characteristic_2 = 2,

            [AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic3", "", -1, false, false)]
            [Description("Characteristic 3")]
            Characteristic_3 = 3,
        }


        ///<summary>
        /// Sampling Phase
        ///</summary>
        public const string ADC_Configuration_Sampling_Phase_Name = "ADC_Configuration_Sampling_Phase";
        /// <summary>
        /// The field is a long, while the attribute gives the bounds 0 and 15, which fit four bits
        /// (2^4 - 1 = 15). The setter does not enforce the bounds, so assigning 16 is stored and
        /// announced like any other value.
        /// </summary>
        private long _ADC_Configuration_Sampling_Phase;
        /// <summary>
        /// SortOrder 101 puts this first in the ADC Configuration group. Values rise in steps of 1
        /// to 4 through the group up to 122, and Measurement Control continues at 123, so a new row
        /// needs a number between its intended neighbours.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(101)]
        [System.ComponentModel.DisplayName("Sampling Phase")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        [AppBuilderRange("SI32_SARADC_A_set_sampling_phase", 1, 0, 15, 0, false)]
        public virtual long ADC_Configuration_Sampling_Phase
        {
            get
            {
                return _ADC_Configuration_Sampling_Phase;
            }
            set
            {
                // The comparison comes before the assignment, so repeating the current value
                // neither rewrites the field nor raises a notification. This happens, for example,
                // when LoadState restores a setting equal to its default.
                if (_ADC_Configuration_Sampling_Phase != value)
                {
                    _ADC_Configuration_Sampling_Phase = value;
                    // The notification carries the constant declared above, whose text equals the
                    // property name. If the property is renamed without updating that constant,
                    // the notification will announce a name that no longer matches.
                    RaisePropertyChanged(ADC_Configuration_Sampling_Phase_Name);
                }

            }
        }
        ///<summary>
        /// Enable Sampling Phase
        ///</summary>
        public const string ADC_Configuration_Enable_Sampling_Phase_Name = "ADC_Configuration_Enable_Sampling_Phase";
        /// <summary>
        /// This flag is kept in its own field, separate from the Sampling Phase number above.
        /// Neither setter reads the other, so a phase value is stored even while this flag is
        /// false.
        /// </summary>
        private bool _ADC_Configuration_Enable_Sampling_Phase;
        /// <summary>
        /// AppBuilderBool pairs the function used for true with the function used for false. A -1
        /// follows each, and both parameter names are empty, the same no-parameter form that the
        /// enum members mark with an empty string and -1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(102)]
        [System.ComponentModel.DisplayName("Enable Sampling Phase")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        [AppBuilderBool("SI32_SARADC_A_enable_sampling_phase", -1, "SI32_SARADC_A_disable_sampling_phase", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_Sampling_Phase
        {
            get
            {
                return _ADC_Configuration_Enable_Sampling_Phase;
            }
            set
            {
                // For a bool, the check means that only a real flip, false to true or true to
                // false, reaches the notification below.
                if (_ADC_Configuration_Enable_Sampling_Phase != value)
                {
                    _ADC_Configuration_Enable_Sampling_Phase = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_Sampling_Phase_Name);
                }

            }
        }
        ///<summary>
        /// Enable SSG Conversion Start
        ///</summary>
        public const string ADC_Configuration_Enable_SSG_Conversion_Start_Name = "ADC_Configuration_Enable_SSG_Conversion_Start";
        private bool _ADC_Configuration_Enable_SSG_Conversion_Start;
        /// <summary>
        /// SortOrder jumps from 102 to 104 for this setting. Only the relative order of these
        /// numbers affects placement, so the unused 103 could take a new row between the two.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(104)]
        [System.ComponentModel.DisplayName("Enable SSG Conversion Start")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        [AppBuilderBool("SI32_SARADC_A_enable_ssg_conversion_start", -1, "SI32_SARADC_A_disable_ssg_conversion_start", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_SSG_Conversion_Start
        {
            get
            {
                return _ADC_Configuration_Enable_SSG_Conversion_Start;
            }
            set
            {
                if (_ADC_Configuration_Enable_SSG_Conversion_Start != value)
                {
                    _ADC_Configuration_Enable_SSG_Conversion_Start = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_SSG_Conversion_Start_Name);
                }

            }
        }
        ///<summary>
        /// Output Packing Mode
        ///</summary>
        public const string ADC_Configuration_Output_Packing_Mode_Name = "ADC_Configuration_Output_Packing_Mode";
        /// <summary>
        /// This property has no AppBuilder attribute. The function comes from the member attributes
        /// of its enum, and a new instance holds Upper_half_word_only (value 0).
        /// </summary>
        private ADC_Configuration_Output_Packing_Mode_Enum _ADC_Configuration_Output_Packing_Mode;
        [PropertyTools.Wpf.SortOrder(106)]
        [System.ComponentModel.DisplayName("Output Packing Mode")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        public virtual ADC_Configuration_Output_Packing_Mode_Enum ADC_Configuration_Output_Packing_Mode
        {
            get
            {
                return _ADC_Configuration_Output_Packing_Mode;
            }
            set
            {
                // Enums compare by underlying value, so setting Upper_half_word_only (0) on a
                // fresh instance raises no notification, while switching to Lower_half_word_first
                // (3) does.
                if (_ADC_Configuration_Output_Packing_Mode != value)
                {
                    _ADC_Configuration_Output_Packing_Mode = value;
                    RaisePropertyChanged(ADC_Configuration_Output_Packing_Mode_Name);
                }

            }
        }
        ///<summary>
        /// Enable Simultaneous Conversion
        ///</summary>
        public const string ADC_Configuration_Enable_Simultaneous_Conversion_Name = "ADC_Configuration_Enable_Simultaneous_Conversion";
        /// <summary>
        /// Simultaneous conversion and interleaved packing are two independent flags, each with its
        /// own enable and disable functions. This class does not make one depend on the other.
        /// </summary>
        private bool _ADC_Configuration_Enable_Simultaneous_Conversion;
        [PropertyTools.Wpf.SortOrder(110)]
        [System.ComponentModel.DisplayName("Enable Simultaneous Conversion")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        [AppBuilderBool("SI32_SARADC_A_enable_simultaneous_conversion", -1, "SI32_SARADC_A_disable_simultaneous_conversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_Simultaneous_Conversion
        {
            get
            {
                return _ADC_Configuration_Enable_Simultaneous_Conversion;
            }
            set
            {
                if (_ADC_Configuration_Enable_Simultaneous_Conversion != value)
                {
                    _ADC_Configuration_Enable_Simultaneous_Conversion = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_Simultaneous_Conversion_Name);
                }

            }
        }
        ///<summary>
        /// Enable Interleaved Conversion Packing
        ///</summary>
        public const string ADC_Configuration_Enable_Interleaved_Conversion_Packing_Name = "ADC_Configuration_Enable_Interleaved_Conversion_Packing";
        /// <summary>
        /// The display name says Conversion Packing while the functions say interleaved_mode. The
        /// strings in the attribute, not the property name, decide which functions are linked.
        /// </summary>
        private bool _ADC_Configuration_Enable_Interleaved_Conversion_Packing;
        [PropertyTools.Wpf.SortOrder(112)]
        [System.ComponentModel.DisplayName("Enable Interleaved Conversion Packing")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        [AppBuilderBool("SI32_SARADC_A_enable_interleaved_mode", -1, "SI32_SARADC_A_disable_interleaved_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_Interleaved_Conversion_Packing
        {
            get
            {
                return _ADC_Configuration_Enable_Interleaved_Conversion_Packing;
            }
            set
            {
                if (_ADC_Configuration_Enable_Interleaved_Conversion_Packing != value)
                {
                    _ADC_Configuration_Enable_Interleaved_Conversion_Packing = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_Interleaved_Conversion_Packing_Name);
                }

            }
        }
        ///<summary>
        /// Enable Auto Scan
        ///</summary>
        public const string ADC_Configuration_Enable_Auto_Scan_Name = "ADC_Configuration_Enable_Auto_Scan";
        /// <summary>
        /// This flag starts false. The constructor ranks the autoscan enable and disable functions
        /// at -3, the lowest of the three pairs it registers.
        /// </summary>
        private bool _ADC_Configuration_Enable_Auto_Scan;
        [PropertyTools.Wpf.SortOrder(114)]
        [System.ComponentModel.DisplayName("Enable Auto Scan")]
        [System.ComponentModel.Description("It is recommended to leave this disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable Auto Scan once everything is set up properly.")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        [AppBuilderBool("SI32_SARADC_A_enable_autoscan", -1, "SI32_SARADC_A_disable_autoscan", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_Auto_Scan
        {
            get
            {
                return _ADC_Configuration_Enable_Auto_Scan;
            }
            set
            {
                if (_ADC_Configuration_Enable_Auto_Scan != value)
                {
                    _ADC_Configuration_Enable_Auto_Scan = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_Auto_Scan_Name);
                }

            }
        }
        ///<summary>
        /// Auto Scan Mode
        ///</summary>
        public const string ADC_Configuration_Auto_Scan_Mode_Name = "ADC_Configuration_Auto_Scan_Mode";
        /// <summary>
        /// The scan mode is stored independently of Enable Auto Scan, so Loop can be kept while
        /// auto scan is off, and it is saved and restored either way.
        /// </summary>
        private ADC_Configuration_Auto_Scan_Mode_Enum _ADC_Configuration_Auto_Scan_Mode;
        [PropertyTools.Wpf.SortOrder(116)]
        [System.ComponentModel.DisplayName("Auto Scan Mode")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        public virtual ADC_Configuration_Auto_Scan_Mode_Enum ADC_Configuration_Auto_Scan_Mode
        {
            get
            {
                return _ADC_Configuration_Auto_Scan_Mode;
            }
            set
            {
                if (_ADC_Configuration_Auto_Scan_Mode != value)
                {
                    _ADC_Configuration_Auto_Scan_Mode = value;
                    RaisePropertyChanged(ADC_Configuration_Auto_Scan_Mode_Name);
                }

            }
        }
        ///<summary>
        /// Enable DMA
        ///</summary>
        public const string ADC_Configuration_Enable_DMA_Name = "ADC_Configuration_Enable_DMA";
        /// <summary>
        /// DMA is stored apart from Output Packing Mode and the interleaved flag. No setter here
        /// reads another setting, so any pairing between them is left to the user.
        /// </summary>
        private bool _ADC_Configuration_Enable_DMA;
        [PropertyTools.Wpf.SortOrder(118)]
        [System.ComponentModel.DisplayName("Enable DMA")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        [AppBuilderBool("SI32_SARADC_A_enable_dma", -1, "SI32_SARADC_A_disable_dma", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_DMA
        {
            get
            {
                return _ADC_Configuration_Enable_DMA;
            }
            set
            {
                if (_ADC_Configuration_Enable_DMA != value)
                {
                    _ADC_Configuration_Enable_DMA = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_DMA_Name);
                }

            }
        }
        ///<summary>
        /// Burst Mode Clock
        ///</summary>
        public const string ADC_Configuration_Burst_Mode_Clock_Name = "ADC_Configuration_Burst_Mode_Clock";
        /// <summary>
        /// The field holds Low_Power_Oscillator (0) until changed. It is separate from Burst Mode
        /// Enable, so a clock can be chosen while burst mode stays off.
        /// </summary>
        private ADC_Configuration_Burst_Mode_Clock_Enum _ADC_Configuration_Burst_Mode_Clock;
        [PropertyTools.Wpf.SortOrder(120)]
        [System.ComponentModel.DisplayName("Burst Mode Clock")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        public virtual ADC_Configuration_Burst_Mode_Clock_Enum ADC_Configuration_Burst_Mode_Clock
        {
            get
            {
                return _ADC_Configuration_Burst_Mode_Clock;
            }
            set
            {
                if (_ADC_Configuration_Burst_Mode_Clock != value)
                {
                    _ADC_Configuration_Burst_Mode_Clock = value;
                    RaisePropertyChanged(ADC_Configuration_Burst_Mode_Clock_Name);
                }

            }
        }
        ///<summary>
        /// SAR Clock Divider
        ///</summary>
        public const string ADC_Configuration_SAR_Clock_Divider_Name = "ADC_Configuration_SAR_Clock_Divider";
        /// <summary>
        /// The bounds 0 to 2047 fit eleven bits (2^11 - 1 = 2047). This is the widest numeric range
        /// in the class after the two 16-bit window comparator limits.
        /// </summary>
        private long _ADC_Configuration_SAR_Clock_Divider;
        [PropertyTools.Wpf.SortOrder(122)]
        [System.ComponentModel.DisplayName("SAR Clock Divider")]
        [System.ComponentModel.Category("Properties|ADC Configuration")]
        [AppBuilderRange("SI32_SARADC_A_select_sar_clock_divider", 1, 0, 2047, 0, false)]
        public virtual long ADC_Configuration_SAR_Clock_Divider
        {
            get
            {
                return _ADC_Configuration_SAR_Clock_Divider;
            }
            set
            {
                // Longs compare numerically, so assigning 2047 twice notifies only once. Assigning
                // 2048 is also accepted here, because the setter never consults the attribute's
                // bounds.
                if (_ADC_Configuration_SAR_Clock_Divider != value)
                {
                    _ADC_Configuration_SAR_Clock_Divider = value;
                    RaisePropertyChanged(ADC_Configuration_SAR_Clock_Divider_Name);
                }

            }
        }
        ///<summary>
        /// Reference GND Select
        ///</summary>
        public const string Measurement_Control_Reference_GND_Select_Name = "Measurement_Control_Reference_GND_Select";
        /// <summary>
        /// This is the first setting of the Measurement Control group.
        /// </summary>
        private Measurement_Control_Reference_GND_Select_Enum _Measurement_Control_Reference_GND_Select;
        /// <summary>
        /// SortOrder continues from 122 to 123, so the ADC Configuration and Measurement Control
        /// groups share one ascending sequence.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(123)]
        [System.ComponentModel.DisplayName("Reference GND Select")]
        [System.ComponentModel.Description("If selecting the VREF GND option, please ensure that the appropriate pin is skipped and set to analog mode.")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Reference_GND_Select_Enum Measurement_Control_Reference_GND_Select
        {
            get
            {
                return _Measurement_Control_Reference_GND_Select;
            }
            set
            {
                if (_Measurement_Control_Reference_GND_Select != value)
                {
                    _Measurement_Control_Reference_GND_Select = value;
                    RaisePropertyChanged(Measurement_Control_Reference_GND_Select_Name);
                }

            }
        }
        ///<summary>
        /// Burst Mode Track Time
        ///</summary>
        public const string Measurement_Control_Burst_Mode_Track_Time_Name = "Measurement_Control_Burst_Mode_Track_Time";
        /// <summary>
        /// The attribute bounds 0 and 63 fit six bits (2^6 - 1 = 63). The field starts at 0, since
        /// no code here gives it another starting value.
        /// </summary>
        private long _Measurement_Control_Burst_Mode_Track_Time;
        [PropertyTools.Wpf.SortOrder(125)]
        [System.ComponentModel.DisplayName("Burst Mode Track Time")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [AppBuilderRange("SI32_SARADC_A_select_burst_mode_track_time", 1, 0, 63, 30, false)]
        public virtual long Measurement_Control_Burst_Mode_Track_Time
        {
            get
            {
                return _Measurement_Control_Burst_Mode_Track_Time;
            }
            set
            {
                if (_Measurement_Control_Burst_Mode_Track_Time != value)
                {
                    _Measurement_Control_Burst_Mode_Track_Time = value;
                    RaisePropertyChanged(Measurement_Control_Burst_Mode_Track_Time_Name);
                }

            }
        }
        ///<summary>
        /// Sample Clock Edge Select
        ///</summary>
        public const string Measurement_Control_Sample_Clock_Edge_Select_Name = "Measurement_Control_Sample_Clock_Edge_Select";
        /// <summary>
        /// The field starts at Rising_Edge. The function comes from the chosen member, since this
        /// property carries no AppBuilder attribute.
        /// </summary>
        private Measurement_Control_Sample_Clock_Edge_Select_Enum _Measurement_Control_Sample_Clock_Edge_Select;
        [PropertyTools.Wpf.SortOrder(126)]
        [System.ComponentModel.DisplayName("Sample Clock Edge Select")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Sample_Clock_Edge_Select_Enum Measurement_Control_Sample_Clock_Edge_Select
        {
            get
            {
                return _Measurement_Control_Sample_Clock_Edge_Select;
            }
            set
            {
                if (_Measurement_Control_Sample_Clock_Edge_Select != value)
                {
                    _Measurement_Control_Sample_Clock_Edge_Select = value;
                    RaisePropertyChanged(Measurement_Control_Sample_Clock_Edge_Select_Name);
                }

            }
        }
        ///<summary>
        /// Burst Mode Power Up Time 
        ///</summary>
        public const string Measurement_Control_Burst_Mode_Power_Up_Time_Name = "Measurement_Control_Burst_Mode_Power_Up_Time";
        /// <summary>
        /// The attribute range is 0 to 15, four bits (2^4 - 1 = 15), the same width as Sampling
        /// Phase. Like every long here, the value is stored without a bounds check.
        /// </summary>
        private long _Measurement_Control_Burst_Mode_Power_Up_Time;
        [PropertyTools.Wpf.SortOrder(138)]
        [System.ComponentModel.DisplayName("Burst Mode Power Up Time ")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [AppBuilderRange("SI32_SARADC_A_select_burst_mode_power_up_time", 1, 0, 15, 15, false)]
        public virtual long Measurement_Control_Burst_Mode_Power_Up_Time
        {
            get
            {
                return _Measurement_Control_Burst_Mode_Power_Up_Time;
            }
            set
            {
                if (_Measurement_Control_Burst_Mode_Power_Up_Time != value)
                {
                    _Measurement_Control_Burst_Mode_Power_Up_Time = value;
                    RaisePropertyChanged(Measurement_Control_Burst_Mode_Power_Up_Time_Name);
                }

            }
        }
        ///<summary>
        /// Burst Mode Enable
        ///</summary>
        public const string Measurement_Control_Burst_Mode_Enable_Name = "Measurement_Control_Burst_Mode_Enable";
        /// <summary>
        /// This flag links to the burst mode enable and disable pair, which the constructor ranks
        /// at -1, the highest of its three priorities.
        /// </summary>
        private bool _Measurement_Control_Burst_Mode_Enable;
        [PropertyTools.Wpf.SortOrder(139)]
        [System.ComponentModel.DisplayName("Burst Mode Enable")]
        [System.ComponentModel.Description("It is recommended to leave the ADC disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable the ADC once everything is set up properly.")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [AppBuilderBool("SI32_SARADC_A_enable_burst_mode", -1, "SI32_SARADC_A_disable_burst_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_Burst_Mode_Enable
        {
            get
            {
                return _Measurement_Control_Burst_Mode_Enable;
            }
            set
            {
                if (_Measurement_Control_Burst_Mode_Enable != value)
                {
                    _Measurement_Control_Burst_Mode_Enable = value;
                    RaisePropertyChanged(Measurement_Control_Burst_Mode_Enable_Name);
                }

            }
        }
        ///<summary>
        /// ADC Enable
        ///</summary>
        public const string Measurement_Control_ADC_Enable_Name = "Measurement_Control_ADC_Enable";
        /// <summary>
        /// This flag pairs with the module enable and disable functions, ranked -2 in the
        /// constructor, between autoscan (-3) and burst mode (-1).
        /// </summary>
        private bool _Measurement_Control_ADC_Enable;
        [PropertyTools.Wpf.SortOrder(141)]
        [System.ComponentModel.DisplayName("ADC Enable")]
        [System.ComponentModel.Description("It is recommended to leave the ADC disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable the ADC once everything is set up properly.")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [AppBuilderBool("SI32_SARADC_A_enable_module", -1, "SI32_SARADC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_ADC_Enable
        {
            get
            {
                return _Measurement_Control_ADC_Enable;
            }
            set
            {
                if (_Measurement_Control_ADC_Enable != value)
                {
                    _Measurement_Control_ADC_Enable = value;
                    RaisePropertyChanged(Measurement_Control_ADC_Enable_Name);
                }

            }
        }
        ///<summary>
        /// 12-Bit Mode Sample Select
        ///</summary>
        public const string Measurement_Control_12_Bit_Mode_Sample_Select_Name = "Measurement_Control_12_Bit_Mode_Sample_Select";
        /// <summary>
        /// Re_samples (value 0) is the default, so a new instance links the function ending in four
        /// until Samples_once is picked.
        /// </summary>
        private Measurement_Control_12_Bit_Mode_Sample_Select_Enum _Measurement_Control_12_Bit_Mode_Sample_Select;
        [PropertyTools.Wpf.SortOrder(143)]
        [System.ComponentModel.DisplayName("12-Bit Mode Sample Select")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        public virtual Measurement_Control_12_Bit_Mode_Sample_Select_Enum Measurement_Control_12_Bit_Mode_Sample_Select
        {
            get
            {
                return _Measurement_Control_12_Bit_Mode_Sample_Select;
            }
            set
            {
                if (_Measurement_Control_12_Bit_Mode_Sample_Select != value)
                {
                    _Measurement_Control_12_Bit_Mode_Sample_Select = value;
                    RaisePropertyChanged(Measurement_Control_12_Bit_Mode_Sample_Select_Name);
                }

            }
        }
        ///<summary>
        /// Common Mode Buffer Enable
        ///</summary>
        public const string Measurement_Control_Common_Mode_Buffer_Enable_Name = "Measurement_Control_Common_Mode_Buffer_Enable";
        /// <summary>
        /// This attribute passes true as its fifth argument, as the Accumulator Enable attribute
        /// does; every other boolean property in this class passes false there.
        /// </summary>
        private bool _Measurement_Control_Common_Mode_Buffer_Enable;
        [PropertyTools.Wpf.SortOrder(145)]
        [System.ComponentModel.DisplayName("Common Mode Buffer Enable")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [AppBuilderBool("SI32_SARADC_A_enable_common_mode_buffer", -1, "SI32_SARADC_A_disable_common_mode_buffer", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_Common_Mode_Buffer_Enable
        {
            get
            {
                return _Measurement_Control_Common_Mode_Buffer_Enable;
            }
            set
            {
                if (_Measurement_Control_Common_Mode_Buffer_Enable != value)
                {
                    _Measurement_Control_Common_Mode_Buffer_Enable = value;
                    RaisePropertyChanged(Measurement_Control_Common_Mode_Buffer_Enable_Name);
                }

            }
        }
        ///<summary>
        /// Accumulator Enable
        ///</summary>
        public const string Measurement_Control_Accumulator_Enable_Name = "Measurement_Control_Accumulator_Enable";
        /// <summary>
        /// This attribute shares the true fifth argument with Common Mode Buffer Enable. Apart from
        /// that, it follows the same enable/disable pattern as the other flags.
        /// </summary>
        private bool _Measurement_Control_Accumulator_Enable;
        [PropertyTools.Wpf.SortOrder(147)]
        [System.ComponentModel.DisplayName("Accumulator Enable")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [AppBuilderBool("SI32_SARADC_A_enable_accumulator", -1, "SI32_SARADC_A_disable_accumulator", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_Accumulator_Enable
        {
            get
            {
                return _Measurement_Control_Accumulator_Enable;
            }
            set
            {
                if (_Measurement_Control_Accumulator_Enable != value)
                {
                    _Measurement_Control_Accumulator_Enable = value;
                    RaisePropertyChanged(Measurement_Control_Accumulator_Enable_Name);
                }

            }
        }
        ///<summary>
        /// ADC Tracking Mode
        ///</summary>
        public const string Measurement_Control_ADC_Tracking_Mode_Name = "Measurement_Control_ADC_Tracking_Mode";
        /// <summary>
        /// Tracking mode starts at Normal. The enum-member attributes, not this property, carry the
        /// track-mode function names.
        /// </summary>
        private Measurement_Control_ADC_Tracking_Mode_Enum _Measurement_Control_ADC_Tracking_Mode;
        [PropertyTools.Wpf.SortOrder(149)]
        [System.ComponentModel.DisplayName("ADC Tracking Mode")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        public virtual Measurement_Control_ADC_Tracking_Mode_Enum Measurement_Control_ADC_Tracking_Mode
        {
            get
            {
                return _Measurement_Control_ADC_Tracking_Mode;
            }
            set
            {
                if (_Measurement_Control_ADC_Tracking_Mode != value)
                {
                    _Measurement_Control_ADC_Tracking_Mode = value;
                    RaisePropertyChanged(Measurement_Control_ADC_Tracking_Mode_Name);
                }

            }
        }
        ///<summary>
        /// Bias Power Select
        ///</summary>
        public const string Measurement_Control_Bias_Power_Select_Name = "Measurement_Control_Bias_Power_Select";
        /// <summary>
        /// The field starts at Mode_0. Whichever member is chosen, the same bias-power function is
        /// linked, with that member's constant as its parameter.
        /// </summary>
        private Measurement_Control_Bias_Power_Select_Enum _Measurement_Control_Bias_Power_Select;
        [PropertyTools.Wpf.SortOrder(151)]
        [System.ComponentModel.DisplayName("Bias Power Select")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Bias_Power_Select_Enum Measurement_Control_Bias_Power_Select
        {
            get
            {
                return _Measurement_Control_Bias_Power_Select;
            }
            set
            {
                if (_Measurement_Control_Bias_Power_Select != value)
                {
                    _Measurement_Control_Bias_Power_Select = value;
                    RaisePropertyChanged(Measurement_Control_Bias_Power_Select_Name);
                }

            }
        }
        ///<summary>
        /// Low Power Mode Enable
        ///</summary>
        public const string Measurement_Control_Low_Power_Mode_Enable_Name = "Measurement_Control_Low_Power_Mode_Enable";
        /// <summary>
        /// Low Power Mode Enable is one of two power-related flags in this group. It is set and
        /// saved on its own, with no link to Bias Power Select.
        /// </summary>
        private bool _Measurement_Control_Low_Power_Mode_Enable;
        [PropertyTools.Wpf.SortOrder(155)]
        [System.ComponentModel.DisplayName("Low Power Mode Enable")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [AppBuilderBool("SI32_SARADC_A_enable_low_power_mode", -1, "SI32_SARADC_A_disable_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_Low_Power_Mode_Enable
        {
            get
            {
                return _Measurement_Control_Low_Power_Mode_Enable;
            }
            set
            {
                if (_Measurement_Control_Low_Power_Mode_Enable != value)
                {
                    _Measurement_Control_Low_Power_Mode_Enable = value;
                    RaisePropertyChanged(Measurement_Control_Low_Power_Mode_Enable_Name);
                }

            }
        }
        ///<summary>
        /// MUX/VREF Lower Power Enable
        ///</summary>
        public const string Measurement_Control_MUX_VREF_Lower_Power_Enable_Name = "Measurement_Control_MUX_VREF_Lower_Power_Enable";
        /// <summary>
        /// This flag is separate from Low Power Mode Enable above and has its own pair of
        /// functions. The display name says Lower, while the functions say low_power_mode.
        /// </summary>
        private bool _Measurement_Control_MUX_VREF_Lower_Power_Enable;
        [PropertyTools.Wpf.SortOrder(157)]
        [System.ComponentModel.DisplayName("MUX/VREF Lower Power Enable")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [AppBuilderBool("SI32_SARADC_A_enable_mux_vref_low_power_mode", -1, "SI32_SARADC_A_disable_mux_vref_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_MUX_VREF_Lower_Power_Enable
        {
            get
            {
                return _Measurement_Control_MUX_VREF_Lower_Power_Enable;
            }
            set
            {
                if (_Measurement_Control_MUX_VREF_Lower_Power_Enable != value)
                {
                    _Measurement_Control_MUX_VREF_Lower_Power_Enable = value;
                    RaisePropertyChanged(Measurement_Control_MUX_VREF_Lower_Power_Enable_Name);
                }

            }
        }
        ///<summary>
        /// VREF Select
        ///</summary>
        public const string Measurement_Control_VREF_Select_Name = "Measurement_Control_VREF_Select";
        /// <summary>
        /// VREF Select starts at Internal and is the last Measurement Control setting, at SortOrder
        /// 159, before the Channel Characteristics group.
        /// </summary>
        private Measurement_Control_VREF_Select_Enum _Measurement_Control_VREF_Select;
        [PropertyTools.Wpf.SortOrder(159)]
        [System.ComponentModel.DisplayName("VREF Select")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        public virtual Measurement_Control_VREF_Select_Enum Measurement_Control_VREF_Select
        {
            get
            {
                return _Measurement_Control_VREF_Select;
            }
            set
            {
                // Moving from Internal (0) to External (3) passes this check and notifies. Setting
                // Internal on a new instance does not notify.
                if (_Measurement_Control_VREF_Select != value)
                {
                    _Measurement_Control_VREF_Select = value;
                    RaisePropertyChanged(Measurement_Control_VREF_Select_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 0 Gain
        ///</summary>
        public const string Channel_Characteristics_Characteristic_0_Gain_Name = "Channel_Characteristics_Characteristic_0_Gain";
        /// <summary>
        /// Sixteen Channel Characteristics properties follow, four per characteristic, in the order
        /// gain, burst count, left shift, resolution.
        /// </summary>
        private Channel_Characteristics_Characteristic_0_Gain_Enum _Channel_Characteristics_Characteristic_0_Gain;
        /// <summary>
        /// This gain row is at SortOrder 163, and each later characteristic's gain is 11 higher:
        /// 174, 185 and 196. Within one characteristic the offsets are +0, +2, +8 and +9, giving
        /// 163, 165, 171 and 172 here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(163)]
        [System.ComponentModel.DisplayName("Characteristic 0 Gain")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_0_Gain_Enum Channel_Characteristics_Characteristic_0_Gain
        {
            get
            {
                return _Channel_Characteristics_Characteristic_0_Gain;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_0_Gain != value)
                {
                    _Channel_Characteristics_Characteristic_0_Gain = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Gain_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 0 Burst Mode Count
        ///</summary>
        public const string Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_0_Burst_Mode_Count";
        /// <summary>
        /// The default is _1 (value 0), the single-sample count. The member's own attribute
        /// supplies both the function and the repeat-count constant.
        /// </summary>
        private Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
        [PropertyTools.Wpf.SortOrder(165)]
        [System.ComponentModel.DisplayName("Characteristic 0 Burst Mode Count")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count
        {
            get
            {
                return _Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_0_Burst_Mode_Count != value)
                {
                    _Channel_Characteristics_Characteristic_0_Burst_Mode_Count = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 0 Left Shift Bits
        ///</summary>
        public const string Channel_Characteristics_Characteristic_0_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_0_Left_Shift_Bits";
        /// <summary>
        /// The bounds 0 to 7 fit three bits (2^3 - 1 = 7). Unlike gain, burst count and resolution,
        /// this setting is a long with a range attribute rather than an enum.
        /// </summary>
        private long _Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
        [PropertyTools.Wpf.SortOrder(171)]
        [System.ComponentModel.DisplayName("Characteristic 0 Left Shift Bits")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic0_left_shift_bits", 1, 0, 7, 0, false)]
        public virtual long Channel_Characteristics_Characteristic_0_Left_Shift_Bits
        {
            get
            {
                return _Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_0_Left_Shift_Bits != value)
                {
                    _Channel_Characteristics_Characteristic_0_Left_Shift_Bits = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Left_Shift_Bits_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 0 Resolution
        ///</summary>
        public const string Channel_Characteristics_Characteristic_0_Resolution_Name = "Channel_Characteristics_Characteristic_0_Resolution";
        /// <summary>
        /// The field starts at _10_bit. It is the last of the four Characteristic 0 settings, at
        /// SortOrder 172.
        /// </summary>
        private Channel_Characteristics_Characteristic_0_Resolution_Enum _Channel_Characteristics_Characteristic_0_Resolution;
        [PropertyTools.Wpf.SortOrder(172)]
        [System.ComponentModel.DisplayName("Characteristic 0 Resolution")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_0_Resolution_Enum Channel_Characteristics_Characteristic_0_Resolution
        {
            get
            {
                return _Channel_Characteristics_Characteristic_0_Resolution;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_0_Resolution != value)
                {
                    _Channel_Characteristics_Characteristic_0_Resolution = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Resolution_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 1 Gain
        ///</summary>
        public const string Channel_Characteristics_Characteristic_1_Gain_Name = "Channel_Characteristics_Characteristic_1_Gain";
        /// <summary>
        /// Characteristic 1 begins at SortOrder 174, which is 163 plus 11, keeping the four
        /// characteristics in sequence in the grid.
        /// </summary>
        private Channel_Characteristics_Characteristic_1_Gain_Enum _Channel_Characteristics_Characteristic_1_Gain;
        [PropertyTools.Wpf.SortOrder(174)]
        [System.ComponentModel.DisplayName("Characteristic 1 Gain")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_1_Gain_Enum Channel_Characteristics_Characteristic_1_Gain
        {
            get
            {
                return _Channel_Characteristics_Characteristic_1_Gain;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_1_Gain != value)
                {
                    _Channel_Characteristics_Characteristic_1_Gain = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Gain_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 1 Burst Mode Count
        ///</summary>
        public const string Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_1_Burst_Mode_Count";
        /// <summary>
        /// Characteristic 1 burst count; value 3, for example, stands for 16 samples, as in the
        /// other three characteristics.
        /// </summary>
        private Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
        [PropertyTools.Wpf.SortOrder(176)]
        [System.ComponentModel.DisplayName("Characteristic 1 Burst Mode Count")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count
        {
            get
            {
                return _Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_1_Burst_Mode_Count != value)
                {
                    _Channel_Characteristics_Characteristic_1_Burst_Mode_Count = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 1 Left Shift Bits
        ///</summary>
        public const string Channel_Characteristics_Characteristic_1_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_1_Left_Shift_Bits";
        /// <summary>
        /// This has the same 0 to 7 range as Characteristic 0, with the characteristic1 function;
        /// its SortOrder 182 is 171 plus 11.
        /// </summary>
        private long _Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
        [PropertyTools.Wpf.SortOrder(182)]
        [System.ComponentModel.DisplayName("Characteristic 1 Left Shift Bits")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic1_left_shift_bits", 1, 0, 7, 0, false)]
        public virtual long Channel_Characteristics_Characteristic_1_Left_Shift_Bits
        {
            get
            {
                return _Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_1_Left_Shift_Bits != value)
                {
                    _Channel_Characteristics_Characteristic_1_Left_Shift_Bits = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Left_Shift_Bits_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 1 Resolution
        ///</summary>
        public const string Channel_Characteristics_Characteristic_1_Resolution_Name = "Channel_Characteristics_Characteristic_1_Resolution";
        /// <summary>
        /// Characteristic 1 resolution, stored separately from the other three, at SortOrder 183.
        /// </summary>
        private Channel_Characteristics_Characteristic_1_Resolution_Enum _Channel_Characteristics_Characteristic_1_Resolution;
        [PropertyTools.Wpf.SortOrder(183)]
        [System.ComponentModel.DisplayName("Characteristic 1 Resolution")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_1_Resolution_Enum Channel_Characteristics_Characteristic_1_Resolution
        {
            get
            {
                return _Channel_Characteristics_Characteristic_1_Resolution;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_1_Resolution != value)
                {
                    _Channel_Characteristics_Characteristic_1_Resolution = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Resolution_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 2 Gain
        ///</summary>
        public const string Channel_Characteristics_Characteristic_2_Gain_Name = "Channel_Characteristics_Characteristic_2_Gain";
        /// <summary>
        /// Characteristic 2 starts at SortOrder 185, which is 174 plus 11.
        /// </summary>
        private Channel_Characteristics_Characteristic_2_Gain_Enum _Channel_Characteristics_Characteristic_2_Gain;
        [PropertyTools.Wpf.SortOrder(185)]
        [System.ComponentModel.DisplayName("Characteristic 2 Gain")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_2_Gain_Enum Channel_Characteristics_Characteristic_2_Gain
        {
            get
            {
                return _Channel_Characteristics_Characteristic_2_Gain;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_2_Gain != value)
                {
                    _Channel_Characteristics_Characteristic_2_Gain = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Gain_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 2 Burst Mode Count
        ///</summary>
        public const string Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_2_Burst_Mode_Count";
        /// <summary>
        /// Characteristic 2 burst count, independent of Characteristic 2 Resolution in this class.
        /// </summary>
        private Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
        [PropertyTools.Wpf.SortOrder(187)]
        [System.ComponentModel.DisplayName("Characteristic 2 Burst Mode Count")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count
        {
            get
            {
                return _Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_2_Burst_Mode_Count != value)
                {
                    _Channel_Characteristics_Characteristic_2_Burst_Mode_Count = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 2 Left Shift Bits
        ///</summary>
        public const string Channel_Characteristics_Characteristic_2_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_2_Left_Shift_Bits";
        /// <summary>
        /// Characteristic 2 left shift has the same three-bit range, 0 to 7. Its setter accepts any
        /// long, as the others do.
        /// </summary>
        private long _Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
        [PropertyTools.Wpf.SortOrder(193)]
        [System.ComponentModel.DisplayName("Characteristic 2 Left Shift Bits")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic2_left_shift_bits", 1, 0, 7, 0, false)]
        public virtual long Channel_Characteristics_Characteristic_2_Left_Shift_Bits
        {
            get
            {
                return _Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_2_Left_Shift_Bits != value)
                {
                    _Channel_Characteristics_Characteristic_2_Left_Shift_Bits = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Left_Shift_Bits_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 2 Resolution
        ///</summary>
        public const string Channel_Characteristics_Characteristic_2_Resolution_Name = "Channel_Characteristics_Characteristic_2_Resolution";
        /// <summary>
        /// Characteristic 2 resolution; any timeslot set to Characteristic_2 refers to this setting
        /// together with the three above.
        /// </summary>
        private Channel_Characteristics_Characteristic_2_Resolution_Enum _Channel_Characteristics_Characteristic_2_Resolution;
        [PropertyTools.Wpf.SortOrder(194)]
        [System.ComponentModel.DisplayName("Characteristic 2 Resolution")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_2_Resolution_Enum Channel_Characteristics_Characteristic_2_Resolution
        {
            get
            {
                return _Channel_Characteristics_Characteristic_2_Resolution;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_2_Resolution != value)
                {
                    _Channel_Characteristics_Characteristic_2_Resolution = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Resolution_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 3 Gain
        ///</summary>
        public const string Channel_Characteristics_Characteristic_3_Gain_Name = "Channel_Characteristics_Characteristic_3_Gain";
        /// <summary>
        /// Characteristic 3 starts at SortOrder 196, which is 185 plus 11, the last of the four
        /// blocks.
        /// </summary>
        private Channel_Characteristics_Characteristic_3_Gain_Enum _Channel_Characteristics_Characteristic_3_Gain;
        [PropertyTools.Wpf.SortOrder(196)]
        [System.ComponentModel.DisplayName("Characteristic 3 Gain")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_3_Gain_Enum Channel_Characteristics_Characteristic_3_Gain
        {
            get
            {
                return _Channel_Characteristics_Characteristic_3_Gain;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_3_Gain != value)
                {
                    _Channel_Characteristics_Characteristic_3_Gain = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Gain_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 3 Burst Mode Count
        ///</summary>
        public const string Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_3_Burst_Mode_Count";
        /// <summary>
        /// Characteristic 3 burst count, default _1, the single-sample count.
        /// </summary>
        private Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
        [PropertyTools.Wpf.SortOrder(198)]
        [System.ComponentModel.DisplayName("Characteristic 3 Burst Mode Count")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count
        {
            get
            {
                return _Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_3_Burst_Mode_Count != value)
                {
                    _Channel_Characteristics_Characteristic_3_Burst_Mode_Count = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 3 Left Shift Bits
        ///</summary>
        public const string Channel_Characteristics_Characteristic_3_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_3_Left_Shift_Bits";
        /// <summary>
        /// Characteristic 3 left shift, with range 0 to 7; its SortOrder 204 is 193 plus 11.
        /// </summary>
        private long _Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
        [PropertyTools.Wpf.SortOrder(204)]
        [System.ComponentModel.DisplayName("Characteristic 3 Left Shift Bits")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic3_left_shift_bits", 1, 0, 7, 0, false)]
        public virtual long Channel_Characteristics_Characteristic_3_Left_Shift_Bits
        {
            get
            {
                return _Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_3_Left_Shift_Bits != value)
                {
                    _Channel_Characteristics_Characteristic_3_Left_Shift_Bits = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Left_Shift_Bits_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 3 Resolution
        ///</summary>
        public const string Channel_Characteristics_Characteristic_3_Resolution_Name = "Channel_Characteristics_Characteristic_3_Resolution";
        /// <summary>
        /// The last Channel Characteristics setting, at SortOrder 205; the Timeslot Settings group
        /// follows at 207.
        /// </summary>
        private Channel_Characteristics_Characteristic_3_Resolution_Enum _Channel_Characteristics_Characteristic_3_Resolution;
        [PropertyTools.Wpf.SortOrder(205)]
        [System.ComponentModel.DisplayName("Characteristic 3 Resolution")]
        [System.ComponentModel.Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_3_Resolution_Enum Channel_Characteristics_Characteristic_3_Resolution
        {
            get
            {
                return _Channel_Characteristics_Characteristic_3_Resolution;
            }
            set
            {
                if (_Channel_Characteristics_Characteristic_3_Resolution != value)
                {
                    _Channel_Characteristics_Characteristic_3_Resolution = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Resolution_Name);
                }

            }
        }
        ///<summary>
        /// Timeslot 0 Characteristic
        ///</summary>
        public const string Timeslot_Settings_Timeslot_0_Characteristic_Name = "Timeslot_Settings_Timeslot_0_Characteristic";
        /// <summary>
        /// There are eight timeslot properties, each holding one of four characteristic choices.
        /// They all start at Characteristic_0 and are set independently.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Characteristic_Enum _Timeslot_Settings_Timeslot_0_Characteristic;
        /// <summary>
        /// Timeslot 0 is at 207, and each later slot is 36 higher: 243, 279, 315, 351, 387, 423 and
        /// 459 for Timeslot 7. The Greater-Than limit follows at 495.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(207)]
        [System.ComponentModel.DisplayName("Timeslot 0 Characteristic")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Characteristic_Enum Timeslot_Settings_Timeslot_0_Characteristic
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Characteristic;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_0_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_0_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Characteristic_Name);
                }

            }
        }
        ///<summary>
        /// Timeslot 1 Characteristic
        ///</summary>
        public const string Timeslot_Settings_Timeslot_1_Characteristic_Name = "Timeslot_Settings_Timeslot_1_Characteristic";
        private Timeslot_Settings_Timeslot_1_Characteristic_Enum _Timeslot_Settings_Timeslot_1_Characteristic;
        /// <summary>
        /// Timeslot 1 is at SortOrder 243, which is 207 plus 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(243)]
        [System.ComponentModel.DisplayName("Timeslot 1 Characteristic")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Characteristic_Enum Timeslot_Settings_Timeslot_1_Characteristic
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Characteristic;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_1_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_1_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Characteristic_Name);
                }

            }
        }
        ///<summary>
        /// Timeslot 2 Characteristic
        ///</summary>
        public const string Timeslot_Settings_Timeslot_2_Characteristic_Name = "Timeslot_Settings_Timeslot_2_Characteristic";
        private Timeslot_Settings_Timeslot_2_Characteristic_Enum _Timeslot_Settings_Timeslot_2_Characteristic;
        /// <summary>
        /// Timeslot 2 is at SortOrder 279; the value links the timeslot2 function for the chosen
        /// characteristic.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(279)]
        [System.ComponentModel.DisplayName("Timeslot 2 Characteristic")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Characteristic_Enum Timeslot_Settings_Timeslot_2_Characteristic
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Characteristic;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_2_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_2_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Characteristic_Name);
                }

            }
        }
        ///<summary>
        /// Timeslot 3 Characteristic
        ///</summary>
        public const string Timeslot_Settings_Timeslot_3_Characteristic_Name = "Timeslot_Settings_Timeslot_3_Characteristic";
        private Timeslot_Settings_Timeslot_3_Characteristic_Enum _Timeslot_Settings_Timeslot_3_Characteristic;
        /// <summary>
        /// Timeslot 3 is at SortOrder 315.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(315)]
        [System.ComponentModel.DisplayName("Timeslot 3 Characteristic")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Characteristic_Enum Timeslot_Settings_Timeslot_3_Characteristic
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Characteristic;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_3_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_3_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Characteristic_Name);
                }

            }
        }
        ///<summary>
        /// Timeslot 4 Characteristic
        ///</summary>
        public const string Timeslot_Settings_Timeslot_4_Characteristic_Name = "Timeslot_Settings_Timeslot_4_Characteristic";
        private Timeslot_Settings_Timeslot_4_Characteristic_Enum _Timeslot_Settings_Timeslot_4_Characteristic;
        /// <summary>
        /// Timeslot 4 is at SortOrder 351; nothing here stops it naming the same characteristic as
        /// another slot.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(351)]
        [System.ComponentModel.DisplayName("Timeslot 4 Characteristic")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Characteristic_Enum Timeslot_Settings_Timeslot_4_Characteristic
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Characteristic;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_4_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_4_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Characteristic_Name);
                }

            }
        }
        ///<summary>
        /// Timeslot 5 Characteristic
        ///</summary>
        public const string Timeslot_Settings_Timeslot_5_Characteristic_Name = "Timeslot_Settings_Timeslot_5_Characteristic";
        private Timeslot_Settings_Timeslot_5_Characteristic_Enum _Timeslot_Settings_Timeslot_5_Characteristic;
        /// <summary>
        /// Timeslot 5 is at SortOrder 387.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(387)]
        [System.ComponentModel.DisplayName("Timeslot 5 Characteristic")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Characteristic_Enum Timeslot_Settings_Timeslot_5_Characteristic
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Characteristic;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_5_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_5_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Characteristic_Name);
                }

            }
        }
        ///<summary>
        /// Timeslot 6 Characteristic
        ///</summary>
        public const string Timeslot_Settings_Timeslot_6_Characteristic_Name = "Timeslot_Settings_Timeslot_6_Characteristic";
        private Timeslot_Settings_Timeslot_6_Characteristic_Enum _Timeslot_Settings_Timeslot_6_Characteristic;
        /// <summary>
        /// Timeslot 6 is at SortOrder 423.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(423)]
        [System.ComponentModel.DisplayName("Timeslot 6 Characteristic")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Characteristic_Enum Timeslot_Settings_Timeslot_6_Characteristic
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Characteristic;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_6_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_6_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Characteristic_Name);
                }

            }
        }
        ///<summary>
        /// Timeslot 7 Characteristic
        ///</summary>
        public const string Timeslot_Settings_Timeslot_7_Characteristic_Name = "Timeslot_Settings_Timeslot_7_Characteristic";
        private Timeslot_Settings_Timeslot_7_Characteristic_Enum _Timeslot_Settings_Timeslot_7_Characteristic;
        /// <summary>
        /// Timeslot 7 is at SortOrder 459, the last timeslot.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(459)]
        [System.ComponentModel.DisplayName("Timeslot 7 Characteristic")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Characteristic_Enum Timeslot_Settings_Timeslot_7_Characteristic
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Characteristic;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_7_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_7_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Characteristic_Name);
                }

            }
        }
        ///<summary>
        /// Greater-Than WC Limit
        ///</summary>
        public const string Window_Comparator_Limits_Greater_Than_WC_Limit_Name = "Window_Comparator_Limits_Greater_Than_WC_Limit";
        /// <summary>
        /// The bounds 0 to 65535 fit sixteen bits (2^16 - 1 = 65535), the widest range in the
        /// class. Each limit is set on its own, and neither setter reads the other.
        /// </summary>
        private long _Window_Comparator_Limits_Greater_Than_WC_Limit;
        /// <summary>
        /// The category text here is not the same string as the Window Compare category used by the
        /// four enable flags below, so the limits and the flags form separate groups.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(495)]
        [System.ComponentModel.DisplayName("Greater-Than WC Limit")]
        [System.ComponentModel.Category("Properties|Window Comparator Limits ")]
        [AppBuilderRange("SI32_SARADC_A_select_greater_than_window_comparator_limit", 1, 0, 65535, 0, false)]
        public virtual long Window_Comparator_Limits_Greater_Than_WC_Limit
        {
            get
            {
                return _Window_Comparator_Limits_Greater_Than_WC_Limit;
            }
            set
            {
                if (_Window_Comparator_Limits_Greater_Than_WC_Limit != value)
                {
                    _Window_Comparator_Limits_Greater_Than_WC_Limit = value;
                    RaisePropertyChanged(Window_Comparator_Limits_Greater_Than_WC_Limit_Name);
                }

            }
        }
        ///<summary>
        /// Less-Than WC Limit
        ///</summary>
        public const string Window_Comparator_Limits_Less_Than_WC_Limit_Name = "Window_Comparator_Limits_Less_Than_WC_Limit";
        /// <summary>
        /// The Less-Than limit has the same 0 to 65535 range and sits next to the Greater-Than
        /// limit, at SortOrder 496.
        /// </summary>
        private long _Window_Comparator_Limits_Less_Than_WC_Limit;
        [PropertyTools.Wpf.SortOrder(496)]
        [System.ComponentModel.DisplayName("Less-Than WC Limit")]
        [System.ComponentModel.Category("Properties|Window Comparator Limits ")]
        [AppBuilderRange("SI32_SARADC_A_select_less_than_window_comparator_limit", 1, 0, 65535, 0, false)]
        public virtual long Window_Comparator_Limits_Less_Than_WC_Limit
        {
            get
            {
                return _Window_Comparator_Limits_Less_Than_WC_Limit;
            }
            set
            {
                if (_Window_Comparator_Limits_Less_Than_WC_Limit != value)
                {
                    _Window_Comparator_Limits_Less_Than_WC_Limit = value;
                    RaisePropertyChanged(Window_Comparator_Limits_Less_Than_WC_Limit_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 0 Enable
        ///</summary>
        public const string Window_Compare_Characteristic_0_Enable_Name = "Window_Compare_Characteristic_0_Enable";
        /// <summary>
        /// There are four per-characteristic window comparison interrupt flags, all starting false.
        /// </summary>
        private bool _Window_Compare_Characteristic_0_Enable;
        /// <summary>
        /// The flags use SortOrder 507, 509, 511 and 513, stepping by 2, after the limits at 495
        /// and 496.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(507)]
        [System.ComponentModel.DisplayName("Characteristic 0 Enable")]
        [System.ComponentModel.Category("Properties|Window Compare")]
        [AppBuilderBool("SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt", -1, "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Window_Compare_Characteristic_0_Enable
        {
            get
            {
                return _Window_Compare_Characteristic_0_Enable;
            }
            set
            {
                if (_Window_Compare_Characteristic_0_Enable != value)
                {
                    _Window_Compare_Characteristic_0_Enable = value;
                    RaisePropertyChanged(Window_Compare_Characteristic_0_Enable_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 1 Enable
        ///</summary>
        public const string Window_Compare_Characteristic_1_Enable_Name = "Window_Compare_Characteristic_1_Enable";
        /// <summary>
        /// This flag is for Characteristic 1. Its enable and disable functions name
        /// characteristic1, so the digit has to match the property by hand.
        /// </summary>
        private bool _Window_Compare_Characteristic_1_Enable;
        [PropertyTools.Wpf.SortOrder(509)]
        [System.ComponentModel.DisplayName("Characteristic 1 Enable")]
        [System.ComponentModel.Category("Properties|Window Compare")]
        [AppBuilderBool("SI32_SARADC_A_enable_characteristic1_window_comparison_interrupt", -1, "SI32_SARADC_A_disable_characteristic1_window_comparison_interrupt", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Window_Compare_Characteristic_1_Enable
        {
            get
            {
                return _Window_Compare_Characteristic_1_Enable;
            }
            set
            {
                if (_Window_Compare_Characteristic_1_Enable != value)
                {
                    _Window_Compare_Characteristic_1_Enable = value;
                    RaisePropertyChanged(Window_Compare_Characteristic_1_Enable_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 2 Enable
        ///</summary>
        public const string Window_Compare_Characteristic_2_Enable_Name = "Window_Compare_Characteristic_2_Enable";
        /// <summary>
        /// Characteristic 2 window comparison interrupt flag.
        /// </summary>
        private bool _Window_Compare_Characteristic_2_Enable;
        [PropertyTools.Wpf.SortOrder(511)]
        [System.ComponentModel.DisplayName("Characteristic 2 Enable")]
        [System.ComponentModel.Category("Properties|Window Compare")]
        [AppBuilderBool("SI32_SARADC_A_enable_characteristic2_window_comparison_interrupt", -1, "SI32_SARADC_A_disable_characteristic2_window_comparison_interrupt", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Window_Compare_Characteristic_2_Enable
        {
            get
            {
                return _Window_Compare_Characteristic_2_Enable;
            }
            set
            {
                if (_Window_Compare_Characteristic_2_Enable != value)
                {
                    _Window_Compare_Characteristic_2_Enable = value;
                    RaisePropertyChanged(Window_Compare_Characteristic_2_Enable_Name);
                }

            }
        }
        ///<summary>
        /// Characteristic 3 Enable
        ///</summary>
        public const string Window_Compare_Characteristic_3_Enable_Name = "Window_Compare_Characteristic_3_Enable";
        /// <summary>
        /// Characteristic 3 window comparison interrupt flag, the last property of the class.
        /// </summary>
        private bool _Window_Compare_Characteristic_3_Enable;
        [PropertyTools.Wpf.SortOrder(513)]
        [System.ComponentModel.DisplayName("Characteristic 3 Enable")]
        [System.ComponentModel.Category("Properties|Window Compare")]
        [AppBuilderBool("SI32_SARADC_A_enable_characteristic3_window_comparison_interrupt", -1, "SI32_SARADC_A_disable_characteristic3_window_comparison_interrupt", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Window_Compare_Characteristic_3_Enable
        {
            get
            {
                return _Window_Compare_Characteristic_3_Enable;
            }
            set
            {
                if (_Window_Compare_Characteristic_3_Enable != value)
                {
                    _Window_Compare_Characteristic_3_Enable = value;
                    RaisePropertyChanged(Window_Compare_Characteristic_3_Enable_Name);
                }

            }
        }
        /// <summary>
        /// Base state is stored first, then this class adds one object under its own key. Fields,
        /// not properties, are read, so a derived override of a getter does not change what is
        /// saved.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first lets it record its own state before this class adds its
            // object. LoadState uses the same base-then-derived order.
            base.SaveState();

            // A new container is built on every call, and this class keeps no reference to it
            // after passing it to AddStateObject.
            SARADC_A_v1_1_2_Base_SerializableObjectV1 serialized = new SARADC_A_v1_1_2_Base_SerializableObjectV1();
            // All 55 settings are copied field by field, in declaration order. A setting left out
            // of this list is not written by this method, and LoadState needs a matching line for
            // the value to come back.
            serialized.ADC_Configuration_Sampling_Phase = this._ADC_Configuration_Sampling_Phase;
            serialized.ADC_Configuration_Enable_Sampling_Phase = this._ADC_Configuration_Enable_Sampling_Phase;
            serialized.ADC_Configuration_Enable_SSG_Conversion_Start = this._ADC_Configuration_Enable_SSG_Conversion_Start;
            serialized.ADC_Configuration_Output_Packing_Mode = this._ADC_Configuration_Output_Packing_Mode;
            serialized.ADC_Configuration_Enable_Simultaneous_Conversion = this._ADC_Configuration_Enable_Simultaneous_Conversion;
            serialized.ADC_Configuration_Enable_Interleaved_Conversion_Packing = this._ADC_Configuration_Enable_Interleaved_Conversion_Packing;
            serialized.ADC_Configuration_Enable_Auto_Scan = this._ADC_Configuration_Enable_Auto_Scan;
            serialized.ADC_Configuration_Auto_Scan_Mode = this._ADC_Configuration_Auto_Scan_Mode;
            serialized.ADC_Configuration_Enable_DMA = this._ADC_Configuration_Enable_DMA;
            serialized.ADC_Configuration_Burst_Mode_Clock = this._ADC_Configuration_Burst_Mode_Clock;
            // Longs are copied as they are, with no clamping, so an out-of-range value set earlier
            // is saved unchanged.
            serialized.ADC_Configuration_SAR_Clock_Divider = this._ADC_Configuration_SAR_Clock_Divider;
            serialized.Measurement_Control_Reference_GND_Select = this._Measurement_Control_Reference_GND_Select;
            serialized.Measurement_Control_Burst_Mode_Track_Time = this._Measurement_Control_Burst_Mode_Track_Time;
            serialized.Measurement_Control_Sample_Clock_Edge_Select = this._Measurement_Control_Sample_Clock_Edge_Select;
            serialized.Measurement_Control_Burst_Mode_Power_Up_Time = this._Measurement_Control_Burst_Mode_Power_Up_Time;
            serialized.Measurement_Control_Burst_Mode_Enable = this._Measurement_Control_Burst_Mode_Enable;
            serialized.Measurement_Control_ADC_Enable = this._Measurement_Control_ADC_Enable;
            serialized.Measurement_Control_12_Bit_Mode_Sample_Select = this._Measurement_Control_12_Bit_Mode_Sample_Select;
            serialized.Measurement_Control_Common_Mode_Buffer_Enable = this._Measurement_Control_Common_Mode_Buffer_Enable;
            serialized.Measurement_Control_Accumulator_Enable = this._Measurement_Control_Accumulator_Enable;
            serialized.Measurement_Control_ADC_Tracking_Mode = this._Measurement_Control_ADC_Tracking_Mode;
            serialized.Measurement_Control_Bias_Power_Select = this._Measurement_Control_Bias_Power_Select;
            serialized.Measurement_Control_Low_Power_Mode_Enable = this._Measurement_Control_Low_Power_Mode_Enable;
            serialized.Measurement_Control_MUX_VREF_Lower_Power_Enable = this._Measurement_Control_MUX_VREF_Lower_Power_Enable;
            serialized.Measurement_Control_VREF_Select = this._Measurement_Control_VREF_Select;
            serialized.Channel_Characteristics_Characteristic_0_Gain = this._Channel_Characteristics_Characteristic_0_Gain;
            serialized.Channel_Characteristics_Characteristic_0_Burst_Mode_Count = this._Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
            serialized.Channel_Characteristics_Characteristic_0_Left_Shift_Bits = this._Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
            serialized.Channel_Characteristics_Characteristic_0_Resolution = this._Channel_Characteristics_Characteristic_0_Resolution;
            serialized.Channel_Characteristics_Characteristic_1_Gain = this._Channel_Characteristics_Characteristic_1_Gain;
            serialized.Channel_Characteristics_Characteristic_1_Burst_Mode_Count = this._Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
            serialized.Channel_Characteristics_Characteristic_1_Left_Shift_Bits = this._Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
            serialized.Channel_Characteristics_Characteristic_1_Resolution = this._Channel_Characteristics_Characteristic_1_Resolution;
            serialized.Channel_Characteristics_Characteristic_2_Gain = this._Channel_Characteristics_Characteristic_2_Gain;
            serialized.Channel_Characteristics_Characteristic_2_Burst_Mode_Count = this._Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
            serialized.Channel_Characteristics_Characteristic_2_Left_Shift_Bits = this._Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
            serialized.Channel_Characteristics_Characteristic_2_Resolution = this._Channel_Characteristics_Characteristic_2_Resolution;
            serialized.Channel_Characteristics_Characteristic_3_Gain = this._Channel_Characteristics_Characteristic_3_Gain;
            serialized.Channel_Characteristics_Characteristic_3_Burst_Mode_Count = this._Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
            serialized.Channel_Characteristics_Characteristic_3_Left_Shift_Bits = this._Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
            serialized.Channel_Characteristics_Characteristic_3_Resolution = this._Channel_Characteristics_Characteristic_3_Resolution;
            serialized.Timeslot_Settings_Timeslot_0_Characteristic = this._Timeslot_Settings_Timeslot_0_Characteristic;
            serialized.Timeslot_Settings_Timeslot_1_Characteristic = this._Timeslot_Settings_Timeslot_1_Characteristic;
            serialized.Timeslot_Settings_Timeslot_2_Characteristic = this._Timeslot_Settings_Timeslot_2_Characteristic;
            serialized.Timeslot_Settings_Timeslot_3_Characteristic = this._Timeslot_Settings_Timeslot_3_Characteristic;
            serialized.Timeslot_Settings_Timeslot_4_Characteristic = this._Timeslot_Settings_Timeslot_4_Characteristic;
            serialized.Timeslot_Settings_Timeslot_5_Characteristic = this._Timeslot_Settings_Timeslot_5_Characteristic;
            serialized.Timeslot_Settings_Timeslot_6_Characteristic = this._Timeslot_Settings_Timeslot_6_Characteristic;
            serialized.Timeslot_Settings_Timeslot_7_Characteristic = this._Timeslot_Settings_Timeslot_7_Characteristic;
            serialized.Window_Comparator_Limits_Greater_Than_WC_Limit = this._Window_Comparator_Limits_Greater_Than_WC_Limit;
            serialized.Window_Comparator_Limits_Less_Than_WC_Limit = this._Window_Comparator_Limits_Less_Than_WC_Limit;
            serialized.Window_Compare_Characteristic_0_Enable = this._Window_Compare_Characteristic_0_Enable;
            serialized.Window_Compare_Characteristic_1_Enable = this._Window_Compare_Characteristic_1_Enable;
            serialized.Window_Compare_Characteristic_2_Enable = this._Window_Compare_Characteristic_2_Enable;
            serialized.Window_Compare_Characteristic_3_Enable = this._Window_Compare_Characteristic_3_Enable;
            // The key is typeof(SARADC_A_v1_1_2_Base).FullName rather than GetType(), so every
            // derived class saves under the same key that LoadState reads. Renaming this class or
            // moving it to another namespace changes the key.
            AddStateObject(typeof(SARADC_A_v1_1_2_Base).FullName, serialized);
        }

        /// <summary>
        /// The base is restored first, then this class's settings. Values go through the public
        /// virtual setters, so each value that differs from the current one raises a change
        /// notification, and any derived override runs.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, mirroring the order used in
            // SaveState.
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SARADC_A_v1_1_2_Base_SerializableObjectV1 deserialized = this.GetStateObject(typeof(SARADC_A_v1_1_2_Base).FullName) as SARADC_A_v1_1_2_Base_SerializableObjectV1;
            // With nothing to restore, every setting keeps its current value, which is the default
            // for a new instance, instead of being reset.
            if (deserialized == null) return;
            // The assignments follow the same order as SaveState. A setting that SaveState writes
            // but this list omits would be saved but never restored.
            this.ADC_Configuration_Sampling_Phase = deserialized.ADC_Configuration_Sampling_Phase;
            this.ADC_Configuration_Enable_Sampling_Phase = deserialized.ADC_Configuration_Enable_Sampling_Phase;
            this.ADC_Configuration_Enable_SSG_Conversion_Start = deserialized.ADC_Configuration_Enable_SSG_Conversion_Start;
            this.ADC_Configuration_Output_Packing_Mode = deserialized.ADC_Configuration_Output_Packing_Mode;
            this.ADC_Configuration_Enable_Simultaneous_Conversion = deserialized.ADC_Configuration_Enable_Simultaneous_Conversion;
            this.ADC_Configuration_Enable_Interleaved_Conversion_Packing = deserialized.ADC_Configuration_Enable_Interleaved_Conversion_Packing;
            this.ADC_Configuration_Enable_Auto_Scan = deserialized.ADC_Configuration_Enable_Auto_Scan;
            this.ADC_Configuration_Auto_Scan_Mode = deserialized.ADC_Configuration_Auto_Scan_Mode;
            this.ADC_Configuration_Enable_DMA = deserialized.ADC_Configuration_Enable_DMA;
            this.ADC_Configuration_Burst_Mode_Clock = deserialized.ADC_Configuration_Burst_Mode_Clock;
            this.ADC_Configuration_SAR_Clock_Divider = deserialized.ADC_Configuration_SAR_Clock_Divider;
            this.Measurement_Control_Reference_GND_Select = deserialized.Measurement_Control_Reference_GND_Select;
            this.Measurement_Control_Burst_Mode_Track_Time = deserialized.Measurement_Control_Burst_Mode_Track_Time;
            this.Measurement_Control_Sample_Clock_Edge_Select = deserialized.Measurement_Control_Sample_Clock_Edge_Select;
            this.Measurement_Control_Burst_Mode_Power_Up_Time = deserialized.Measurement_Control_Burst_Mode_Power_Up_Time;
            this.Measurement_Control_Burst_Mode_Enable = deserialized.Measurement_Control_Burst_Mode_Enable;
            // ADC Enable and Burst Mode Enable are restored before the characteristic and timeslot
            // settings. The setters only store and notify, so this order affects only the order of
            // the notifications.
            this.Measurement_Control_ADC_Enable = deserialized.Measurement_Control_ADC_Enable;
            this.Measurement_Control_12_Bit_Mode_Sample_Select = deserialized.Measurement_Control_12_Bit_Mode_Sample_Select;
            this.Measurement_Control_Common_Mode_Buffer_Enable = deserialized.Measurement_Control_Common_Mode_Buffer_Enable;
            this.Measurement_Control_Accumulator_Enable = deserialized.Measurement_Control_Accumulator_Enable;
            this.Measurement_Control_ADC_Tracking_Mode = deserialized.Measurement_Control_ADC_Tracking_Mode;
            this.Measurement_Control_Bias_Power_Select = deserialized.Measurement_Control_Bias_Power_Select;
            this.Measurement_Control_Low_Power_Mode_Enable = deserialized.Measurement_Control_Low_Power_Mode_Enable;
            this.Measurement_Control_MUX_VREF_Lower_Power_Enable = deserialized.Measurement_Control_MUX_VREF_Lower_Power_Enable;
            this.Measurement_Control_VREF_Select = deserialized.Measurement_Control_VREF_Select;
            this.Channel_Characteristics_Characteristic_0_Gain = deserialized.Channel_Characteristics_Characteristic_0_Gain;
            this.Channel_Characteristics_Characteristic_0_Burst_Mode_Count = deserialized.Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
            // A left-shift value comes back as stored. If it was 9, for example, the setter stores
            // 9, since it does not check the 0 to 7 bounds.
            this.Channel_Characteristics_Characteristic_0_Left_Shift_Bits = deserialized.Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
            this.Channel_Characteristics_Characteristic_0_Resolution = deserialized.Channel_Characteristics_Characteristic_0_Resolution;
            this.Channel_Characteristics_Characteristic_1_Gain = deserialized.Channel_Characteristics_Characteristic_1_Gain;
            this.Channel_Characteristics_Characteristic_1_Burst_Mode_Count = deserialized.Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
            this.Channel_Characteristics_Characteristic_1_Left_Shift_Bits = deserialized.Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
            this.Channel_Characteristics_Characteristic_1_Resolution = deserialized.Channel_Characteristics_Characteristic_1_Resolution;
            this.Channel_Characteristics_Characteristic_2_Gain = deserialized.Channel_Characteristics_Characteristic_2_Gain;
            this.Channel_Characteristics_Characteristic_2_Burst_Mode_Count = deserialized.Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
            this.Channel_Characteristics_Characteristic_2_Left_Shift_Bits = deserialized.Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
            this.Channel_Characteristics_Characteristic_2_Resolution = deserialized.Channel_Characteristics_Characteristic_2_Resolution;
            this.Channel_Characteristics_Characteristic_3_Gain = deserialized.Channel_Characteristics_Characteristic_3_Gain;
            this.Channel_Characteristics_Characteristic_3_Burst_Mode_Count = deserialized.Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
            this.Channel_Characteristics_Characteristic_3_Left_Shift_Bits = deserialized.Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
            this.Channel_Characteristics_Characteristic_3_Resolution = deserialized.Channel_Characteristics_Characteristic_3_Resolution;
            this.Timeslot_Settings_Timeslot_0_Characteristic = deserialized.Timeslot_Settings_Timeslot_0_Characteristic;
            this.Timeslot_Settings_Timeslot_1_Characteristic = deserialized.Timeslot_Settings_Timeslot_1_Characteristic;
            this.Timeslot_Settings_Timeslot_2_Characteristic = deserialized.Timeslot_Settings_Timeslot_2_Characteristic;
            this.Timeslot_Settings_Timeslot_3_Characteristic = deserialized.Timeslot_Settings_Timeslot_3_Characteristic;
            this.Timeslot_Settings_Timeslot_4_Characteristic = deserialized.Timeslot_Settings_Timeslot_4_Characteristic;
            this.Timeslot_Settings_Timeslot_5_Characteristic = deserialized.Timeslot_Settings_Timeslot_5_Characteristic;
            this.Timeslot_Settings_Timeslot_6_Characteristic = deserialized.Timeslot_Settings_Timeslot_6_Characteristic;
            this.Timeslot_Settings_Timeslot_7_Characteristic = deserialized.Timeslot_Settings_Timeslot_7_Characteristic;
            // The window limits are restored without a range check, so a stored value above 65535
            // would load unchanged.
            this.Window_Comparator_Limits_Greater_Than_WC_Limit = deserialized.Window_Comparator_Limits_Greater_Than_WC_Limit;
            this.Window_Comparator_Limits_Less_Than_WC_Limit = deserialized.Window_Comparator_Limits_Less_Than_WC_Limit;
            this.Window_Compare_Characteristic_0_Enable = deserialized.Window_Compare_Characteristic_0_Enable;
            this.Window_Compare_Characteristic_1_Enable = deserialized.Window_Compare_Characteristic_1_Enable;
            this.Window_Compare_Characteristic_2_Enable = deserialized.Window_Compare_Characteristic_2_Enable;
            // This is the last assignment. Once it returns, every setting in the stored object has
            // been written through its setter, with a notification for each value that changed.
            this.Window_Compare_Characteristic_3_Enable = deserialized.Window_Compare_Characteristic_3_Enable;
        }


    }
}

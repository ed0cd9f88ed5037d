/*
 * Holds the settings of one SARADC_A peripheral for the application builder: 49 values covering
 * ADC configuration, measurement control, eight timeslot selectors, four channel characteristics
 * and two window comparator limits. Each setting is a private field behind a virtual property, and
 * the setter raises a change notification under a matching name constant. Attributes on the bool
 * and Int64 properties, and on the members of each nested enum, pair each value with an
 * SI32_SARADC_A_ function name. SaveState copies every field into a serializable object filed
 * under this base type's full name, and LoadState reads that object back through the properties
 * once the base class has restored its own state.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel.Composition;
using System.ComponentModel;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only derived classes are created; it adds the SARADC_A setting set and its
    /// persistence on top of PeripheralBase, whose RaisePropertyChanged, AddStateObject,
    /// GetStateObject, SaveState and LoadState members it calls or overrides. Derived classes can
    /// override any property, since all of them are virtual.
    /// </summary>
    public abstract class SARADC_A_v1_0_Base : PeripheralBase
    {
        #region Property Variables
        /// <summary>
        /// Each constant holds the exact name of the property it pairs with and is the argument
        /// that property's setter passes to RaisePropertyChanged, so anything listening by property
        /// name relies on the two matching; renaming a property means changing its constant too.
        /// Because these are const, any other assembly that reads them copies the string in when it
        /// is built.
        /// </summary>
        public const string ADC_Configuration_Sampling_Phase_Name = "ADC_Configuration_Sampling_Phase";
        public const string ADC_Configuration_Enable_Sampling_Phase_Name = "ADC_Configuration_Enable_Sampling_Phase";
        public const string ADC_Configuration_Enable_SSG_Conversion_Start_Name = "ADC_Configuration_Enable_SSG_Conversion_Start";
        public const string ADC_Configuration_Output_Packing_Mode_Name = "ADC_Configuration_Output_Packing_Mode";
        public const string ADC_Configuration_Enable_Simultaneous_Conversion_Name = "ADC_Configuration_Enable_Simultaneous_Conversion";
        public const string ADC_Configuration_Enable_Interleaved_Conversion_Packing_Name = "ADC_Configuration_Enable_Interleaved_Conversion_Packing";
        /// <summary>
        /// The enable flag and the mode selector below are separate settings: choosing Loop here
        /// does not turn auto scan on, and nothing in this class links the two.
        /// </summary>
        public const string ADC_Configuration_Enable_Auto_Scan_Name = "ADC_Configuration_Enable_Auto_Scan";
        public const string ADC_Configuration_Auto_Scan_Mode_Name = "ADC_Configuration_Auto_Scan_Mode";
        public const string ADC_Configuration_Enable_DMA_Name = "ADC_Configuration_Enable_DMA";
        public const string ADC_Configuration_Burst_Mode_Clock_Name = "ADC_Configuration_Burst_Mode_Clock";
        public const string ADC_Configuration_SAR_Clock_Divider_Name = "ADC_Configuration_SAR_Clock_Divider";
        /// <summary>
        /// Names from here through VREF Select belong to the Measurement Control category, in the
        /// same order as their fields, properties, SaveState lines and LoadState lines.
        /// </summary>
        public const string Measurement_Control_Reference_GND_Select_Name = "Measurement_Control_Reference_GND_Select";
        public const string Measurement_Control_Burst_Mode_Track_Time_Name = "Measurement_Control_Burst_Mode_Track_Time";
        public const string Measurement_Control_Burst_Mode_Power_Up_Time_Name = "Measurement_Control_Burst_Mode_Power_Up_Time";
        public const string Measurement_Control_ADC_Enable_Name = "Measurement_Control_ADC_Enable";
        public const string Measurement_Control_12_Bit_Mode_Sample_Select_Name = "Measurement_Control_12_Bit_Mode_Sample_Select";
        public const string Measurement_Control_Common_Mode_Buffer_Enable_Name = "Measurement_Control_Common_Mode_Buffer_Enable";
        public const string Measurement_Control_Accumulator_Enable_Name = "Measurement_Control_Accumulator_Enable";
        public const string Measurement_Control_ADC_Tracking_Mode_Name = "Measurement_Control_ADC_Tracking_Mode";
        public const string Measurement_Control_Bias_Power_Select_Name = "Measurement_Control_Bias_Power_Select";
        public const string Measurement_Control_Low_Power_Mode_Enable_Name = "Measurement_Control_Low_Power_Mode_Enable";
        public const string Measurement_Control_MUX_VREF_Lower_Power_Enable_Name = "Measurement_Control_MUX_VREF_Lower_Power_Enable";
        public const string Measurement_Control_VREF_Select_Name = "Measurement_Control_VREF_Select";
        /// <summary>
        /// One name per timeslot, 0 through 7, each for a selector that picks one of the four
        /// channel characteristics declared after it.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Characteristic_Name = "Timeslot_Settings_Timeslot_0_Characteristic";
        public const string Timeslot_Settings_Timeslot_1_Characteristic_Name = "Timeslot_Settings_Timeslot_1_Characteristic";
        public const string Timeslot_Settings_Timeslot_2_Characteristic_Name = "Timeslot_Settings_Timeslot_2_Characteristic";
        public const string Timeslot_Settings_Timeslot_3_Characteristic_Name = "Timeslot_Settings_Timeslot_3_Characteristic";
        public const string Timeslot_Settings_Timeslot_4_Characteristic_Name = "Timeslot_Settings_Timeslot_4_Characteristic";
        public const string Timeslot_Settings_Timeslot_5_Characteristic_Name = "Timeslot_Settings_Timeslot_5_Characteristic";
        public const string Timeslot_Settings_Timeslot_6_Characteristic_Name = "Timeslot_Settings_Timeslot_6_Characteristic";
        public const string Timeslot_Settings_Timeslot_7_Characteristic_Name = "Timeslot_Settings_Timeslot_7_Characteristic";
        /// <summary>
        /// Four groups of four names follow, one group per characteristic 0 to 3, each in Gain,
        /// Burst Mode Count, Left Shift Bits, Resolution order; the fields, properties, SaveState
        /// and LoadState keep that same order, which makes a missed copy easy to spot.
        /// </summary>
        public const string Channel_Characteristics_Characteristic_0_Gain_Name = "Channel_Characteristics_Characteristic_0_Gain";
        public const string Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_0_Burst_Mode_Count";
        public const string Channel_Characteristics_Characteristic_0_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_0_Left_Shift_Bits";
        public const string Channel_Characteristics_Characteristic_0_Resolution_Name = "Channel_Characteristics_Characteristic_0_Resolution";
        public const string Channel_Characteristics_Characteristic_1_Gain_Name = "Channel_Characteristics_Characteristic_1_Gain";
        public const string Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_1_Burst_Mode_Count";
        public const string Channel_Characteristics_Characteristic_1_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_1_Left_Shift_Bits";
        public const string Channel_Characteristics_Characteristic_1_Resolution_Name = "Channel_Characteristics_Characteristic_1_Resolution";
        public const string Channel_Characteristics_Characteristic_2_Gain_Name = "Channel_Characteristics_Characteristic_2_Gain";
        public const string Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_2_Burst_Mode_Count";
        public const string Channel_Characteristics_Characteristic_2_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_2_Left_Shift_Bits";
        public const string Channel_Characteristics_Characteristic_2_Resolution_Name = "Channel_Characteristics_Characteristic_2_Resolution";
        public const string Channel_Characteristics_Characteristic_3_Gain_Name = "Channel_Characteristics_Characteristic_3_Gain";
        public const string Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_3_Burst_Mode_Count";
        public const string Channel_Characteristics_Characteristic_3_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_3_Left_Shift_Bits";
        public const string Channel_Characteristics_Characteristic_3_Resolution_Name = "Channel_Characteristics_Characteristic_3_Resolution";
        /// <summary>
        /// The two window comparator limits are independent settings; nothing here compares one
        /// against the other.
        /// </summary>
        public const string Window_Comparator_Limits_Greater_Than_WC_Limit_Name = "Window_Comparator_Limits_Greater_Than_WC_Limit";
        public const string Window_Comparator_Limits_Less_Than_WC_Limit_Name = "Window_Comparator_Limits_Less_Than_WC_Limit";

        /// <summary>
        /// Backing fields for the properties below. Outside the setters nothing writes them;
        /// SaveState only reads them, and LoadState goes through the properties. Before any setter
        /// runs, enum fields hold 0, which in every nested enum is the member marked isDefault:
        /// true, bools hold false and Int64 fields hold 0.
        /// </summary>
        private Int64 _ADC_Configuration_Sampling_Phase;
        private bool _ADC_Configuration_Enable_Sampling_Phase;
        private bool _ADC_Configuration_Enable_SSG_Conversion_Start;
        private ADC_Configuration_Output_Packing_Mode_Enum _ADC_Configuration_Output_Packing_Mode;
        private bool _ADC_Configuration_Enable_Simultaneous_Conversion;
        private bool _ADC_Configuration_Enable_Interleaved_Conversion_Packing;
        private bool _ADC_Configuration_Enable_Auto_Scan;
        private ADC_Configuration_Auto_Scan_Mode_Enum _ADC_Configuration_Auto_Scan_Mode;
        private bool _ADC_Configuration_Enable_DMA;
        private ADC_Configuration_Burst_Mode_Clock_Enum _ADC_Configuration_Burst_Mode_Clock;
        /// <summary>
        /// Stored as Int64 like the other numeric settings; the setter accepts any Int64, including
        /// negatives, without a bounds check.
        /// </summary>
        private Int64 _ADC_Configuration_SAR_Clock_Divider;
        private Measurement_Control_Reference_GND_Select_Enum _Measurement_Control_Reference_GND_Select;
        private Int64 _Measurement_Control_Burst_Mode_Track_Time;
        private Int64 _Measurement_Control_Burst_Mode_Power_Up_Time;
        private bool _Measurement_Control_ADC_Enable;
        private Measurement_Control_12_Bit_Mode_Sample_Select_Enum _Measurement_Control_12_Bit_Mode_Sample_Select;
        private bool _Measurement_Control_Common_Mode_Buffer_Enable;
        private bool _Measurement_Control_Accumulator_Enable;
        private Measurement_Control_ADC_Tracking_Mode_Enum _Measurement_Control_ADC_Tracking_Mode;
        private Measurement_Control_Bias_Power_Select_Enum _Measurement_Control_Bias_Power_Select;
        private bool _Measurement_Control_Low_Power_Mode_Enable;
        private bool _Measurement_Control_MUX_VREF_Lower_Power_Enable;
        private Measurement_Control_VREF_Select_Enum _Measurement_Control_VREF_Select;
        /// <summary>
        /// Eight timeslot selectors, each with its own enum type, so a value of one timeslot's enum
        /// cannot be assigned to another timeslot's field without an explicit cast.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Characteristic_Enum _Timeslot_Settings_Timeslot_0_Characteristic;
        private Timeslot_Settings_Timeslot_1_Characteristic_Enum _Timeslot_Settings_Timeslot_1_Characteristic;
        private Timeslot_Settings_Timeslot_2_Characteristic_Enum _Timeslot_Settings_Timeslot_2_Characteristic;
        private Timeslot_Settings_Timeslot_3_Characteristic_Enum _Timeslot_Settings_Timeslot_3_Characteristic;
        private Timeslot_Settings_Timeslot_4_Characteristic_Enum _Timeslot_Settings_Timeslot_4_Characteristic;
        private Timeslot_Settings_Timeslot_5_Characteristic_Enum _Timeslot_Settings_Timeslot_5_Characteristic;
        private Timeslot_Settings_Timeslot_6_Characteristic_Enum _Timeslot_Settings_Timeslot_6_Characteristic;
        private Timeslot_Settings_Timeslot_7_Characteristic_Enum _Timeslot_Settings_Timeslot_7_Characteristic;
        /// <summary>
        /// Per-characteristic fields, four per characteristic: gain, burst count, left shift and
        /// resolution; only the shift is a plain number, the other three are enum choices.
        /// </summary>
        private Channel_Characteristics_Characteristic_0_Gain_Enum _Channel_Characteristics_Characteristic_0_Gain;
        private Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
        private Int64 _Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
        private Channel_Characteristics_Characteristic_0_Resolution_Enum _Channel_Characteristics_Characteristic_0_Resolution;
        private Channel_Characteristics_Characteristic_1_Gain_Enum _Channel_Characteristics_Characteristic_1_Gain;
        private Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
        private Int64 _Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
        private Channel_Characteristics_Characteristic_1_Resolution_Enum _Channel_Characteristics_Characteristic_1_Resolution;
        private Channel_Characteristics_Characteristic_2_Gain_Enum _Channel_Characteristics_Characteristic_2_Gain;
        private Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
        private Int64 _Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
        private Channel_Characteristics_Characteristic_2_Resolution_Enum _Channel_Characteristics_Characteristic_2_Resolution;
        private Channel_Characteristics_Characteristic_3_Gain_Enum _Channel_Characteristics_Characteristic_3_Gain;
        private Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
        private Int64 _Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
        private Channel_Characteristics_Characteristic_3_Resolution_Enum _Channel_Characteristics_Characteristic_3_Resolution;
        /// <summary>
        /// Both limits are Int64 like the other numeric settings, so the setters accept any Int64
        /// value.
        /// </summary>
        private Int64 _Window_Comparator_Limits_Greater_Than_WC_Limit;
        private Int64 _Window_Comparator_Limits_Less_Than_WC_Limit;

        #endregion
        #region Constructor
        /// <summary>
        /// Registers the support files this peripheral needs and fixes its revision. Because this
        /// is the base constructor, the registrations and Revision are set before any derived
        /// constructor body runs, and a derived class that assigns Revision afterwards replaces the
        /// "A" set here.
        /// </summary>
        public SARADC_A_v1_0_Base()
        {
            // Two header names are added, the type header first and then the device header; this
            // class does not depend on their order itself.
            AddSystemIncludeName("SI32_SARADC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In this ordinary string literal each four-backslash run is two backslash characters,
            // so the stored path holds doubled separators between si32Hal, SI32_Modules and the
            // file name. The source is added for the SiM3xxxx group and for
            // AssociatedToolchain.All.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_SARADC_A_Type.c", AssociatedToolchain.All);
            // Set last, after the file registrations; nothing else in this class reads Revision.
            this.Revision = "A";
        }
        #endregion

        #region Enumerations
        /// <summary>
        /// Every nested enum is a closed choice list for one setting. The integer values are
        /// positions from 0, not the quantities shown in Description. Each member's
        /// AppBuilderEnumAttribute carries a function name, a string argument, an int, and the
        /// isDefault and alwaysSet flags; in every enum here, only the value-0 member has
        /// isDefault: true, and alwaysSet is false on every member.
        /// </summary>
        public enum ADC_Configuration_Auto_Scan_Mode_Enum : int
        {
            /// <summary>
            /// Scan_once, value 0, is what the field holds at first; Loop selects the _loop
            /// function name instead of _once, with an empty string argument and -1 like other
            /// single-call choices.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_autoscan_mode_once", "", -1, isDefault: true, alwaysSet: false), Description("Scan once")]
            Scan_once = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_autoscan_mode_loop", "", -1, isDefault: false, alwaysSet: false), Description("Loop")]
            Loop = 1,
        }
        /// <summary>
        /// Two clock sources for burst mode, each tied to its own function name:
        /// Low_Power_Oscillator at 0 is the starting choice and APB_Clock at 1 is the other.
        /// </summary>
        public enum ADC_Configuration_Burst_Mode_Clock_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_burst_mode_clock_lposc0", "", -1, isDefault: true, alwaysSet: false), Description("Low Power Oscillator")]
            Low_Power_Oscillator = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_burst_mode_clock_apb_clock", "", -1, isDefault: false, alwaysSet: false), Description("APB Clock")]
            APB_Clock = 1,
        }
        /// <summary>
        /// Four packing choices, each with its own function name rather than a shared name with an
        /// argument; for example, Upper_half_word_first has value 2 and pairs with the
        /// _upper_halfword_first function.
        /// </summary>
        public enum ADC_Configuration_Output_Packing_Mode_Enum : int
        {
            /// <summary>
            /// Value 0, so a new instance starts on upper half-word only, matching this member's
            /// isDefault: true.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_output_packing_mode_upper_halfword_only", "", -1, isDefault: true, alwaysSet: false), Description("Upper half-word only")]
            Upper_half_word_only = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_output_packing_mode_lower_halfword_only", "", -1, isDefault: false, alwaysSet: false), Description("Lower half-word only")]
            Lower_half_word_only = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_output_packing_mode_upper_halfword_first", "", -1, isDefault: false, alwaysSet: false), Description("Upper half-word first")]
            Upper_half_word_first = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_output_packing_mode_lower_halfword_first", "", -1, isDefault: false, alwaysSet: false), Description("Lower half-word first")]
            Lower_half_word_first = 3,
        }
        /// <summary>
        /// Unlike most enums here, all members share one function name and differ by the string
        /// argument, with the int set to 1 rather than -1. The argument equals the member value,
        /// not the count: _16 has value 3 and passes "3", and _4 has value 1 and passes "1". Member
        /// names start with an underscore because C# identifiers cannot begin with a digit.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum : int
        {
            /// <summary>
            /// The Description "1" and the argument "0" differ on purpose in the data: the argument
            /// is the list position, while the Description is the count shown to the user.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "0", 1, isDefault: true, alwaysSet: false), Description("1")]
            _1 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "1", 1, isDefault: false, alwaysSet: false), Description("4")]
            _4 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "2", 1, isDefault: false, alwaysSet: false), Description("8")]
            _8 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "3", 1, isDefault: false, alwaysSet: false), Description("16")]
            _16 = 3,
            /// <summary>
            /// The 10-bit-only limit on 32 and 64 appears only in the Description text; nothing in
            /// this class checks it against the characteristic's Resolution property.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "4", 1, isDefault: false, alwaysSet: false), Description("32 (10-bit mode only)")]
            _32_10_bit_mode_only = 4,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "5", 1, isDefault: false, alwaysSet: false), Description("64 (10-bit mode only)")]
            _64_10_bit_mode_only = 5,
        }
        /// <summary>
        /// Gain One at 0 is the starting choice and Half at 1 the other; each names its own
        /// characteristic0 function.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_0_Gain_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic0_gain_one", "", -1, isDefault: true, alwaysSet: false), Description("One")]
            One = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic0_gain_half", "", -1, isDefault: false, alwaysSet: false), Description("Half")]
            Half = 1,
        }
        /// <summary>
        /// _10_bit at 0 is the starting resolution and _12_bit at 1 the other; each calls its own
        /// function rather than passing the bit count as an argument.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_0_Resolution_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic0_10bit_mode", "", -1, isDefault: true, alwaysSet: false), Description("10-bit")]
            _10_bit = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic0_12bit_mode", "", -1, isDefault: false, alwaysSet: false), Description("12-bit")]
            _12_bit = 1,
        }
        /// <summary>
        /// Same layout as the characteristic 0 burst count, with characteristic1 in the shared
        /// function name and the same "0" to "5" arguments; a change to one of the four count lists
        /// must be repeated in the other three.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "0", 1, isDefault: true, alwaysSet: false), Description("1")]
            _1 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "1", 1, isDefault: false, alwaysSet: false), Description("4")]
            _4 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "2", 1, isDefault: false, alwaysSet: false), Description("8")]
            _8 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "3", 1, isDefault: false, alwaysSet: false), Description("16")]
            _16 = 3,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "4", 1, isDefault: false, alwaysSet: false), Description("32 (10-bit mode only)")]
            _32_10_bit_mode_only = 4,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "5", 1, isDefault: false, alwaysSet: false), Description("64 (10-bit mode only)")]
            _64_10_bit_mode_only = 5,
        }
        /// <summary>
        /// Mirrors the characteristic 0 gain enum; only the digit inside each function name
        /// changes.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_1_Gain_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic1_gain_one", "", -1, isDefault: true, alwaysSet: false), Description("One")]
            One = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic1_gain_half", "", -1, isDefault: false, alwaysSet: false), Description("Half")]
            Half = 1,
        }
        /// <summary>
        /// Mirrors the characteristic 0 resolution enum, with characteristic1 in both function
        /// names.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_1_Resolution_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic1_10bit_mode", "", -1, isDefault: true, alwaysSet: false), Description("10-bit")]
            _10_bit = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic1_12bit_mode", "", -1, isDefault: false, alwaysSet: false), Description("12-bit")]
            _12_bit = 1,
        }
        /// <summary>
        /// Characteristic 2 copy of the burst count list; the arguments again run "0" to "5" by
        /// member value.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "0", 1, isDefault: true, alwaysSet: false), Description("1")]
            _1 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "1", 1, isDefault: false, alwaysSet: false), Description("4")]
            _4 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "2", 1, isDefault: false, alwaysSet: false), Description("8")]
            _8 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "3", 1, isDefault: false, alwaysSet: false), Description("16")]
            _16 = 3,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "4", 1, isDefault: false, alwaysSet: false), Description("32 (10-bit mode only)")]
            _32_10_bit_mode_only = 4,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "5", 1, isDefault: false, alwaysSet: false), Description("64 (10-bit mode only)")]
            _64_10_bit_mode_only = 5,
        }
        public enum Channel_Characteristics_Characteristic_2_Gain_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic2_gain_one", "", -1, isDefault: true, alwaysSet: false), Description("One")]
            One = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic2_gain_half", "", -1, isDefault: false, alwaysSet: false), Description("Half")]
            Half = 1,
        }
        public enum Channel_Characteristics_Characteristic_2_Resolution_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic2_10bit_mode", "", -1, isDefault: true, alwaysSet: false), Description("10-bit")]
            _10_bit = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic2_12bit_mode", "", -1, isDefault: false, alwaysSet: false), Description("12-bit")]
            _12_bit = 1,
        }
        /// <summary>
        /// Characteristic 3 copy of the burst count list, the last of the four; the 32 and 64
        /// entries carry the same 10-bit-only Description.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "0", 1, isDefault: true, alwaysSet: false), Description("1")]
            _1 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "1", 1, isDefault: false, alwaysSet: false), Description("4")]
            _4 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "2", 1, isDefault: false, alwaysSet: false), Description("8")]
            _8 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "3", 1, isDefault: false, alwaysSet: false), Description("16")]
            _16 = 3,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "4", 1, isDefault: false, alwaysSet: false), Description("32 (10-bit mode only)")]
            _32_10_bit_mode_only = 4,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "5", 1, isDefault: false, alwaysSet: false), Description("64 (10-bit mode only)")]
            _64_10_bit_mode_only = 5,
        }
        /// <summary>
        /// Characteristic 3 gain, with the same One and Half values as the other three gain enums.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_3_Gain_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic3_gain_one", "", -1, isDefault: true, alwaysSet: false), Description("One")]
            One = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic3_gain_half", "", -1, isDefault: false, alwaysSet: false), Description("Half")]
            Half = 1,
        }
        public enum Channel_Characteristics_Characteristic_3_Resolution_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic3_10bit_mode", "", -1, isDefault: true, alwaysSet: false), Description("10-bit")]
            _10_bit = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_channel_characteristic3_12bit_mode", "", -1, isDefault: false, alwaysSet: false), Description("12-bit")]
            _12_bit = 1,
        }
        /// <summary>
        /// Two choices for 12-bit sampling; the function names end in _four and _one rather than
        /// repeating the Description wording.
        /// </summary>
        public enum Measurement_Control_12_Bit_Mode_Sample_Select_Enum : int
        {
            /// <summary>
            /// Re_samples at value 0 pairs with the _four function and is the starting choice;
            /// Samples_once at 1 pairs with the _one function.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_12bit_sample_mode_four", "", -1, isDefault: true, alwaysSet: false), Description("Re-samples")]
            Re_samples = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_12bit_sample_mode_one", "", -1, isDefault: false, alwaysSet: false), Description("Samples once")]
            Samples_once = 1,
        }
        /// <summary>
        /// Normal tracking at 0 is the starting choice; Delayed at 1 selects the delayed track
        /// function.
        /// </summary>
        public enum Measurement_Control_ADC_Tracking_Mode_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_normal_track_mode", "", -1, isDefault: true, alwaysSet: false), Description("Normal")]
            Normal = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_delayed_track_mode", "", -1, isDefault: false, alwaysSet: false), Description("Delayed")]
            Delayed = 1,
        }
        /// <summary>
        /// All three members share one function name and pass a string argument one higher than the
        /// member value, with int 1 as in the burst count enums: Mode_1 at 0 passes "1", Mode_2 at
        /// 1 passes "2", Mode_3 at 2 passes "3".
        /// </summary>
        public enum Measurement_Control_Bias_Power_Select_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_bias_power", "1", 1, isDefault: true, alwaysSet: false), Description("Mode 1")]
            Mode_1 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_bias_power", "2", 1, isDefault: false, alwaysSet: false), Description("Mode 2")]
            Mode_2 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_bias_power", "3", 1, isDefault: false, alwaysSet: false), Description("Mode 3")]
            Mode_3 = 2,
        }
        /// <summary>
        /// Internal ground at 0 is the starting choice; the VREFGND member at 1 pairs with the
        /// _external function.
        /// </summary>
        public enum Measurement_Control_Reference_GND_Select_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_reference_ground_internal", "", -1, isDefault: true, alwaysSet: false), Description("Internal GND")]
            Internal_GND = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_reference_ground_external", "", -1, isDefault: false, alwaysSet: false), Description("VREFGND")]
            VREFGND = 1,
        }
        /// <summary>
        /// Four reference choices, each with its own function name: Internal at 0, VDD at 1,
        /// LDO_Output at 2, External at 3.
        /// </summary>
        public enum Measurement_Control_VREF_Select_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_vref_internal", "", -1, isDefault: true, alwaysSet: false), Description("Internal")]
            Internal = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_vref_vdd", "", -1, isDefault: false, alwaysSet: false), Description("VDD")]
            VDD = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_vref_ldo_output", "", -1, isDefault: false, alwaysSet: false), Description("LDO Output")]
            LDO_Output = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_vref_external", "", -1, isDefault: false, alwaysSet: false), Description("External")]
            External = 3,
        }
        /// <summary>
        /// Each timeslot enum offers the same four choices, Characteristic_0 to Characteristic_3,
        /// matching the four characteristic groups below; the timeslot number appears in the
        /// function name, for example timeslot0 with characteristic2 for value 2.
        /// </summary>
        public enum Timeslot_Settings_Timeslot_0_Characteristic_Enum : int
        {
            /// <summary>
            /// Value 0, so every timeslot starts on characteristic 0 until changed.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot0_to_use_characteristic0", "", -1, isDefault: true, alwaysSet: false), Description("Characteristic 0")]
            Characteristic_0 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot0_to_use_characteristic1", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 1")]
            Characteristic_1 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot0_to_use_characteristic2", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 2")]
            Characteristic_2 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot0_to_use_characteristic3", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        /// <summary>
        /// Timeslot 1 copy; only the timeslot digit in each function name differs from timeslot 0.
        /// </summary>
        public enum Timeslot_Settings_Timeslot_1_Characteristic_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot1_to_use_characteristic0", "", -1, isDefault: true, alwaysSet: false), Description("Characteristic 0")]
            Characteristic_0 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot1_to_use_characteristic1", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 1")]
            Characteristic_1 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot1_to_use_characteristic2", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 2")]
            Characteristic_2 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot1_to_use_characteristic3", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        public enum Timeslot_Settings_Timeslot_2_Characteristic_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot2_to_use_characteristic0", "", -1, isDefault: true, alwaysSet: false), Description("Characteristic 0")]
            Characteristic_0 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot2_to_use_characteristic1", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 1")]
            Characteristic_1 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot2_to_use_characteristic2", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 2")]
            Characteristic_2 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot2_to_use_characteristic3", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        public enum Timeslot_Settings_Timeslot_3_Characteristic_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot3_to_use_characteristic0", "", -1, isDefault: true, alwaysSet: false), Description("Characteristic 0")]
            Characteristic_0 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot3_to_use_characteristic1", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 1")]
            Characteristic_1 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot3_to_use_characteristic2", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 2")]
            Characteristic_2 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot3_to_use_characteristic3", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        /// <summary>
        /// Timeslot 4 copy, with timeslot4 in each of its four function names.
        /// </summary>
        public enum Timeslot_Settings_Timeslot_4_Characteristic_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot4_to_use_characteristic0", "", -1, isDefault: true, alwaysSet: false), Description("Characteristic 0")]
            Characteristic_0 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot4_to_use_characteristic1", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 1")]
            Characteristic_1 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot4_to_use_characteristic2", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 2")]
            Characteristic_2 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot4_to_use_characteristic3", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        public enum Timeslot_Settings_Timeslot_5_Characteristic_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot5_to_use_characteristic0", "", -1, isDefault: true, alwaysSet: false), Description("Characteristic 0")]
            Characteristic_0 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot5_to_use_characteristic1", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 1")]
            Characteristic_1 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot5_to_use_characteristic2", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 2")]
            Characteristic_2 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot5_to_use_characteristic3", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        public enum Timeslot_Settings_Timeslot_6_Characteristic_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot6_to_use_characteristic0", "", -1, isDefault: true, alwaysSet: false), Description("Characteristic 0")]
            Characteristic_0 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot6_to_use_characteristic1", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 1")]
            Characteristic_1 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot6_to_use_characteristic2", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 2")]
            Characteristic_2 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot6_to_use_characteristic3", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        /// <summary>
        /// Last of the eight timeslot enums; adding a timeslot would need a new enum, constant,
        /// field, property and SaveState and LoadState lines, since nothing here is generated from
        /// a count.
        /// </summary>
        public enum Timeslot_Settings_Timeslot_7_Characteristic_Enum : int
        {
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot7_to_use_characteristic0", "", -1, isDefault: true, alwaysSet: false), Description("Characteristic 0")]
            Characteristic_0 = 0,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot7_to_use_characteristic1", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 1")]
            Characteristic_1 = 1,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot7_to_use_characteristic2", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 2")]
            Characteristic_2 = 2,
            [AppBuilderEnumAttribute("SI32_SARADC_A_select_timeslot7_to_use_characteristic3", "", -1, isDefault: false, alwaysSet: false), Description("Characteristic 3")]
            Characteristic_3 = 3,
        }
        #endregion
        #region Properties
        /// <summary>
        /// The Category string places the property in the ADC Configuration group, and SortOrder
        /// orders it within that group. The AppBuilderRange attribute pairs the value with the
        /// set_sampling_phase function and fixed numeric arguments; the setter does not enforce any
        /// bound, so an out-of-range Int64 is stored and reported like any other change.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("Sampling Phase")]
        [SortOrder(101)]
        [AppBuilderRange("SI32_SARADC_A_set_sampling_phase", 1, 0, 15, 0, false)]
        public virtual Int64 ADC_Configuration_Sampling_Phase
        {
            get { return _ADC_Configuration_Sampling_Phase; }
            // The inequality test means assigning the current value does nothing; on a real change
            // the field is stored first and the notification raised second, so a listener that
            // reads the property during the notification sees the new value. Every setter in this
            // class follows the same pattern.
            set { if (_ADC_Configuration_Sampling_Phase != value) { _ADC_Configuration_Sampling_Phase = value; RaisePropertyChanged(ADC_Configuration_Sampling_Phase_Name); } }
        }
        /// <summary>
        /// AppBuilderBool names one function for true and another for false, each with -1 and empty
        /// parameter names; the fifth argument is false here, as on every bool property except the
        /// common mode buffer and accumulator settings.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("Enable Sampling Phase")]
        [SortOrder(102)]
        [AppBuilderBool("SI32_SARADC_A_enable_sampling_phase", -1, "SI32_SARADC_A_disable_sampling_phase", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_Sampling_Phase
        {
            get { return _ADC_Configuration_Enable_Sampling_Phase; }
            set { if (_ADC_Configuration_Enable_Sampling_Phase != value) { _ADC_Configuration_Enable_Sampling_Phase = value; RaisePropertyChanged(ADC_Configuration_Enable_Sampling_Phase_Name); } }
        }
        /// <summary>
        /// SortOrder jumps from 102 to 104 here and keeps rising with gaps through the file, so a
        /// new property can be slotted between neighbours without renumbering them.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("Enable SSG Conversion Start")]
        [SortOrder(104)]
        [AppBuilderBool("SI32_SARADC_A_enable_ssg_conversion_start", -1, "SI32_SARADC_A_disable_ssg_conversion_start", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_SSG_Conversion_Start
        {
            get { return _ADC_Configuration_Enable_SSG_Conversion_Start; }
            set { if (_ADC_Configuration_Enable_SSG_Conversion_Start != value) { _ADC_Configuration_Enable_SSG_Conversion_Start = value; RaisePropertyChanged(ADC_Configuration_Enable_SSG_Conversion_Start_Name); } }
        }
        /// <summary>
        /// Enum-typed properties carry no function attribute at the property level; the function
        /// for each choice comes from the AppBuilderEnumAttribute on the chosen member of
        /// ADC_Configuration_Output_Packing_Mode_Enum.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("Output Packing Mode")]
        [SortOrder(106)]
        public virtual ADC_Configuration_Output_Packing_Mode_Enum ADC_Configuration_Output_Packing_Mode
        {
            get { return _ADC_Configuration_Output_Packing_Mode; }
            set { if (_ADC_Configuration_Output_Packing_Mode != value) { _ADC_Configuration_Output_Packing_Mode = value; RaisePropertyChanged(ADC_Configuration_Output_Packing_Mode_Name); } }
        }
        /// <summary>
        /// True and false each map to their own function, enable_simultaneous_conversion and
        /// disable_simultaneous_conversion, with no argument.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("Enable Simultaneous Conversion")]
        [SortOrder(110)]
        [AppBuilderBool("SI32_SARADC_A_enable_simultaneous_conversion", -1, "SI32_SARADC_A_disable_simultaneous_conversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_Simultaneous_Conversion
        {
            get { return _ADC_Configuration_Enable_Simultaneous_Conversion; }
            set { if (_ADC_Configuration_Enable_Simultaneous_Conversion != value) { _ADC_Configuration_Enable_Simultaneous_Conversion = value; RaisePropertyChanged(ADC_Configuration_Enable_Simultaneous_Conversion_Name); } }
        }
        /// <summary>
        /// The property name says interleaved conversion packing, while the functions it names are
        /// enable_interleaved_mode and disable_interleaved_mode.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("Enable Interleaved Conversion Packing")]
        [SortOrder(112)]
        [AppBuilderBool("SI32_SARADC_A_enable_interleaved_mode", -1, "SI32_SARADC_A_disable_interleaved_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_Interleaved_Conversion_Packing
        {
            get { return _ADC_Configuration_Enable_Interleaved_Conversion_Packing; }
            set { if (_ADC_Configuration_Enable_Interleaved_Conversion_Packing != value) { _ADC_Configuration_Enable_Interleaved_Conversion_Packing = value; RaisePropertyChanged(ADC_Configuration_Enable_Interleaved_Conversion_Packing_Name); } }
        }
        /// <summary>
        /// Separate from Auto Scan Mode below; turning this off leaves the stored mode unchanged.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("Enable Auto Scan")]
        [SortOrder(114)]
        [AppBuilderBool("SI32_SARADC_A_enable_autoscan", -1, "SI32_SARADC_A_disable_autoscan", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_Auto_Scan
        {
            get { return _ADC_Configuration_Enable_Auto_Scan; }
            set { if (_ADC_Configuration_Enable_Auto_Scan != value) { _ADC_Configuration_Enable_Auto_Scan = value; RaisePropertyChanged(ADC_Configuration_Enable_Auto_Scan_Name); } }
        }
        /// <summary>
        /// Holds its Scan_once or Loop choice whether or not auto scan is enabled; the function
        /// name comes from the chosen enum member.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("Auto Scan Mode")]
        [SortOrder(116)]
        public virtual ADC_Configuration_Auto_Scan_Mode_Enum ADC_Configuration_Auto_Scan_Mode
        {
            get { return _ADC_Configuration_Auto_Scan_Mode; }
            set { if (_ADC_Configuration_Auto_Scan_Mode != value) { _ADC_Configuration_Auto_Scan_Mode = value; RaisePropertyChanged(ADC_Configuration_Auto_Scan_Mode_Name); } }
        }
        /// <summary>
        /// Maps true to enable_dma and false to disable_dma; this class does not relate it to any
        /// other setting.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("Enable DMA")]
        [SortOrder(118)]
        [AppBuilderBool("SI32_SARADC_A_enable_dma", -1, "SI32_SARADC_A_disable_dma", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool ADC_Configuration_Enable_DMA
        {
            get { return _ADC_Configuration_Enable_DMA; }
            set { if (_ADC_Configuration_Enable_DMA != value) { _ADC_Configuration_Enable_DMA = value; RaisePropertyChanged(ADC_Configuration_Enable_DMA_Name); } }
        }
        /// <summary>
        /// Clock source for burst mode; the function name comes from the chosen Burst_Mode_Clock
        /// member.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("Burst Mode Clock")]
        [SortOrder(120)]
        public virtual ADC_Configuration_Burst_Mode_Clock_Enum ADC_Configuration_Burst_Mode_Clock
        {
            get { return _ADC_Configuration_Burst_Mode_Clock; }
            set { if (_ADC_Configuration_Burst_Mode_Clock != value) { _ADC_Configuration_Burst_Mode_Clock = value; RaisePropertyChanged(ADC_Configuration_Burst_Mode_Clock_Name); } }
        }
        /// <summary>
        /// The divider is passed to select_sar_clock_divider; this property has the widest range
        /// arguments in the ADC Configuration group, and like every numeric setting here its setter
        /// stores any Int64 unchecked.
        /// </summary>
        [Category("Properties|ADC Configuration")]
        [DisplayName("SAR Clock Divider")]
        [SortOrder(122)]
        [AppBuilderRange("SI32_SARADC_A_select_sar_clock_divider", 1, 0, 2047, 0, false)]
        public virtual Int64 ADC_Configuration_SAR_Clock_Divider
        {
            get { return _ADC_Configuration_SAR_Clock_Divider; }
            set { if (_ADC_Configuration_SAR_Clock_Divider != value) { _ADC_Configuration_SAR_Clock_Divider = value; RaisePropertyChanged(ADC_Configuration_SAR_Clock_Divider_Name); } }
        }
        /// <summary>
        /// First Measurement Control property; the choice between internal ground and the external
        /// ground input comes from the enum member attributes.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Reference GND Select")]
        [SortOrder(123)]
        public virtual Measurement_Control_Reference_GND_Select_Enum Measurement_Control_Reference_GND_Select
        {
            get { return _Measurement_Control_Reference_GND_Select; }
            set { if (_Measurement_Control_Reference_GND_Select != value) { _Measurement_Control_Reference_GND_Select = value; RaisePropertyChanged(Measurement_Control_Reference_GND_Select_Name); } }
        }
        /// <summary>
        /// Uses the same AppBuilderRange layout as the other numeric settings, but its fifth
        /// argument is 30 rather than 0, while the backing field still starts at 0.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Burst Mode Track Time")]
        [SortOrder(125)]
        [AppBuilderRange("SI32_SARADC_A_select_burst_mode_track_time", 1, 0, 63, 30, false)]
        public virtual Int64 Measurement_Control_Burst_Mode_Track_Time
        {
            get { return _Measurement_Control_Burst_Mode_Track_Time; }
            set { if (_Measurement_Control_Burst_Mode_Track_Time != value) { _Measurement_Control_Burst_Mode_Track_Time = value; RaisePropertyChanged(Measurement_Control_Burst_Mode_Track_Time_Name); } }
        }
        /// <summary>
        /// Its fifth range argument is 15, while the backing field still starts at 0 until set or
        /// loaded.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Burst Mode Power Up Time ")]
        [SortOrder(136)]
        [AppBuilderRange("SI32_SARADC_A_select_burst_mode_power_up_time", 1, 0, 15, 15, false)]
        public virtual Int64 Measurement_Control_Burst_Mode_Power_Up_Time
        {
            get { return _Measurement_Control_Burst_Mode_Power_Up_Time; }
            set { if (_Measurement_Control_Burst_Mode_Power_Up_Time != value) { _Measurement_Control_Burst_Mode_Power_Up_Time = value; RaisePropertyChanged(Measurement_Control_Burst_Mode_Power_Up_Time_Name); } }
        }
        /// <summary>
        /// Maps true to enable_module and false to disable_module.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("ADC Enable")]
        [SortOrder(137)]
        [AppBuilderBool("SI32_SARADC_A_enable_module", -1, "SI32_SARADC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_ADC_Enable
        {
            get { return _Measurement_Control_ADC_Enable; }
            set { if (_Measurement_Control_ADC_Enable != value) { _Measurement_Control_ADC_Enable = value; RaisePropertyChanged(Measurement_Control_ADC_Enable_Name); } }
        }
        /// <summary>
        /// The choice between Re_samples and Samples_once comes from the enum member attributes.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("12-Bit Mode Sample Select")]
        [SortOrder(139)]
        public virtual Measurement_Control_12_Bit_Mode_Sample_Select_Enum Measurement_Control_12_Bit_Mode_Sample_Select
        {
            get { return _Measurement_Control_12_Bit_Mode_Sample_Select; }
            set { if (_Measurement_Control_12_Bit_Mode_Sample_Select != value) { _Measurement_Control_12_Bit_Mode_Sample_Select = value; RaisePropertyChanged(Measurement_Control_12_Bit_Mode_Sample_Select_Name); } }
        }
        /// <summary>
        /// Unlike most bool settings here, the fifth AppBuilderBool argument is true, shared only
        /// with the accumulator setting below.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Common Mode Buffer Enable")]
        [SortOrder(141)]
        [AppBuilderBool("SI32_SARADC_A_enable_common_mode_buffer", -1, "SI32_SARADC_A_disable_common_mode_buffer", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_Common_Mode_Buffer_Enable
        {
            get { return _Measurement_Control_Common_Mode_Buffer_Enable; }
            set { if (_Measurement_Control_Common_Mode_Buffer_Enable != value) { _Measurement_Control_Common_Mode_Buffer_Enable = value; RaisePropertyChanged(Measurement_Control_Common_Mode_Buffer_Enable_Name); } }
        }
        /// <summary>
        /// The second bool property whose fifth AppBuilderBool argument is true.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Accumulator Enable")]
        [SortOrder(143)]
        [AppBuilderBool("SI32_SARADC_A_enable_accumulator", -1, "SI32_SARADC_A_disable_accumulator", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_Accumulator_Enable
        {
            get { return _Measurement_Control_Accumulator_Enable; }
            set { if (_Measurement_Control_Accumulator_Enable != value) { _Measurement_Control_Accumulator_Enable = value; RaisePropertyChanged(Measurement_Control_Accumulator_Enable_Name); } }
        }
        /// <summary>
        /// The choice between Normal and Delayed tracking comes from the enum member attributes.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("ADC Tracking Mode")]
        [SortOrder(145)]
        public virtual Measurement_Control_ADC_Tracking_Mode_Enum Measurement_Control_ADC_Tracking_Mode
        {
            get { return _Measurement_Control_ADC_Tracking_Mode; }
            set { if (_Measurement_Control_ADC_Tracking_Mode != value) { _Measurement_Control_ADC_Tracking_Mode = value; RaisePropertyChanged(Measurement_Control_ADC_Tracking_Mode_Name); } }
        }
        /// <summary>
        /// The value is stored as Mode_1 to Mode_3, while the function argument comes from the
        /// member's string, one higher than its value.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Bias Power Select")]
        [SortOrder(147)]
        public virtual Measurement_Control_Bias_Power_Select_Enum Measurement_Control_Bias_Power_Select
        {
            get { return _Measurement_Control_Bias_Power_Select; }
            set { if (_Measurement_Control_Bias_Power_Select != value) { _Measurement_Control_Bias_Power_Select = value; RaisePropertyChanged(Measurement_Control_Bias_Power_Select_Name); } }
        }
        /// <summary>
        /// Maps true to enable_low_power_mode and false to disable_low_power_mode.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Low Power Mode Enable")]
        [SortOrder(150)]
        [AppBuilderBool("SI32_SARADC_A_enable_low_power_mode", -1, "SI32_SARADC_A_disable_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_Low_Power_Mode_Enable
        {
            get { return _Measurement_Control_Low_Power_Mode_Enable; }
            set { if (_Measurement_Control_Low_Power_Mode_Enable != value) { _Measurement_Control_Low_Power_Mode_Enable = value; RaisePropertyChanged(Measurement_Control_Low_Power_Mode_Enable_Name); } }
        }
        /// <summary>
        /// Maps to the mux_vref_low_power_mode enable and disable functions.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("MUX/VREF Lower Power Enable")]
        [SortOrder(152)]
        [AppBuilderBool("SI32_SARADC_A_enable_mux_vref_low_power_mode", -1, "SI32_SARADC_A_disable_mux_vref_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Measurement_Control_MUX_VREF_Lower_Power_Enable
        {
            get { return _Measurement_Control_MUX_VREF_Lower_Power_Enable; }
            set { if (_Measurement_Control_MUX_VREF_Lower_Power_Enable != value) { _Measurement_Control_MUX_VREF_Lower_Power_Enable = value; RaisePropertyChanged(Measurement_Control_MUX_VREF_Lower_Power_Enable_Name); } }
        }
        /// <summary>
        /// Last Measurement Control property; one of four reference choices.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("VREF Select")]
        [SortOrder(154)]
        public virtual Measurement_Control_VREF_Select_Enum Measurement_Control_VREF_Select
        {
            get { return _Measurement_Control_VREF_Select; }
            set { if (_Measurement_Control_VREF_Select != value) { _Measurement_Control_VREF_Select = value; RaisePropertyChanged(Measurement_Control_VREF_Select_Name); } }
        }
        /// <summary>
        /// Timeslot SortOrder values step by 26 each, 158, 184, 210 and on to 340, so the timeslots
        /// keep their 0 to 7 order.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Characteristic")]
        [SortOrder(158)]
        public virtual Timeslot_Settings_Timeslot_0_Characteristic_Enum Timeslot_Settings_Timeslot_0_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_0_Characteristic; }
            set { if (_Timeslot_Settings_Timeslot_0_Characteristic != value) { _Timeslot_Settings_Timeslot_0_Characteristic = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Characteristic_Name); } }
        }
        /// <summary>
        /// Holds which of the four characteristics timeslot 1 uses; any timeslot may pick the same
        /// characteristic as another.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Characteristic")]
        [SortOrder(184)]
        public virtual Timeslot_Settings_Timeslot_1_Characteristic_Enum Timeslot_Settings_Timeslot_1_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_1_Characteristic; }
            set { if (_Timeslot_Settings_Timeslot_1_Characteristic != value) { _Timeslot_Settings_Timeslot_1_Characteristic = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Characteristic_Name); } }
        }
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Characteristic")]
        [SortOrder(210)]
        public virtual Timeslot_Settings_Timeslot_2_Characteristic_Enum Timeslot_Settings_Timeslot_2_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_2_Characteristic; }
            set { if (_Timeslot_Settings_Timeslot_2_Characteristic != value) { _Timeslot_Settings_Timeslot_2_Characteristic = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Characteristic_Name); } }
        }
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Characteristic")]
        [SortOrder(236)]
        public virtual Timeslot_Settings_Timeslot_3_Characteristic_Enum Timeslot_Settings_Timeslot_3_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_3_Characteristic; }
            set { if (_Timeslot_Settings_Timeslot_3_Characteristic != value) { _Timeslot_Settings_Timeslot_3_Characteristic = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Characteristic_Name); } }
        }
        /// <summary>
        /// Timeslot 4, with SortOrder 262, which is 158 plus 4 times 26.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Characteristic")]
        [SortOrder(262)]
        public virtual Timeslot_Settings_Timeslot_4_Characteristic_Enum Timeslot_Settings_Timeslot_4_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_4_Characteristic; }
            set { if (_Timeslot_Settings_Timeslot_4_Characteristic != value) { _Timeslot_Settings_Timeslot_4_Characteristic = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Characteristic_Name); } }
        }
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Characteristic")]
        [SortOrder(288)]
        public virtual Timeslot_Settings_Timeslot_5_Characteristic_Enum Timeslot_Settings_Timeslot_5_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_5_Characteristic; }
            set { if (_Timeslot_Settings_Timeslot_5_Characteristic != value) { _Timeslot_Settings_Timeslot_5_Characteristic = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Characteristic_Name); } }
        }
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Characteristic")]
        [SortOrder(314)]
        public virtual Timeslot_Settings_Timeslot_6_Characteristic_Enum Timeslot_Settings_Timeslot_6_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_6_Characteristic; }
            set { if (_Timeslot_Settings_Timeslot_6_Characteristic != value) { _Timeslot_Settings_Timeslot_6_Characteristic = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Characteristic_Name); } }
        }
        /// <summary>
        /// Last timeslot property; its SortOrder 340 sits below the characteristic group, which
        /// starts at 366.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Characteristic")]
        [SortOrder(340)]
        public virtual Timeslot_Settings_Timeslot_7_Characteristic_Enum Timeslot_Settings_Timeslot_7_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_7_Characteristic; }
            set { if (_Timeslot_Settings_Timeslot_7_Characteristic != value) { _Timeslot_Settings_Timeslot_7_Characteristic = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Characteristic_Name); } }
        }
        /// <summary>
        /// Characteristic SortOrders step by 11 per characteristic, with offsets 0, 2, 8 and 9 for
        /// gain, burst count, shift and resolution: characteristic 0 uses 366, 368, 374 and 375,
        /// and characteristic 1 starts at 377.
        /// </summary>
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 0 Gain")]
        [SortOrder(366)]
        public virtual Channel_Characteristics_Characteristic_0_Gain_Enum Channel_Characteristics_Characteristic_0_Gain
        {
            get { return _Channel_Characteristics_Characteristic_0_Gain; }
            set { if (_Channel_Characteristics_Characteristic_0_Gain != value) { _Channel_Characteristics_Characteristic_0_Gain = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Gain_Name); } }
        }
        /// <summary>
        /// Stored as a list position, not as the count itself: choosing the entry shown as 16
        /// stores value 3.
        /// </summary>
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 0 Burst Mode Count")]
        [SortOrder(368)]
        public virtual Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count
        {
            get { return _Channel_Characteristics_Characteristic_0_Burst_Mode_Count; }
            set { if (_Channel_Characteristics_Characteristic_0_Burst_Mode_Count != value) { _Channel_Characteristics_Characteristic_0_Burst_Mode_Count = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Name); } }
        }
        /// <summary>
        /// One of four left shift settings, one per characteristic; the setter stores any Int64
        /// without checking it.
        /// </summary>
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 0 Left Shift Bits")]
        [SortOrder(374)]
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic0_left_shift_bits", 1, 0, 7, 0, false)]
        public virtual Int64 Channel_Characteristics_Characteristic_0_Left_Shift_Bits
        {
            get { return _Channel_Characteristics_Characteristic_0_Left_Shift_Bits; }
            set { if (_Channel_Characteristics_Characteristic_0_Left_Shift_Bits != value) { _Channel_Characteristics_Characteristic_0_Left_Shift_Bits = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Left_Shift_Bits_Name); } }
        }
        /// <summary>
        /// Nothing here links the resolution to the 10-bit-only burst counts above.
        /// </summary>
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 0 Resolution")]
        [SortOrder(375)]
        public virtual Channel_Characteristics_Characteristic_0_Resolution_Enum Channel_Characteristics_Characteristic_0_Resolution
        {
            get { return _Channel_Characteristics_Characteristic_0_Resolution; }
            set { if (_Channel_Characteristics_Characteristic_0_Resolution != value) { _Channel_Characteristics_Characteristic_0_Resolution = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Resolution_Name); } }
        }
        /// <summary>
        /// Characteristic 1 block, SortOrders 377 to 386, same four settings as characteristic 0.
        /// </summary>
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 1 Gain")]
        [SortOrder(377)]
        public virtual Channel_Characteristics_Characteristic_1_Gain_Enum Channel_Characteristics_Characteristic_1_Gain
        {
            get { return _Channel_Characteristics_Characteristic_1_Gain; }
            set { if (_Channel_Characteristics_Characteristic_1_Gain != value) { _Channel_Characteristics_Characteristic_1_Gain = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Gain_Name); } }
        }
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 1 Burst Mode Count")]
        [SortOrder(379)]
        public virtual Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count
        {
            get { return _Channel_Characteristics_Characteristic_1_Burst_Mode_Count; }
            set { if (_Channel_Characteristics_Characteristic_1_Burst_Mode_Count != value) { _Channel_Characteristics_Characteristic_1_Burst_Mode_Count = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Name); } }
        }
        /// <summary>
        /// Passed to the characteristic1 left shift function, with the same range arguments as
        /// characteristic 0.
        /// </summary>
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 1 Left Shift Bits")]
        [SortOrder(385)]
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic1_left_shift_bits", 1, 0, 7, 0, false)]
        public virtual Int64 Channel_Characteristics_Characteristic_1_Left_Shift_Bits
        {
            get { return _Channel_Characteristics_Characteristic_1_Left_Shift_Bits; }
            set { if (_Channel_Characteristics_Characteristic_1_Left_Shift_Bits != value) { _Channel_Characteristics_Characteristic_1_Left_Shift_Bits = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Left_Shift_Bits_Name); } }
        }
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 1 Resolution")]
        [SortOrder(386)]
        public virtual Channel_Characteristics_Characteristic_1_Resolution_Enum Channel_Characteristics_Characteristic_1_Resolution
        {
            get { return _Channel_Characteristics_Characteristic_1_Resolution; }
            set { if (_Channel_Characteristics_Characteristic_1_Resolution != value) { _Channel_Characteristics_Characteristic_1_Resolution = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Resolution_Name); } }
        }
        /// <summary>
        /// Characteristic 2 block, SortOrders 388 to 397.
        /// </summary>
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 2 Gain")]
        [SortOrder(388)]
        public virtual Channel_Characteristics_Characteristic_2_Gain_Enum Channel_Characteristics_Characteristic_2_Gain
        {
            get { return _Channel_Characteristics_Characteristic_2_Gain; }
            set { if (_Channel_Characteristics_Characteristic_2_Gain != value) { _Channel_Characteristics_Characteristic_2_Gain = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Gain_Name); } }
        }
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 2 Burst Mode Count")]
        [SortOrder(390)]
        public virtual Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count
        {
            get { return _Channel_Characteristics_Characteristic_2_Burst_Mode_Count; }
            set { if (_Channel_Characteristics_Characteristic_2_Burst_Mode_Count != value) { _Channel_Characteristics_Characteristic_2_Burst_Mode_Count = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Name); } }
        }
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 2 Left Shift Bits")]
        [SortOrder(396)]
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic2_left_shift_bits", 1, 0, 7, 0, false)]
        public virtual Int64 Channel_Characteristics_Characteristic_2_Left_Shift_Bits
        {
            get { return _Channel_Characteristics_Characteristic_2_Left_Shift_Bits; }
            set { if (_Channel_Characteristics_Characteristic_2_Left_Shift_Bits != value) { _Channel_Characteristics_Characteristic_2_Left_Shift_Bits = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Left_Shift_Bits_Name); } }
        }
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 2 Resolution")]
        [SortOrder(397)]
        public virtual Channel_Characteristics_Characteristic_2_Resolution_Enum Channel_Characteristics_Characteristic_2_Resolution
        {
            get { return _Channel_Characteristics_Characteristic_2_Resolution; }
            set { if (_Channel_Characteristics_Characteristic_2_Resolution != value) { _Channel_Characteristics_Characteristic_2_Resolution = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Resolution_Name); } }
        }
        /// <summary>
        /// Characteristic 3 block, SortOrders 399 to 408, the last of the four.
        /// </summary>
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 3 Gain")]
        [SortOrder(399)]
        public virtual Channel_Characteristics_Characteristic_3_Gain_Enum Channel_Characteristics_Characteristic_3_Gain
        {
            get { return _Channel_Characteristics_Characteristic_3_Gain; }
            set { if (_Channel_Characteristics_Characteristic_3_Gain != value) { _Channel_Characteristics_Characteristic_3_Gain = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Gain_Name); } }
        }
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 3 Burst Mode Count")]
        [SortOrder(401)]
        public virtual Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count
        {
            get { return _Channel_Characteristics_Characteristic_3_Burst_Mode_Count; }
            set { if (_Channel_Characteristics_Characteristic_3_Burst_Mode_Count != value) { _Channel_Characteristics_Characteristic_3_Burst_Mode_Count = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Name); } }
        }
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 3 Left Shift Bits")]
        [SortOrder(407)]
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic3_left_shift_bits", 1, 0, 7, 0, false)]
        public virtual Int64 Channel_Characteristics_Characteristic_3_Left_Shift_Bits
        {
            get { return _Channel_Characteristics_Characteristic_3_Left_Shift_Bits; }
            set { if (_Channel_Characteristics_Characteristic_3_Left_Shift_Bits != value) { _Channel_Characteristics_Characteristic_3_Left_Shift_Bits = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Left_Shift_Bits_Name); } }
        }
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 3 Resolution")]
        [SortOrder(408)]
        public virtual Channel_Characteristics_Characteristic_3_Resolution_Enum Channel_Characteristics_Characteristic_3_Resolution
        {
            get { return _Channel_Characteristics_Characteristic_3_Resolution; }
            set { if (_Channel_Characteristics_Characteristic_3_Resolution != value) { _Channel_Characteristics_Characteristic_3_Resolution = value; RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Resolution_Name); } }
        }
        /// <summary>
        /// The greater-than and less-than limits are set independently, so the stored pair can hold
        /// any combination, including a greater-than limit above the less-than limit.
        /// </summary>
        [Category("Properties|Window Comparator Limits ")]
        [DisplayName("Greater-Than WC Limit")]
        [SortOrder(410)]
        [AppBuilderRange("SI32_SARADC_A_select_greater_than_window_comparator_limit", 1, 0, 65535, 0, false)]
        public virtual Int64 Window_Comparator_Limits_Greater_Than_WC_Limit
        {
            get { return _Window_Comparator_Limits_Greater_Than_WC_Limit; }
            set { if (_Window_Comparator_Limits_Greater_Than_WC_Limit != value) { _Window_Comparator_Limits_Greater_Than_WC_Limit = value; RaisePropertyChanged(Window_Comparator_Limits_Greater_Than_WC_Limit_Name); } }
        }
        /// <summary>
        /// Last property of the class; SortOrder 411 follows 410 for the greater-than limit.
        /// </summary>
        [Category("Properties|Window Comparator Limits ")]
        [DisplayName("Less-Than WC Limit")]
        [SortOrder(411)]
        [AppBuilderRange("SI32_SARADC_A_select_less_than_window_comparator_limit", 1, 0, 65535, 0, false)]
        public virtual Int64 Window_Comparator_Limits_Less_Than_WC_Limit
        {
            get { return _Window_Comparator_Limits_Less_Than_WC_Limit; }
            set { if (_Window_Comparator_Limits_Less_Than_WC_Limit != value) { _Window_Comparator_Limits_Less_Than_WC_Limit = value; RaisePropertyChanged(Window_Comparator_Limits_Less_Than_WC_Limit_Name); } }
        }
        #endregion
        #region Overrides
        /// <summary>
        /// Runs when the host asks this object to store its state. The base class saves first, then
        /// all 49 backing fields are copied into one serializable object that is added under this
        /// class's key.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first keeps PeripheralBase's own saved state in place before this
            // class adds its object.
            base.SaveState();
            // A new object is built on each call, so an earlier saved object is not changed by
            // later setter calls.
            SARADC_A_v1_0_Base_SerializableObjectV1 dataObject_1 = new SARADC_A_v1_0_Base_SerializableObjectV1();
            // Reads backing fields rather than properties, so a derived class that overrides a
            // getter does not change what is saved; the copy order matches the field order and
            // LoadState.
            dataObject_1.ADC_Configuration_Sampling_Phase = _ADC_Configuration_Sampling_Phase;
            dataObject_1.ADC_Configuration_Enable_Sampling_Phase = _ADC_Configuration_Enable_Sampling_Phase;
            dataObject_1.ADC_Configuration_Enable_SSG_Conversion_Start = _ADC_Configuration_Enable_SSG_Conversion_Start;
            dataObject_1.ADC_Configuration_Output_Packing_Mode = _ADC_Configuration_Output_Packing_Mode;
            dataObject_1.ADC_Configuration_Enable_Simultaneous_Conversion = _ADC_Configuration_Enable_Simultaneous_Conversion;
            dataObject_1.ADC_Configuration_Enable_Interleaved_Conversion_Packing = _ADC_Configuration_Enable_Interleaved_Conversion_Packing;
            dataObject_1.ADC_Configuration_Enable_Auto_Scan = _ADC_Configuration_Enable_Auto_Scan;
            dataObject_1.ADC_Configuration_Auto_Scan_Mode = _ADC_Configuration_Auto_Scan_Mode;
            dataObject_1.ADC_Configuration_Enable_DMA = _ADC_Configuration_Enable_DMA;
            dataObject_1.ADC_Configuration_Burst_Mode_Clock = _ADC_Configuration_Burst_Mode_Clock;
            dataObject_1.ADC_Configuration_SAR_Clock_Divider = _ADC_Configuration_SAR_Clock_Divider;
            dataObject_1.Measurement_Control_Reference_GND_Select = _Measurement_Control_Reference_GND_Select;
            dataObject_1.Measurement_Control_Burst_Mode_Track_Time = _Measurement_Control_Burst_Mode_Track_Time;
            dataObject_1.Measurement_Control_Burst_Mode_Power_Up_Time = _Measurement_Control_Burst_Mode_Power_Up_Time;
            dataObject_1.Measurement_Control_ADC_Enable = _Measurement_Control_ADC_Enable;
            dataObject_1.Measurement_Control_12_Bit_Mode_Sample_Select = _Measurement_Control_12_Bit_Mode_Sample_Select;
            dataObject_1.Measurement_Control_Common_Mode_Buffer_Enable = _Measurement_Control_Common_Mode_Buffer_Enable;
            dataObject_1.Measurement_Control_Accumulator_Enable = _Measurement_Control_Accumulator_Enable;
            dataObject_1.Measurement_Control_ADC_Tracking_Mode = _Measurement_Control_ADC_Tracking_Mode;
            dataObject_1.Measurement_Control_Bias_Power_Select = _Measurement_Control_Bias_Power_Select;
            dataObject_1.Measurement_Control_Low_Power_Mode_Enable = _Measurement_Control_Low_Power_Mode_Enable;
            dataObject_1.Measurement_Control_MUX_VREF_Lower_Power_Enable = _Measurement_Control_MUX_VREF_Lower_Power_Enable;
            dataObject_1.Measurement_Control_VREF_Select = _Measurement_Control_VREF_Select;
            // Timeslot selectors are saved as their enum values, 0 to 3 each.
            dataObject_1.Timeslot_Settings_Timeslot_0_Characteristic = _Timeslot_Settings_Timeslot_0_Characteristic;
            dataObject_1.Timeslot_Settings_Timeslot_1_Characteristic = _Timeslot_Settings_Timeslot_1_Characteristic;
            dataObject_1.Timeslot_Settings_Timeslot_2_Characteristic = _Timeslot_Settings_Timeslot_2_Characteristic;
            dataObject_1.Timeslot_Settings_Timeslot_3_Characteristic = _Timeslot_Settings_Timeslot_3_Characteristic;
            dataObject_1.Timeslot_Settings_Timeslot_4_Characteristic = _Timeslot_Settings_Timeslot_4_Characteristic;
            dataObject_1.Timeslot_Settings_Timeslot_5_Characteristic = _Timeslot_Settings_Timeslot_5_Characteristic;
            dataObject_1.Timeslot_Settings_Timeslot_6_Characteristic = _Timeslot_Settings_Timeslot_6_Characteristic;
            dataObject_1.Timeslot_Settings_Timeslot_7_Characteristic = _Timeslot_Settings_Timeslot_7_Characteristic;
            // Characteristic settings are saved in gain, burst count, shift and resolution order
            // for each characteristic 0 to 3.
            dataObject_1.Channel_Characteristics_Characteristic_0_Gain = _Channel_Characteristics_Characteristic_0_Gain;
            dataObject_1.Channel_Characteristics_Characteristic_0_Burst_Mode_Count = _Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
            dataObject_1.Channel_Characteristics_Characteristic_0_Left_Shift_Bits = _Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
            dataObject_1.Channel_Characteristics_Characteristic_0_Resolution = _Channel_Characteristics_Characteristic_0_Resolution;
            dataObject_1.Channel_Characteristics_Characteristic_1_Gain = _Channel_Characteristics_Characteristic_1_Gain;
            dataObject_1.Channel_Characteristics_Characteristic_1_Burst_Mode_Count = _Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
            dataObject_1.Channel_Characteristics_Characteristic_1_Left_Shift_Bits = _Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
            dataObject_1.Channel_Characteristics_Characteristic_1_Resolution = _Channel_Characteristics_Characteristic_1_Resolution;
            dataObject_1.Channel_Characteristics_Characteristic_2_Gain = _Channel_Characteristics_Characteristic_2_Gain;
            dataObject_1.Channel_Characteristics_Characteristic_2_Burst_Mode_Count = _Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
            dataObject_1.Channel_Characteristics_Characteristic_2_Left_Shift_Bits = _Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
            dataObject_1.Channel_Characteristics_Characteristic_2_Resolution = _Channel_Characteristics_Characteristic_2_Resolution;
            dataObject_1.Channel_Characteristics_Characteristic_3_Gain = _Channel_Characteristics_Characteristic_3_Gain;
            dataObject_1.Channel_Characteristics_Characteristic_3_Burst_Mode_Count = _Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
            dataObject_1.Channel_Characteristics_Characteristic_3_Left_Shift_Bits = _Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
            dataObject_1.Channel_Characteristics_Characteristic_3_Resolution = _Channel_Characteristics_Characteristic_3_Resolution;
            // Last two copies; a new setting needs a line here, a matching one in LoadState and a
            // member on the serializable object.
            dataObject_1.Window_Comparator_Limits_Greater_Than_WC_Limit = _Window_Comparator_Limits_Greater_Than_WC_Limit;
            dataObject_1.Window_Comparator_Limits_Less_Than_WC_Limit = _Window_Comparator_Limits_Less_Than_WC_Limit;
            // The key is typeof(SARADC_A_v1_0_Base).FullName, not GetType(), so every derived
            // class files this data under the same base-class key, which LoadState then looks up.
            base.AddStateObject(typeof(SARADC_A_v1_0_Base).FullName, dataObject_1);
        }
        
        /// <summary>
        /// Restores the settings saved by SaveState. The base class loads first, then this class's
        /// object is looked up by the same base-type key and each value is assigned through its
        /// property.
        /// </summary>
        protected override void LoadState()
        {
            // Calling the base first matches SaveState, so PeripheralBase's state is restored
            // before this class's values.
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type, so neither case throws here.
            SARADC_A_v1_0_Base_SerializableObjectV1 dataObject_1 = base.GetStateObject(typeof(SARADC_A_v1_0_Base).FullName) as SARADC_A_v1_0_Base_SerializableObjectV1;
            // With no usable object, the method returns and every setting keeps its current value,
            // which is its initial value in a new instance.
            if (dataObject_1 == null)
            {
                return;
            }
            // Assigns through the properties rather than the fields, so derived overrides of the
            // setters run, and a change notification is raised only for values that differ from
            // the current ones.
            ADC_Configuration_Sampling_Phase = dataObject_1.ADC_Configuration_Sampling_Phase;
            ADC_Configuration_Enable_Sampling_Phase = dataObject_1.ADC_Configuration_Enable_Sampling_Phase;
            ADC_Configuration_Enable_SSG_Conversion_Start = dataObject_1.ADC_Configuration_Enable_SSG_Conversion_Start;
            ADC_Configuration_Output_Packing_Mode = dataObject_1.ADC_Configuration_Output_Packing_Mode;
            ADC_Configuration_Enable_Simultaneous_Conversion = dataObject_1.ADC_Configuration_Enable_Simultaneous_Conversion;
            ADC_Configuration_Enable_Interleaved_Conversion_Packing = dataObject_1.ADC_Configuration_Enable_Interleaved_Conversion_Packing;
            ADC_Configuration_Enable_Auto_Scan = dataObject_1.ADC_Configuration_Enable_Auto_Scan;
            ADC_Configuration_Auto_Scan_Mode = dataObject_1.ADC_Configuration_Auto_Scan_Mode;
            ADC_Configuration_Enable_DMA = dataObject_1.ADC_Configuration_Enable_DMA;
            ADC_Configuration_Burst_Mode_Clock = dataObject_1.ADC_Configuration_Burst_Mode_Clock;
            ADC_Configuration_SAR_Clock_Divider = dataObject_1.ADC_Configuration_SAR_Clock_Divider;
            Measurement_Control_Reference_GND_Select = dataObject_1.Measurement_Control_Reference_GND_Select;
            Measurement_Control_Burst_Mode_Track_Time = dataObject_1.Measurement_Control_Burst_Mode_Track_Time;
            Measurement_Control_Burst_Mode_Power_Up_Time = dataObject_1.Measurement_Control_Burst_Mode_Power_Up_Time;
            Measurement_Control_ADC_Enable = dataObject_1.Measurement_Control_ADC_Enable;
            Measurement_Control_12_Bit_Mode_Sample_Select = dataObject_1.Measurement_Control_12_Bit_Mode_Sample_Select;
            Measurement_Control_Common_Mode_Buffer_Enable = dataObject_1.Measurement_Control_Common_Mode_Buffer_Enable;
            Measurement_Control_Accumulator_Enable = dataObject_1.Measurement_Control_Accumulator_Enable;
            Measurement_Control_ADC_Tracking_Mode = dataObject_1.Measurement_Control_ADC_Tracking_Mode;
            Measurement_Control_Bias_Power_Select = dataObject_1.Measurement_Control_Bias_Power_Select;
            Measurement_Control_Low_Power_Mode_Enable = dataObject_1.Measurement_Control_Low_Power_Mode_Enable;
            Measurement_Control_MUX_VREF_Lower_Power_Enable = dataObject_1.Measurement_Control_MUX_VREF_Lower_Power_Enable;
            Measurement_Control_VREF_Select = dataObject_1.Measurement_Control_VREF_Select;
            // Timeslot selectors are restored in the order 0 to 7, the same order SaveState wrote
            // them.
            Timeslot_Settings_Timeslot_0_Characteristic = dataObject_1.Timeslot_Settings_Timeslot_0_Characteristic;
            Timeslot_Settings_Timeslot_1_Characteristic = dataObject_1.Timeslot_Settings_Timeslot_1_Characteristic;
            Timeslot_Settings_Timeslot_2_Characteristic = dataObject_1.Timeslot_Settings_Timeslot_2_Characteristic;
            Timeslot_Settings_Timeslot_3_Characteristic = dataObject_1.Timeslot_Settings_Timeslot_3_Characteristic;
            Timeslot_Settings_Timeslot_4_Characteristic = dataObject_1.Timeslot_Settings_Timeslot_4_Characteristic;
            Timeslot_Settings_Timeslot_5_Characteristic = dataObject_1.Timeslot_Settings_Timeslot_5_Characteristic;
            Timeslot_Settings_Timeslot_6_Characteristic = dataObject_1.Timeslot_Settings_Timeslot_6_Characteristic;
            Timeslot_Settings_Timeslot_7_Characteristic = dataObject_1.Timeslot_Settings_Timeslot_7_Characteristic;
            Channel_Characteristics_Characteristic_0_Gain = dataObject_1.Channel_Characteristics_Characteristic_0_Gain;
            Channel_Characteristics_Characteristic_0_Burst_Mode_Count = dataObject_1.Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
            // Left shift values are restored as saved, with no range check, just as the setters
            // accept them.
            Channel_Characteristics_Characteristic_0_Left_Shift_Bits = dataObject_1.Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
            Channel_Characteristics_Characteristic_0_Resolution = dataObject_1.Channel_Characteristics_Characteristic_0_Resolution;
            Channel_Characteristics_Characteristic_1_Gain = dataObject_1.Channel_Characteristics_Characteristic_1_Gain;
            Channel_Characteristics_Characteristic_1_Burst_Mode_Count = dataObject_1.Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
            Channel_Characteristics_Characteristic_1_Left_Shift_Bits = dataObject_1.Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
            Channel_Characteristics_Characteristic_1_Resolution = dataObject_1.Channel_Characteristics_Characteristic_1_Resolution;
            Channel_Characteristics_Characteristic_2_Gain = dataObject_1.Channel_Characteristics_Characteristic_2_Gain;
            Channel_Characteristics_Characteristic_2_Burst_Mode_Count = dataObject_1.Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
            Channel_Characteristics_Characteristic_2_Left_Shift_Bits = dataObject_1.Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
            Channel_Characteristics_Characteristic_2_Resolution = dataObject_1.Channel_Characteristics_Characteristic_2_Resolution;
            Channel_Characteristics_Characteristic_3_Gain = dataObject_1.Channel_Characteristics_Characteristic_3_Gain;
            Channel_Characteristics_Characteristic_3_Burst_Mode_Count = dataObject_1.Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
            Channel_Characteristics_Characteristic_3_Left_Shift_Bits = dataObject_1.Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
            Channel_Characteristics_Characteristic_3_Resolution = dataObject_1.Channel_Characteristics_Characteristic_3_Resolution;
            // Last restored values; if the object lacks a setting, the assignment takes whatever
            // that member holds, with no per-field presence check.
            Window_Comparator_Limits_Greater_Than_WC_Limit = dataObject_1.Window_Comparator_Limits_Greater_Than_WC_Limit;
            Window_Comparator_Limits_Less_Than_WC_Limit = dataObject_1.Window_Comparator_Limits_Less_Than_WC_Limit;
        }
        #endregion
    }
}

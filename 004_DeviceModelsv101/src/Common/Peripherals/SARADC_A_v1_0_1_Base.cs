using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// Abstract settings model for one SARADC_A peripheral. Each public property is one setting in
    /// the property grid. Its attributes give the grid label, group, order and range, and the
    /// driver call emitted for it. The private backing fields are what SaveState writes and
    /// LoadState restores.
    /// </summary>
    public abstract class SARADC_A_v1_0_1_Base : PeripheralBase
    {
        #region Enums
        /// <summary>
        /// Each member's AppBuilderEnum names the driver call emitted when that member is chosen.
        /// Description is the text shown in the grid. The first member is value 0, so an unset
        /// backing field starts on it. Reordering members changes that starting choice and the
        /// numeric value of every member.
        /// </summary>
        public enum ADC_Configuration_Auto_Scan_Mode_Enum
        {
            [Description("Scan once")]
            [AppBuilderEnum("SI32_SARADC_A_select_autoscan_mode_once", "", -1, true, false)] Scan_once,
            [Description("Loop")]
            [AppBuilderEnum("SI32_SARADC_A_select_autoscan_mode_loop", "", -1, false, false)] Loop,
        }

        public enum ADC_Configuration_Burst_Mode_Clock_Enum
        {
            [Description("Low Power Oscillator")]
            [AppBuilderEnum("SI32_SARADC_A_select_burst_mode_clock_lposc0", "", -1, true, false)] Low_Power_Oscillator,
            [Description("APB Clock")]
            [AppBuilderEnum("SI32_SARADC_A_select_burst_mode_clock_apb_clock", "", -1, false, false)] APB_Clock,
        }

        /// <summary>
        /// The four members select four separate driver calls. No extra argument is passed; the ""
        /// and -1 are the no-argument form used throughout this file.
        /// </summary>
        public enum ADC_Configuration_Output_Packing_Mode_Enum
        {
            [Description("Upper half-word only")]
            [AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_upper_halfword_only", "", -1, true, false)] Upper_half_word_only,
            [Description("Lower half-word only")]
            [AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_lower_halfword_only", "", -1, false, false)] Lower_half_word_only,
            [Description("Upper half-word first")]
            [AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_upper_halfword_first", "", -1, false, false)] Upper_half_word_first,
            [Description("Lower half-word first")]
            [AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_lower_halfword_first", "", -1, false, false)] Lower_half_word_first,
        }

        /// <summary>
        /// Unlike the plain select enums, every member here calls the same function. The second
        /// argument is the repeat-count constant passed to it, and the third argument is 1 instead
        /// of -1. The same layout is used for characteristics 1 to 3 and for bias power.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum
        {
            [Description("1")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)] _1,
            [Description("4")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)] _4,
            [Description("8")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)] _8,
            [Description("16")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)] _16,
            /// <summary>
            /// The grid text warns that 32 and 64 apply to 10-bit mode only. Nothing in this class
            /// stops them from being chosen together with 12-bit resolution.
            /// </summary>
            [Description("32 (10-bit mode only)")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)] _32_10_bit_mode_only,
            [Description("64 (10-bit mode only)")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)] _64_10_bit_mode_only,
        }

        /// <summary>
        /// Gain, resolution and burst count each exist as four parallel enums, 0 to 3, one per
        /// characteristic. Each emits a different function name, so the enums cannot be shared
        /// between characteristics.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_0_Gain_Enum
        {
            [Description("One")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_gain_one", "", -1, true, false)] One,
            [Description("Half")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_gain_half", "", -1, false, false)] Half,
        }

        public enum Channel_Characteristics_Characteristic_0_Resolution_Enum
        {
            [Description("10-bit")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_10bit_mode", "", -1, true, false)] _10_bit,
            [Description("12-bit")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_12bit_mode", "", -1, false, false)] _12_bit,
        }

        /// <summary>
        /// Same shape as the characteristic 0 enum. Only the channel_characteristic1 function name
        /// differs.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum
        {
            [Description("1")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)] _1,
            [Description("4")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)] _4,
            [Description("8")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)] _8,
            [Description("16")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)] _16,
            [Description("32 (10-bit mode only)")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)] _32_10_bit_mode_only,
            [Description("64 (10-bit mode only)")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)] _64_10_bit_mode_only,
        }

        public enum Channel_Characteristics_Characteristic_1_Gain_Enum
        {
            [Description("One")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_gain_one", "", -1, true, false)] One,
            [Description("Half")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_gain_half", "", -1, false, false)] Half,
        }

        public enum Channel_Characteristics_Characteristic_1_Resolution_Enum
        {
            [Description("10-bit")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_10bit_mode", "", -1, true, false)] _10_bit,
            [Description("12-bit")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_12bit_mode", "", -1, false, false)] _12_bit,
        }

        /// <summary>
        /// Same shape as the characteristic 0 enum, with the characteristic2 function name.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum
        {
            [Description("1")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)] _1,
            [Description("4")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)] _4,
            [Description("8")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)] _8,
            [Description("16")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)] _16,
            [Description("32 (10-bit mode only)")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)] _32_10_bit_mode_only,
            [Description("64 (10-bit mode only)")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)] _64_10_bit_mode_only,
        }

        public enum Channel_Characteristics_Characteristic_2_Gain_Enum
        {
            [Description("One")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_gain_one", "", -1, true, false)] One,
            [Description("Half")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_gain_half", "", -1, false, false)] Half,
        }

        public enum Channel_Characteristics_Characteristic_2_Resolution_Enum
        {
            [Description("10-bit")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_10bit_mode", "", -1, true, false)] _10_bit,
            [Description("12-bit")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_12bit_mode", "", -1, false, false)] _12_bit,
        }

        /// <summary>
        /// Same shape as the characteristic 0 enum, with the characteristic3 function name.
        /// </summary>
        public enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum
        {
            [Description("1")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)] _1,
            [Description("4")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)] _4,
            [Description("8")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)] _8,
            [Description("16")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)] _16,
            [Description("32 (10-bit mode only)")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)] _32_10_bit_mode_only,
            [Description("64 (10-bit mode only)")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)] _64_10_bit_mode_only,
        }

        public enum Channel_Characteristics_Characteristic_3_Gain_Enum
        {
            [Description("One")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_gain_one", "", -1, true, false)] One,
            [Description("Half")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_gain_half", "", -1, false, false)] Half,
        }

        public enum Channel_Characteristics_Characteristic_3_Resolution_Enum
        {
            [Description("10-bit")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_10bit_mode", "", -1, true, false)] _10_bit,
            [Description("12-bit")]
            [AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_12bit_mode", "", -1, false, false)] _12_bit,
        }

        /// <summary>
        /// "Re-samples" maps to the sample-mode-four call and "Samples once" to the sample-mode-one
        /// call. The displayed text and the member names do not contain those function names.
        /// </summary>
        public enum Measurement_Control_12_Bit_Mode_Sample_Select_Enum
        {
            [Description("Re-samples")]
            [AppBuilderEnum("SI32_SARADC_A_select_12bit_sample_mode_four", "", -1, true, false)] Re_samples,
            [Description("Samples once")]
            [AppBuilderEnum("SI32_SARADC_A_select_12bit_sample_mode_one", "", -1, false, false)] Samples_once,
        }

        public enum Measurement_Control_ADC_Tracking_Mode_Enum
        {
            [Description("Normal")]
            [AppBuilderEnum("SI32_SARADC_A_select_normal_track_mode", "", -1, true, false)] Normal,
            [Description("Delayed")]
            [AppBuilderEnum("SI32_SARADC_A_select_delayed_track_mode", "", -1, false, false)] Delayed,
        }

        /// <summary>
        /// Each member passes a constant to SI32_SARADC_A_select_bias_power. The grid shows only
        /// "Mode n", so the constant each mode emits can be seen only here.
        /// </summary>
        public enum Measurement_Control_Bias_Power_Select_Enum
        {
            [Description("Mode 0")]
            [AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_HIGH", 1, true, false)] Mode_0,
            [Description("Mode 1")]
            [AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_HIGH", 1, false, false)] Mode_1,
            [Description("Mode 2")]
            [AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_LOW", 1, false, false)] Mode_2,
            [Description("Mode 3")]
            [AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_MINIMUM", 1, false, false)] Mode_3,
        }

        public enum Measurement_Control_Reference_GND_Select_Enum
        {
            [Description("Internal GND")]
            [AppBuilderEnum("SI32_SARADC_A_select_reference_ground_internal", "", -1, true, false)] Internal_GND,
            [Description("VREFGND")]
            [AppBuilderEnum("SI32_SARADC_A_select_reference_ground_external", "", -1, false, false)] VREFGND,
        }

        public enum Measurement_Control_Sample_Clock_Edge_Select_Enum
        {
            [Description("Rising Edge")]
            [AppBuilderEnum("SI32_SARADC_A_select_rising_clock_edge_sampling", "", -1, true, false)] Rising_Edge,
            [Description("Falling Edge")]
            [AppBuilderEnum("SI32_SARADC_A_select_falling_clock_edge_sampling", "", -1, false, false)] Falling_Edge,
        }

        public enum Measurement_Control_VREF_Select_Enum
        {
            [Description("Internal")]
            [AppBuilderEnum("SI32_SARADC_A_select_vref_internal", "", -1, true, false)] Internal,
            [Description("VDD")]
            [AppBuilderEnum("SI32_SARADC_A_select_vref_vdd", "", -1, false, false)] VDD,
            [Description("LDO Output")]
            [AppBuilderEnum("SI32_SARADC_A_select_vref_ldo_output", "", -1, false, false)] LDO_Output,
            [Description("External")]
            [AppBuilderEnum("SI32_SARADC_A_select_vref_external", "", -1, false, false)] External,
        }

        /// <summary>
        /// There are eight timeslot enums, one per timeslot, each with four characteristic choices.
        /// The timeslot number is part of each emitted function name, so timeslot enums are not
        /// interchangeable.
        /// </summary>
        public enum Timeslot_Settings_Timeslot_0_Characteristic_Enum
        {
            [Description("Characteristic 0")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic0", "", -1, true, false)] Characteristic_0,
            [Description("Characteristic 1")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic1", "", -1, false, false)] Characteristic_1,
            [Description("Characteristic 2")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic2", "", -1, false, false)] Characteristic_2,
            [Description("Characteristic 3")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic3", "", -1, false, false)] Characteristic_3,
        }

        public enum Timeslot_Settings_Timeslot_1_Characteristic_Enum
        {
            [Description("Characteristic 0")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic0", "", -1, true, false)] Characteristic_0,
            [Description("Characteristic 1")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic1", "", -1, false, false)] Characteristic_1,
            [Description("Characteristic 2")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic2", "", -1, false, false)] Characteristic_2,
            [Description("Characteristic 3")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic3", "", -1, false, false)] Characteristic_3,
        }

        public enum Timeslot_Settings_Timeslot_2_Characteristic_Enum
        {
            [Description("Characteristic 0")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic0", "", -1, true, false)] Characteristic_0,
            [Description("Characteristic 1")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic1", "", -1, false, false)] Characteristic_1,
            [Description("Characteristic 2")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic2", "", -1, false, false)] Characteristic_2,
            [Description("Characteristic 3")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic3", "", -1, false, false)] Characteristic_3,
        }

        public enum Timeslot_Settings_Timeslot_3_Characteristic_Enum
        {
            [Description("Characteristic 0")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic0", "", -1, true, false)] Characteristic_0,
            [Description("Characteristic 1")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic1", "", -1, false, false)] Characteristic_1,
            [Description("Characteristic 2")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic2", "", -1, false, false)] Characteristic_2,
            [Description("Characteristic 3")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic3", "", -1, false, false)] Characteristic_3,
        }

        public enum Timeslot_Settings_Timeslot_4_Characteristic_Enum
        {
            [Description("Characteristic 0")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic0", "", -1, true, false)] Characteristic_0,
            [Description("Characteristic 1")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic1", "", -1, false, false)] Characteristic_1,
            [Description("Characteristic 2")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic2", "", -1, false, false)] Characteristic_2,
            [Description("Characteristic 3")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic3", "", -1, false, false)] Characteristic_3,
        }

        public enum Timeslot_Settings_Timeslot_5_Characteristic_Enum
        {
            [Description("Characteristic 0")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic0", "", -1, true, false)] Characteristic_0,
            [Description("Characteristic 1")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic1", "", -1, false, false)] Characteristic_1,
            [Description("Characteristic 2")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic2", "", -1, false, false)] Characteristic_2,
            [Description("Characteristic 3")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic3", "", -1, false, false)] Characteristic_3,
        }

        public enum Timeslot_Settings_Timeslot_6_Characteristic_Enum
        {
            [Description("Characteristic 0")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic0", "", -1, true, false)] Characteristic_0,
            [Description("Characteristic 1")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic1", "", -1, false, false)] Characteristic_1,
            [Description("Characteristic 2")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic2", "", -1, false, false)] Characteristic_2,
            [Description("Characteristic 3")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic3", "", -1, false, false)] Characteristic_3,
        }

        public enum Timeslot_Settings_Timeslot_7_Characteristic_Enum
        {
            [Description("Characteristic 0")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic0", "", -1, true, false)] Characteristic_0,
            [Description("Characteristic 1")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic1", "", -1, false, false)] Characteristic_1,
            [Description("Characteristic 2")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic2", "", -1, false, false)] Characteristic_2,
            [Description("Characteristic 3")]
            [AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic3", "", -1, false, false)] Characteristic_3,
        }
        #endregion
        #region Property Name Constants
        /// <summary>
        /// Every *_Name constant must equal the property name exactly, because the setter raises
        /// PropertyChanged with it and a binding on the grid matches on that string.
        /// </summary>
        public const string ADC_Configuration_Sampling_Phase_Name = "ADC_Configuration_Sampling_Phase";

        /// <summary>
        /// If accumulation of ADC conversions is enabled, then it is necessary for ADC
        /// conversion that are to be accumulated consecutively to not overlap.  Typically,
        /// ADC conversions complete before another starts, so this is not usually an issue.
        /// However, when using the PCA to start ADC conversion with the ADC window comparators
        /// disabled, or any time that the ADC conversion time is comparable to ADC start
        /// clock time, there is a possibility of overlap between accumulating ADC conversions.
        /// To prevent this, there are programmable sampling phases in this module.
        /// 
        /// It is most efficient to use 4 sampling phases.  If the number of sampling phase
        /// is set correctly, this eliminates overlap between consecutive ADC conversions
        /// accumulated by this module.
        /// </summary>
        [AppBuilderRange("SI32_SARADC_A_set_sampling_phase", 1, 0, 15, 0, false)]
        [DisplayName("Sampling Phase")]
        [SortOrder(101)]
        [Category("Properties|ADC Configuration")]
        public virtual long ADC_Configuration_Sampling_Phase
        {
            // Same getter and setter pattern as every property in this class. The setter stores
            // the value and notifies only when it differs. Re-assigning an equal value, as
            // LoadState often does, raises nothing.
            get { return _ADC_Configuration_Sampling_Phase; }
            set
            {
                // This equality check stops redundant PropertyChanged events and any grid refresh
                // or handler loop they would set off.
                if (_ADC_Configuration_Sampling_Phase != value)
                {
                    _ADC_Configuration_Sampling_Phase = value;
                    RaisePropertyChanged(ADC_Configuration_Sampling_Phase_Name);
                }
            }
        }
        private long _ADC_Configuration_Sampling_Phase;

        public const string ADC_Configuration_Enable_Sampling_Phase_Name = "ADC_Configuration_Enable_Sampling_Phase";

        /// <summary>
        /// If accumulation of ADC conversions is enabled, then it is necessary for ADC
        /// conversion that are to be accumulated consecutively to not overlap.  Typically,
        /// ADC conversions complete before another starts, so this is not usually an issue.
        /// However, when using the PCA to start ADC conversion with the ADC window comparators
        /// disabled, or any time that the ADC conversion time is comparable to ADC start
        /// clock time, there is a possibility of overlap between accumulating ADC conversions.
        /// To prevent this, there are programmable sampling phases in this module.
        /// 
        /// It is most efficient to use 4 sampling phases.  If the number of sampling phase
        /// is set correctly, this eliminates overlap between consecutive ADC conversions
        /// accumulated by this module.
        /// </summary>
        [AppBuilderBool("SI32_SARADC_A_enable_sampling_phase", -1, "SI32_SARADC_A_disable_sampling_phase", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable Sampling Phase")]
        [SortOrder(102)]
        [Category("Properties|ADC Configuration")]
        public virtual bool ADC_Configuration_Enable_Sampling_Phase
        {
            get { return _ADC_Configuration_Enable_Sampling_Phase; }
            set
            {
                if (_ADC_Configuration_Enable_Sampling_Phase != value)
                {
                    _ADC_Configuration_Enable_Sampling_Phase = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_Sampling_Phase_Name);
                }
            }
        }
        private bool _ADC_Configuration_Enable_Sampling_Phase;

        public const string ADC_Configuration_Enable_SSG_Conversion_Start_Name = "ADC_Configuration_Enable_SSG_Conversion_Start";

        /// <summary>
        /// This property has no summary. Its sort order of 104 leaves a gap after 102, and the
        /// properties use 101 to 496 with gaps throughout.
        /// </summary>
        [AppBuilderBool("SI32_SARADC_A_enable_ssg_conversion_start", -1, "SI32_SARADC_A_disable_ssg_conversion_start", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable SSG Conversion Start")]
        [SortOrder(104)]
        [Category("Properties|ADC Configuration")]
        public virtual bool ADC_Configuration_Enable_SSG_Conversion_Start
        {
            get { return _ADC_Configuration_Enable_SSG_Conversion_Start; }
            set
            {
                if (_ADC_Configuration_Enable_SSG_Conversion_Start != value)
                {
                    _ADC_Configuration_Enable_SSG_Conversion_Start = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_SSG_Conversion_Start_Name);
                }
            }
        }
        private bool _ADC_Configuration_Enable_SSG_Conversion_Start;

        public const string ADC_Configuration_Output_Packing_Mode_Name = "ADC_Configuration_Output_Packing_Mode";

        /// <summary>
        /// If packed and interleaved conversion packing mode are enabled, then the
        /// packed mode takes precendence.
        /// If packed mode is disabled and interleaved mode is enabled, then the
        /// upper 12-bits of the accumulator are allowed to accumulate overflow of
        /// the lower 12-bits of the accumulator.  The interleaved mode is not useful
        /// in 10-bit resolution mode.
        /// </summary>
        [DisplayName("Output Packing Mode")]
        [SortOrder(106)]
        [Category("Properties|ADC Configuration")]
        public virtual ADC_Configuration_Output_Packing_Mode_Enum ADC_Configuration_Output_Packing_Mode
        {
            get { return _ADC_Configuration_Output_Packing_Mode; }
            set
            {
                if (_ADC_Configuration_Output_Packing_Mode != value)
                {
                    _ADC_Configuration_Output_Packing_Mode = value;
                    RaisePropertyChanged(ADC_Configuration_Output_Packing_Mode_Name);
                }
            }
        }
        private ADC_Configuration_Output_Packing_Mode_Enum _ADC_Configuration_Output_Packing_Mode;

        public const string ADC_Configuration_Enable_Simultaneous_Conversion_Name = "ADC_Configuration_Enable_Simultaneous_Conversion";

        /// <summary>
        /// If packed and interleaved conversion packing mode are enabled, then the
        /// packed mode takes precendence.
        /// If packed mode is disabled and interleaved mode is enabled, then the
        /// upper 12-bits of the accumulator are allowed to accumulate overflow of
        /// the lower 12-bits of the accumulator.  The interleaved mode is not useful
        /// in 10-bit resolution mode.
        /// </summary>
        [AppBuilderBool("SI32_SARADC_A_enable_simultaneous_conversion", -1, "SI32_SARADC_A_disable_simultaneous_conversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable Simultaneous Conversion")]
        [SortOrder(110)]
        [Category("Properties|ADC Configuration")]
        public virtual bool ADC_Configuration_Enable_Simultaneous_Conversion
        {
            get { return _ADC_Configuration_Enable_Simultaneous_Conversion; }
            set
            {
                if (_ADC_Configuration_Enable_Simultaneous_Conversion != value)
                {
                    _ADC_Configuration_Enable_Simultaneous_Conversion = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_Simultaneous_Conversion_Name);
                }
            }
        }
        private bool _ADC_Configuration_Enable_Simultaneous_Conversion;

        public const string ADC_Configuration_Enable_Interleaved_Conversion_Packing_Name = "ADC_Configuration_Enable_Interleaved_Conversion_Packing";

        /// <summary>
        /// If packed and interleaved conversion packing mode are enabled, then the
        /// packed mode takes precendence.
        /// If packed mode is disabled and interleaved mode is enabled, then the
        /// upper 12-bits of the accumulator are allowed to accumulate overflow of
        /// the lower 12-bits of the accumulator.  The interleaved mode is not useful
        /// in 10-bit resolution mode.
        /// </summary>
        [AppBuilderBool("SI32_SARADC_A_enable_interleaved_mode", -1, "SI32_SARADC_A_disable_interleaved_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable Interleaved Conversion Packing")]
        [SortOrder(112)]
        [Category("Properties|ADC Configuration")]
        public virtual bool ADC_Configuration_Enable_Interleaved_Conversion_Packing
        {
            get { return _ADC_Configuration_Enable_Interleaved_Conversion_Packing; }
            set
            {
                if (_ADC_Configuration_Enable_Interleaved_Conversion_Packing != value)
                {
                    _ADC_Configuration_Enable_Interleaved_Conversion_Packing = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_Interleaved_Conversion_Packing_Name);
                }
            }
        }
        private bool _ADC_Configuration_Enable_Interleaved_Conversion_Packing;

        public const string ADC_Configuration_Enable_Auto_Scan_Name = "ADC_Configuration_Enable_Auto_Scan";

        /// <summary>
        /// When this module is enabled, the SFR interface can be used to setup the ADC
        /// measurement system and enable up to four characteristics.  When the Auto Scan
        /// mode is also enabled, this module will apply one characteristic for a single
        /// ADC conversion for each AUTOSCAN event.
        /// 
        /// The para-digm of using this module begins with setup to configure the ADC settings,
        /// which are kept common for all enabled characteristics.  Then a batch of characteristic
        /// definitions is programmed, including measurement control (ADC reference control),
        /// and timeslot settings; which define the ADC clock in a simple way by using the detected
        /// system clock to compute a divider terminal count.
        /// </summary>
        [AppBuilderBool("SI32_SARADC_A_enable_autoscan", -1, "SI32_SARADC_A_disable_autoscan", -1, false, TrueParamName = "", FalseParamName = "")]
        [Description("It is recommended to leave this disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable Auto Scan once everything is set up properly.")]
        [SortOrder(114)]
        [DisplayName("Enable Auto Scan")]
        [Category("Properties|ADC Configuration")]
        public virtual bool ADC_Configuration_Enable_Auto_Scan
        {
            get { return _ADC_Configuration_Enable_Auto_Scan; }
            set
            {
                if (_ADC_Configuration_Enable_Auto_Scan != value)
                {
                    _ADC_Configuration_Enable_Auto_Scan = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_Auto_Scan_Name);
                }
            }
        }
        private bool _ADC_Configuration_Enable_Auto_Scan;

        public const string ADC_Configuration_Auto_Scan_Mode_Name = "ADC_Configuration_Auto_Scan_Mode";

        /// <summary>
        /// When this module is enabled, the SFR interface can be used to setup the ADC
        /// measurement system and enable up to four characteristics.  When the Auto Scan
        /// mode is also enabled, this module will apply one characteristic for a single
        /// ADC conversion for each AUTOSCAN event.
        /// 
        /// The para-digm of using this module begins with setup to configure the ADC settings,
        /// which are kept common for all enabled characteristics.  Then a batch of characteristic
        /// definitions is programmed, including measurement control (ADC reference control),
        /// and timeslot settings; which define the ADC clock in a simple way by using the detected
        /// system clock to compute a divider terminal count.
        /// </summary>
        [DisplayName("Auto Scan Mode")]
        [SortOrder(116)]
        [Category("Properties|ADC Configuration")]
        public virtual ADC_Configuration_Auto_Scan_Mode_Enum ADC_Configuration_Auto_Scan_Mode
        {
            get { return _ADC_Configuration_Auto_Scan_Mode; }
            set
            {
                if (_ADC_Configuration_Auto_Scan_Mode != value)
                {
                    _ADC_Configuration_Auto_Scan_Mode = value;
                    RaisePropertyChanged(ADC_Configuration_Auto_Scan_Mode_Name);
                }
            }
        }
        private ADC_Configuration_Auto_Scan_Mode_Enum _ADC_Configuration_Auto_Scan_Mode;

        public const string ADC_Configuration_Enable_DMA_Name = "ADC_Configuration_Enable_DMA";

        /// <summary>
        /// When this module is enabled, the SFR interface can be used to setup the ADC
        /// measurement system and enable up to four characteristics.  When the Auto Scan
        /// mode is also enabled, this module will apply one characteristic for a single
        /// ADC conversion for each AUTOSCAN event.
        /// 
        /// The para-digm of using this module begins with setup to configure the ADC settings,
        /// which are kept common for all enabled characteristics.  Then a batch of characteristic
        /// definitions is programmed, including measurement control (ADC reference control),
        /// and timeslot settings; which define the ADC clock in a simple way by using the detected
        /// system clock to compute a divider terminal count.
        /// </summary>
        [AppBuilderBool("SI32_SARADC_A_enable_dma", -1, "SI32_SARADC_A_disable_dma", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable DMA")]
        [SortOrder(118)]
        [Category("Properties|ADC Configuration")]
        public virtual bool ADC_Configuration_Enable_DMA
        {
            get { return _ADC_Configuration_Enable_DMA; }
            set
            {
                if (_ADC_Configuration_Enable_DMA != value)
                {
                    _ADC_Configuration_Enable_DMA = value;
                    RaisePropertyChanged(ADC_Configuration_Enable_DMA_Name);
                }
            }
        }
        private bool _ADC_Configuration_Enable_DMA;

        public const string ADC_Configuration_Burst_Mode_Clock_Name = "ADC_Configuration_Burst_Mode_Clock";

        /// <summary>
        /// This is used for Burst mode, and can also be applicable when burst-mode is not used.
        /// 
        /// If this value is set to 'Low Power Oscillator', then useful burst mode rate values
        /// are available in the range of 5 Hz to 20.5 kHz approximate.
        /// 
        /// If this value is set to 'APB Clock', then useful burst mode rate values
        /// are available in the range of 48.8 kHz (when Burst Mode Track Time = 1 and
        /// APB Clock is 1.5 MHz) to greater than 24 MHz (because the clock can be sped
        /// up by dividing the APB clock by 1 run-time configuration).
        /// </summary>
        [DisplayName("Burst Mode Clock")]
        [SortOrder(120)]
        [Category("Properties|ADC Configuration")]
        public virtual ADC_Configuration_Burst_Mode_Clock_Enum ADC_Configuration_Burst_Mode_Clock
        {
            get { return _ADC_Configuration_Burst_Mode_Clock; }
            set
            {
                if (_ADC_Configuration_Burst_Mode_Clock != value)
                {
                    _ADC_Configuration_Burst_Mode_Clock = value;
                    RaisePropertyChanged(ADC_Configuration_Burst_Mode_Clock_Name);
                }
            }
        }
        private ADC_Configuration_Burst_Mode_Clock_Enum _ADC_Configuration_Burst_Mode_Clock;

        public const string ADC_Configuration_SAR_Clock_Divider_Name = "ADC_Configuration_SAR_Clock_Divider";

        /// <summary>
        /// No summary is given. The range is 0 to 2047, which is eleven bits' worth of values, and
        /// it is passed to select_sar_clock_divider.
        /// </summary>
        [DisplayName("SAR Clock Divider")]
        [SortOrder(122)]
        [AppBuilderRange("SI32_SARADC_A_select_sar_clock_divider", 1, 0, 2047, 0, false)]
        [Category("Properties|ADC Configuration")]
        public virtual long ADC_Configuration_SAR_Clock_Divider
        {
            get { return _ADC_Configuration_SAR_Clock_Divider; }
            set
            {
                if (_ADC_Configuration_SAR_Clock_Divider != value)
                {
                    _ADC_Configuration_SAR_Clock_Divider = value;
                    RaisePropertyChanged(ADC_Configuration_SAR_Clock_Divider_Name);
                }
            }
        }
        private long _ADC_Configuration_SAR_Clock_Divider;

        public const string Measurement_Control_Reference_GND_Select_Name = "Measurement_Control_Reference_GND_Select";

        /// <summary>
        /// This selects the ADC measurement's Ground reference.  The recommended
        /// selection is the value named 'Internal GND'; but another possibility
        /// is to select the value named 'VREFGND' to connect the VREF ground reference
        /// to the ADC measuremetn ground reference.
        /// 
        /// (Note: if selecting the VREFGND option, please ensure that the appropriate
        /// pin is skipped and set to analog mode.)
        /// </summary>
        [Description("If selecting the VREF GND option, please ensure that the appropriate pin is skipped and set to analog mode.")]
        [Category("Properties|Measurement Control")]
        [SortOrder(123)]
        [DisplayName("Reference GND Select")]
        public virtual Measurement_Control_Reference_GND_Select_Enum Measurement_Control_Reference_GND_Select
        {
            get { return _Measurement_Control_Reference_GND_Select; }
            set
            {
                if (_Measurement_Control_Reference_GND_Select != value)
                {
                    _Measurement_Control_Reference_GND_Select = value;
                    RaisePropertyChanged(Measurement_Control_Reference_GND_Select_Name);
                }
            }
        }
        private Measurement_Control_Reference_GND_Select_Enum _Measurement_Control_Reference_GND_Select;

        public const string Measurement_Control_Burst_Mode_Track_Time_Name = "Measurement_Control_Burst_Mode_Track_Time";

        /// <summary>
        /// Track time is configured as the number of ADC clocks during which
        /// the input capacitor is charging towards the selected ADC input signal's
        /// level.
        /// 
        /// While operating in the most energy-conservative way, it may be necessary
        /// to increase the track time to allow the ADC sufficient time to charge the
        /// input capacitor while the rest of the analog power is turned off.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [SortOrder(125)]
        [DisplayName("Burst Mode Track Time")]
        [AppBuilderRange("SI32_SARADC_A_select_burst_mode_track_time", 1, 0, 63, 30, false)]
        public virtual long Measurement_Control_Burst_Mode_Track_Time
        {
            get { return _Measurement_Control_Burst_Mode_Track_Time; }
            set
            {
                if (_Measurement_Control_Burst_Mode_Track_Time != value)
                {
                    _Measurement_Control_Burst_Mode_Track_Time = value;
                    RaisePropertyChanged(Measurement_Control_Burst_Mode_Track_Time_Name);
                }
            }
        }
        private long _Measurement_Control_Burst_Mode_Track_Time;

        public const string Measurement_Control_Sample_Clock_Edge_Select_Name = "Measurement_Control_Sample_Clock_Edge_Select";

        /// <summary>
        /// This determines whether the ADC measurement begins capturing analog input
        /// samples at the start of the ADC clock, or the end of the ADC clock.  The
        /// selection slightly affects ADC timing, and may help best align the ADC timing
        /// to the needs of the application.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [SortOrder(126)]
        [DisplayName("Sample Clock Edge Select")]
        public virtual Measurement_Control_Sample_Clock_Edge_Select_Enum Measurement_Control_Sample_Clock_Edge_Select
        {
            get { return _Measurement_Control_Sample_Clock_Edge_Select; }
            set
            {
                if (_Measurement_Control_Sample_Clock_Edge_Select != value)
                {
                    _Measurement_Control_Sample_Clock_Edge_Select = value;
                    RaisePropertyChanged(Measurement_Control_Sample_Clock_Edge_Select_Name);
                }
            }
        }
        private Measurement_Control_Sample_Clock_Edge_Select_Enum _Measurement_Control_Sample_Clock_Edge_Select;

        public const string Measurement_Control_Burst_Mode_Power_Up_Time_Name = "Measurement_Control_Burst_Mode_Power_Up_Time";

        /// <summary>
        /// The most energy-conservative setting for this value is '1', which is the
        /// first selection.  If the value is 0, then the ADC's analog power is turned
        /// off as soon as the ADC measurement is completed.
        /// 
        /// But, operating at this setting could consume too many ADC clocks to allow
        /// the input analog signal to properly seep back into the ADC's input capacitor,
        /// so there are 15 more selections (2-16).
        /// </summary>
        [Category("Properties|Measurement Control")]
        [SortOrder(138)]
        [DisplayName("Burst Mode Power Up Time ")]
        [AppBuilderRange("SI32_SARADC_A_select_burst_mode_power_up_time", 1, 0, 15, 15, false)]
        public virtual long Measurement_Control_Burst_Mode_Power_Up_Time
        {
            get { return _Measurement_Control_Burst_Mode_Power_Up_Time; }
            set
            {
                if (_Measurement_Control_Burst_Mode_Power_Up_Time != value)
                {
                    _Measurement_Control_Burst_Mode_Power_Up_Time = value;
                    RaisePropertyChanged(Measurement_Control_Burst_Mode_Power_Up_Time_Name);
                }
            }
        }
        private long _Measurement_Control_Burst_Mode_Power_Up_Time;

        public const string Measurement_Control_Burst_Mode_Enable_Name = "Measurement_Control_Burst_Mode_Enable";

        /// <summary>
        /// This bit is used in conjunction with the Burst Mode Power Up Time
        /// and Burst Mode Track Time to configure an energy conservation mode
        /// which is especially useful when a longer time is needed to seep the
        /// high-impedance analog signal into the internal input capacitor,
        /// or for longer Burst mode timing (i.e. extend baud rate).
        /// 
        /// There are 2 primary drivers of energy conservation in this system.
        /// 
        /// 1. Track Time is time during which the ADC is active, taking in
        /// more power to charge the input capacitor.  This time can be set to
        /// a minimum of 1 ADC clock, though additional time is spent for actually
        /// making the measurement and any additional time can easily be added
        /// by configuring the Burst Mode Power Up Delay field (below).
        /// 
        /// If set to the maximum, both track time and power up time will be
        /// set to approximately the same amount, and the ADC will remain
        /// in a fully powered on mode after every sample; not really realizing
        /// any energy conservation.
        /// 
        /// 2. The Burst Mode Clock: set to APB Clock by default, then
        /// the burst mode will take single sample measurements back-to-back
        /// at the fastest sample rate; which by default is 24 ADC clocks being
        /// consumed for each sample (when the Sampling Phase is set to 4).
        /// This explains why the percentage power savings is much greater in
        /// that mode than in Low Power mode where there is already the increased
        /// overhead of the low-power mode.
        /// 
        /// In low power mode, if the Burst Mode Clock source is set to the
        /// Low Power Oscillator (a.k.a. 'Low Power OSC0', then the energy
        /// consumed is purely a measure of the number of ADC clocks consumed
        /// to make the ADC analog measurements; which is influenced by the
        /// Track Time, Power Up Time, and time of the rest of the ADC Measurement
        /// State Machine to complete any necessary data transactions; but
        /// principally Track Time is not likely to be a major factor in
        /// modern systems.
        /// </summary>
        [AppBuilderBool("SI32_SARADC_A_enable_burst_mode", -1, "SI32_SARADC_A_disable_burst_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(139)]
        [DisplayName("Burst Mode Enable")]
        [Description("It is recommended to leave the ADC disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable the ADC once everything is set up properly.")]
        [Category("Properties|Measurement Control")]
        public virtual bool Measurement_Control_Burst_Mode_Enable
        {
            get { return _Measurement_Control_Burst_Mode_Enable; }
            set
            {
                if (_Measurement_Control_Burst_Mode_Enable != value)
                {
                    _Measurement_Control_Burst_Mode_Enable = value;
                    RaisePropertyChanged(Measurement_Control_Burst_Mode_Enable_Name);
                }
            }
        }
        private bool _Measurement_Control_Burst_Mode_Enable;

        public const string Measurement_Control_ADC_Enable_Name = "Measurement_Control_ADC_Enable";

        /// <summary>
        /// This determines whether an SFR bit is used to manage keeping the
        /// ADC clock enabled and powered (analog) ready for taking ADC
        /// measurements.  This is normally enabled.
        /// </summary>
        [DisplayName("ADC Enable")]
        [SortOrder(141)]
        [AppBuilderBool("SI32_SARADC_A_enable_module", -1, "SI32_SARADC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Measurement Control")]
        [Description("It is recommended to leave the ADC disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable the ADC once everything is set up properly.")]
        public virtual bool Measurement_Control_ADC_Enable
        {
            get { return _Measurement_Control_ADC_Enable; }
            set
            {
                if (_Measurement_Control_ADC_Enable != value)
                {
                    _Measurement_Control_ADC_Enable = value;
                    RaisePropertyChanged(Measurement_Control_ADC_Enable_Name);
                }
            }
        }
        private bool _Measurement_Control_ADC_Enable;

        public const string Measurement_Control_12_Bit_Mode_Sample_Select_Name = "Measurement_Control_12_Bit_Mode_Sample_Select";

        /// <summary>
        /// This setting configures what one conversion is.  In 12-bit mode, an ADC
        /// conversion can either sample four times and accumulate those four samples,
        /// or just sample once and leave the three other samples un-done.
        /// 
        /// In Burst mode, doing everything once is extremely fast as far as sample rate
        /// (which is important when applying the lowest power-savings setting configuration).
        /// </summary>
        [Category("Properties|Measurement Control")]
        [SortOrder(143)]
        [DisplayName("12-Bit Mode Sample Select")]
        public virtual Measurement_Control_12_Bit_Mode_Sample_Select_Enum Measurement_Control_12_Bit_Mode_Sample_Select
        {
            get { return _Measurement_Control_12_Bit_Mode_Sample_Select; }
            set
            {
                if (_Measurement_Control_12_Bit_Mode_Sample_Select != value)
                {
                    _Measurement_Control_12_Bit_Mode_Sample_Select = value;
                    RaisePropertyChanged(Measurement_Control_12_Bit_Mode_Sample_Select_Name);
                }
            }
        }
        private Measurement_Control_12_Bit_Mode_Sample_Select_Enum _Measurement_Control_12_Bit_Mode_Sample_Select;

        public const string Measurement_Control_Common_Mode_Buffer_Enable_Name = "Measurement_Control_Common_Mode_Buffer_Enable";

        /// <summary>
        /// Normally, this is enabled to take a special sample of the internal analog
        /// ground while accumulating, then subtract those samples out of the accumulation
        /// result (per sample).
        /// </summary>
        [AppBuilderBool("SI32_SARADC_A_enable_common_mode_buffer", -1, "SI32_SARADC_A_disable_common_mode_buffer", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(145)]
        [DisplayName("Common Mode Buffer Enable")]
        [Category("Properties|Measurement Control")]
        public virtual bool Measurement_Control_Common_Mode_Buffer_Enable
        {
            get { return _Measurement_Control_Common_Mode_Buffer_Enable; }
            set
            {
                if (_Measurement_Control_Common_Mode_Buffer_Enable != value)
                {
                    _Measurement_Control_Common_Mode_Buffer_Enable = value;
                    RaisePropertyChanged(Measurement_Control_Common_Mode_Buffer_Enable_Name);
                }
            }
        }
        private bool _Measurement_Control_Common_Mode_Buffer_Enable;

        public const string Measurement_Control_Accumulator_Enable_Name = "Measurement_Control_Accumulator_Enable";

        /// <summary>
        /// A module in the architecture at large will determine the number of accumulated
        /// samples, and how much the result is shifted before being written to the ADC data
        /// register(s).
        /// </summary>
        [DisplayName("Accumulator Enable")]
        [SortOrder(147)]
        [AppBuilderBool("SI32_SARADC_A_enable_accumulator", -1, "SI32_SARADC_A_disable_accumulator", -1, true, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Measurement Control")]
        public virtual bool Measurement_Control_Accumulator_Enable
        {
            get { return _Measurement_Control_Accumulator_Enable; }
            set
            {
                if (_Measurement_Control_Accumulator_Enable != value)
                {
                    _Measurement_Control_Accumulator_Enable = value;
                    RaisePropertyChanged(Measurement_Control_Accumulator_Enable_Name);
                }
            }
        }
        private bool _Measurement_Control_Accumulator_Enable;

        public const string Measurement_Control_ADC_Tracking_Mode_Name = "Measurement_Control_ADC_Tracking_Mode";

        /// <summary>
        /// In delayed tracking mode, when the ADC is starting to take a sample, instead
        /// of grounding the tracking capacitor, the CTSD logic powers up and different
        /// ADC input is not connected to the sampling capacitor to keep the static
        /// load stable during ADC sampling.  Effectively, this mode ensures that one
        /// is always sampling the same input signal.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [SortOrder(149)]
        [DisplayName("ADC Tracking Mode")]
        public virtual Measurement_Control_ADC_Tracking_Mode_Enum Measurement_Control_ADC_Tracking_Mode
        {
            get { return _Measurement_Control_ADC_Tracking_Mode; }
            set
            {
                if (_Measurement_Control_ADC_Tracking_Mode != value)
                {
                    _Measurement_Control_ADC_Tracking_Mode = value;
                    RaisePropertyChanged(Measurement_Control_ADC_Tracking_Mode_Name);
                }
            }
        }
        private Measurement_Control_ADC_Tracking_Mode_Enum _Measurement_Control_ADC_Tracking_Mode;

        public const string Measurement_Control_Bias_Power_Select_Name = "Measurement_Control_Bias_Power_Select";

        /// <summary>
        /// This setting allows flexible control of the trade-off between access time to the internal ADC circuitry (which
        /// usually needs to be fast) and power consumption of the internal bias and references, especially as the bias and
        /// references are configured to consume less power. Furthermore, each of the four available selections is programmable
        /// for each of the measurement characteristics, so opportunistically changing the bias and power supply settings
        /// during the ADC measurement can at the same time be optimized to be especially advantageous for the type of signals
        /// being measured. This lets you choose the best trade-off between speed and power consumption of the measurements
        /// performed by any of the four measurement characteristics. The value should be chosen to use the minimum
        /// power that still allows adequate bandwidth of the MUX, VREF and PGA.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [SortOrder(151)]
        [DisplayName("Bias Power Select")]
        public virtual Measurement_Control_Bias_Power_Select_Enum Measurement_Control_Bias_Power_Select
        {
            get { return _Measurement_Control_Bias_Power_Select; }
            set
            {
                if (_Measurement_Control_Bias_Power_Select != value)
                {
                    _Measurement_Control_Bias_Power_Select = value;
                    RaisePropertyChanged(Measurement_Control_Bias_Power_Select_Name);
                }
            }
        }
        private Measurement_Control_Bias_Power_Select_Enum _Measurement_Control_Bias_Power_Select;

        public const string Measurement_Control_Low_Power_Mode_Enable_Name = "Measurement_Control_Low_Power_Mode_Enable";

        /// <summary>
        /// Configuring Low Power Mode Enable applies a setting that is optimized to use less power.
        /// </summary>
        [AppBuilderBool("SI32_SARADC_A_enable_low_power_mode", -1, "SI32_SARADC_A_disable_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Low Power Mode Enable")]
        [Category("Properties|Measurement Control")]
        [SortOrder(155)]
        public virtual bool Measurement_Control_Low_Power_Mode_Enable
        {
            get { return _Measurement_Control_Low_Power_Mode_Enable; }
            set
            {
                if (_Measurement_Control_Low_Power_Mode_Enable != value)
                {
                    _Measurement_Control_Low_Power_Mode_Enable = value;
                    RaisePropertyChanged(Measurement_Control_Low_Power_Mode_Enable_Name);
                }
            }
        }
        private bool _Measurement_Control_Low_Power_Mode_Enable;

        public const string Measurement_Control_MUX_VREF_Lower_Power_Enable_Name = "Measurement_Control_MUX_VREF_Lower_Power_Enable";

        /// <summary>
        /// Disabling this bit can allow the ADC MUX input to be routed to the ADCIP pin.
        /// </summary>
        [AppBuilderBool("SI32_SARADC_A_enable_mux_vref_low_power_mode", -1, "SI32_SARADC_A_disable_mux_vref_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("MUX/VREF Lower Power Enable")]
        [Category("Properties|Measurement Control")]
        [SortOrder(157)]
        public virtual bool Measurement_Control_MUX_VREF_Lower_Power_Enable
        {
            get { return _Measurement_Control_MUX_VREF_Lower_Power_Enable; }
            set
            {
                if (_Measurement_Control_MUX_VREF_Lower_Power_Enable != value)
                {
                    _Measurement_Control_MUX_VREF_Lower_Power_Enable = value;
                    RaisePropertyChanged(Measurement_Control_MUX_VREF_Lower_Power_Enable_Name);
                }
            }
        }
        private bool _Measurement_Control_MUX_VREF_Lower_Power_Enable;

        public const string Measurement_Control_VREF_Select_Name = "Measurement_Control_VREF_Select";

        /// <summary>
        /// It is recommended to use this module's internal VREF (set as 'Internal');
        /// with choices to also use the VDD power supply ('VDD'), the
        /// VREF LDO output pin ('LDO Output') or any of the four identical external
        /// VREF pins ('External').
        /// 
        /// Normally, the recommended selection is 'Internal'.
        /// </summary>
        [SortOrder(159)]
        [DisplayName("VREF Select")]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_VREF_Select_Enum Measurement_Control_VREF_Select
        {
            get { return _Measurement_Control_VREF_Select; }
            set
            {
                if (_Measurement_Control_VREF_Select != value)
                {
                    _Measurement_Control_VREF_Select = value;
                    RaisePropertyChanged(Measurement_Control_VREF_Select_Name);
                }
            }
        }
        private Measurement_Control_VREF_Select_Enum _Measurement_Control_VREF_Select;

        public const string Channel_Characteristics_Characteristic_0_Gain_Name = "Channel_Characteristics_Characteristic_0_Gain";

        /// <summary>
        /// The ADC gain can be divided by two on a configurable basis
        /// for each ADC measurement characteristic.
        /// 
        /// Recommended setting is 'One', but this ADC module also allows
        /// for an additional ansy-divide by two by selecting the value
        /// named 'Half'.
        /// </summary>
        [SortOrder(163)]
        [DisplayName("Characteristic 0 Gain")]
        [Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_0_Gain_Enum Channel_Characteristics_Characteristic_0_Gain
        {
            get { return _Channel_Characteristics_Characteristic_0_Gain; }
            set
            {
                if (_Channel_Characteristics_Characteristic_0_Gain != value)
                {
                    _Channel_Characteristics_Characteristic_0_Gain = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Gain_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_0_Gain_Enum _Channel_Characteristics_Characteristic_0_Gain;

        public const string Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_0_Burst_Mode_Count";

        /// <summary>
        /// This value applies to the burst-interval between each
        /// individual sample, for this characteristic.
        /// </summary>
        [SortOrder(165)]
        [DisplayName("Characteristic 0 Burst Mode Count")]
        [Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count
        {
            get { return _Channel_Characteristics_Characteristic_0_Burst_Mode_Count; }
            set
            {
                if (_Channel_Characteristics_Characteristic_0_Burst_Mode_Count != value)
                {
                    _Channel_Characteristics_Characteristic_0_Burst_Mode_Count = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_0_Burst_Mode_Count;

        public const string Channel_Characteristics_Characteristic_0_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_0_Left_Shift_Bits";

        /// <summary>
        /// Left shifting the results effectively allows each measurement
        /// to be weighted.  Normally, this is set to zero.  When accumulating,
        /// the result is shifted according to the accumulator's shift factor,
        /// so it can be useful to shift the result left, in order to gain
        /// more of the internal resolution of the accumulator's calculator.
        /// 
        /// In some cases including when accumulation is used, shifting the result
        /// left can improve the final result of the accumulation.
        /// </summary>
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic0_left_shift_bits", 1, 0, 7, 0, false)]
        [DisplayName("Characteristic 0 Left Shift Bits")]
        [SortOrder(171)]
        [Category("Properties|Channel Characteristics")]
        public virtual long Channel_Characteristics_Characteristic_0_Left_Shift_Bits
        {
            get { return _Channel_Characteristics_Characteristic_0_Left_Shift_Bits; }
            set
            {
                if (_Channel_Characteristics_Characteristic_0_Left_Shift_Bits != value)
                {
                    _Channel_Characteristics_Characteristic_0_Left_Shift_Bits = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Left_Shift_Bits_Name);
                }
            }
        }
        private long _Channel_Characteristics_Characteristic_0_Left_Shift_Bits;

        public const string Channel_Characteristics_Characteristic_0_Resolution_Name = "Channel_Characteristics_Characteristic_0_Resolution";

        /// <summary>
        /// The ADC's resolution can be configured between 10-bit and 12-bit for
        /// each characteristic.
        /// </summary>
        [Category("Properties|Channel Characteristics")]
        [SortOrder(172)]
        [DisplayName("Characteristic 0 Resolution")]
        public virtual Channel_Characteristics_Characteristic_0_Resolution_Enum Channel_Characteristics_Characteristic_0_Resolution
        {
            get { return _Channel_Characteristics_Characteristic_0_Resolution; }
            set
            {
                if (_Channel_Characteristics_Characteristic_0_Resolution != value)
                {
                    _Channel_Characteristics_Characteristic_0_Resolution = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Resolution_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_0_Resolution_Enum _Channel_Characteristics_Characteristic_0_Resolution;

        public const string Channel_Characteristics_Characteristic_1_Gain_Name = "Channel_Characteristics_Characteristic_1_Gain";

        /// <summary>
        /// The ADC gain can be divided by two on a configurable basis
        /// for each ADC measurement characteristic.
        /// 
        /// Recommended setting is 'One', but this ADC module also allows
        /// for an additional ansy-divide by two by selecting the value
        /// named 'Half'.
        /// </summary>
        [DisplayName("Characteristic 1 Gain")]
        [Category("Properties|Channel Characteristics")]
        [SortOrder(174)]
        public virtual Channel_Characteristics_Characteristic_1_Gain_Enum Channel_Characteristics_Characteristic_1_Gain
        {
            get { return _Channel_Characteristics_Characteristic_1_Gain; }
            set
            {
                if (_Channel_Characteristics_Characteristic_1_Gain != value)
                {
                    _Channel_Characteristics_Characteristic_1_Gain = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Gain_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_1_Gain_Enum _Channel_Characteristics_Characteristic_1_Gain;

        public const string Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_1_Burst_Mode_Count";

        /// <summary>
        /// This value applies to the burst-interval between each
        /// individual sample, for this characteristic.
        /// </summary>
        [DisplayName("Characteristic 1 Burst Mode Count")]
        [SortOrder(176)]
        [Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count
        {
            get { return _Channel_Characteristics_Characteristic_1_Burst_Mode_Count; }
            set
            {
                if (_Channel_Characteristics_Characteristic_1_Burst_Mode_Count != value)
                {
                    _Channel_Characteristics_Characteristic_1_Burst_Mode_Count = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_1_Burst_Mode_Count;

        public const string Channel_Characteristics_Characteristic_1_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_1_Left_Shift_Bits";

        /// <summary>
        /// Left shifting the results effectively allows each measurement
        /// to be weighted.  Normally, this is set to zero.  When accumulating,
        /// the result is shifted according to the accumulator's shift factor,
        /// so it can be useful to shift the result left, in order to gain
        /// more of the internal resolution of the accumulator's calculator.
        /// 
        /// In some cases including when accumulation is used, shifting the result
        /// left can improve the final result of the accumulation.
        /// </summary>
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic1_left_shift_bits", 1, 0, 7, 0, false)]
        [DisplayName("Characteristic 1 Left Shift Bits")]
        [SortOrder(182)]
        [Category("Properties|Channel Characteristics")]
        public virtual long Channel_Characteristics_Characteristic_1_Left_Shift_Bits
        {
            get { return _Channel_Characteristics_Characteristic_1_Left_Shift_Bits; }
            set
            {
                if (_Channel_Characteristics_Characteristic_1_Left_Shift_Bits != value)
                {
                    _Channel_Characteristics_Characteristic_1_Left_Shift_Bits = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Left_Shift_Bits_Name);
                }
            }
        }
        private long _Channel_Characteristics_Characteristic_1_Left_Shift_Bits;

        public const string Channel_Characteristics_Characteristic_1_Resolution_Name = "Channel_Characteristics_Characteristic_1_Resolution";

        /// <summary>
        /// The ADC's resolution can be configured between 10-bit and 12-bit for
        /// each characteristic.
        /// </summary>
        [DisplayName("Characteristic 1 Resolution")]
        [SortOrder(183)]
        [Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_1_Resolution_Enum Channel_Characteristics_Characteristic_1_Resolution
        {
            get { return _Channel_Characteristics_Characteristic_1_Resolution; }
            set
            {
                if (_Channel_Characteristics_Characteristic_1_Resolution != value)
                {
                    _Channel_Characteristics_Characteristic_1_Resolution = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Resolution_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_1_Resolution_Enum _Channel_Characteristics_Characteristic_1_Resolution;

        public const string Channel_Characteristics_Characteristic_2_Gain_Name = "Channel_Characteristics_Characteristic_2_Gain";

        /// <summary>
        /// The ADC gain can be divided by two on a configurable basis
        /// for each ADC measurement characteristic.
        /// 
        /// Recommended setting is 'One', but this ADC module also allows
        /// for an additional ansy-divide by two by selecting the value
        /// named 'Half'.
        /// </summary>
        [DisplayName("Characteristic 2 Gain")]
        [SortOrder(185)]
        [Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_2_Gain_Enum Channel_Characteristics_Characteristic_2_Gain
        {
            get { return _Channel_Characteristics_Characteristic_2_Gain; }
            set
            {
                if (_Channel_Characteristics_Characteristic_2_Gain != value)
                {
                    _Channel_Characteristics_Characteristic_2_Gain = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Gain_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_2_Gain_Enum _Channel_Characteristics_Characteristic_2_Gain;

        public const string Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_2_Burst_Mode_Count";

        /// <summary>
        /// This value applies to the burst-interval between each
        /// individual sample, for this characteristic.
        /// </summary>
        [DisplayName("Characteristic 2 Burst Mode Count")]
        [SortOrder(187)]
        [Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count
        {
            get { return _Channel_Characteristics_Characteristic_2_Burst_Mode_Count; }
            set
            {
                if (_Channel_Characteristics_Characteristic_2_Burst_Mode_Count != value)
                {
                    _Channel_Characteristics_Characteristic_2_Burst_Mode_Count = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_2_Burst_Mode_Count;

        public const string Channel_Characteristics_Characteristic_2_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_2_Left_Shift_Bits";

        /// <summary>
        /// Left shifting the results effectively allows each measurement
        /// to be weighted.  Normally, this is set to zero.  When accumulating,
        /// the result is shifted according to the accumulator's shift factor,
        /// so it can be useful to shift the result left, in order to gain
        /// more of the internal resolution of the accumulator's calculator.
        /// 
        /// In some cases including when accumulation is used, shifting the result
        /// left can improve the final result of the accumulation.
        /// </summary>
        [SortOrder(193)]
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic2_left_shift_bits", 1, 0, 7, 0, false)]
        [Category("Properties|Channel Characteristics")]
        [DisplayName("Characteristic 2 Left Shift Bits")]
        public virtual long Channel_Characteristics_Characteristic_2_Left_Shift_Bits
        {
            get { return _Channel_Characteristics_Characteristic_2_Left_Shift_Bits; }
            set
            {
                if (_Channel_Characteristics_Characteristic_2_Left_Shift_Bits != value)
                {
                    _Channel_Characteristics_Characteristic_2_Left_Shift_Bits = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Left_Shift_Bits_Name);
                }
            }
        }
        private long _Channel_Characteristics_Characteristic_2_Left_Shift_Bits;

        public const string Channel_Characteristics_Characteristic_2_Resolution_Name = "Channel_Characteristics_Characteristic_2_Resolution";

        /// <summary>
        /// The ADC's resolution can be configured between 10-bit and 12-bit for
        /// each characteristic.
        /// </summary>
        [DisplayName("Characteristic 2 Resolution")]
        [Category("Properties|Channel Characteristics")]
        [SortOrder(194)]
        public virtual Channel_Characteristics_Characteristic_2_Resolution_Enum Channel_Characteristics_Characteristic_2_Resolution
        {
            get { return _Channel_Characteristics_Characteristic_2_Resolution; }
            set
            {
                if (_Channel_Characteristics_Characteristic_2_Resolution != value)
                {
                    _Channel_Characteristics_Characteristic_2_Resolution = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Resolution_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_2_Resolution_Enum _Channel_Characteristics_Characteristic_2_Resolution;

        public const string Channel_Characteristics_Characteristic_3_Gain_Name = "Channel_Characteristics_Characteristic_3_Gain";

        /// <summary>
        /// The ADC gain can be divided by two on a configurable basis
        /// for each ADC measurement characteristic.
        /// 
        /// Recommended setting is 'One', but this ADC module also allows
        /// for an additional ansy-divide by two by selecting the value
        /// named 'Half'.
        /// </summary>
        [DisplayName("Characteristic 3 Gain")]
        [SortOrder(196)]
        [Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_3_Gain_Enum Channel_Characteristics_Characteristic_3_Gain
        {
            get { return _Channel_Characteristics_Characteristic_3_Gain; }
            set
            {
                if (_Channel_Characteristics_Characteristic_3_Gain != value)
                {
                    _Channel_Characteristics_Characteristic_3_Gain = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Gain_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_3_Gain_Enum _Channel_Characteristics_Characteristic_3_Gain;

        public const string Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_3_Burst_Mode_Count";

        /// <summary>
        /// This value applies to the burst-interval between each
        /// individual sample, for this characteristic.
        /// </summary>
        [DisplayName("Characteristic 3 Burst Mode Count")]
        [SortOrder(198)]
        [Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count
        {
            get { return _Channel_Characteristics_Characteristic_3_Burst_Mode_Count; }
            set
            {
                if (_Channel_Characteristics_Characteristic_3_Burst_Mode_Count != value)
                {
                    _Channel_Characteristics_Characteristic_3_Burst_Mode_Count = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_3_Burst_Mode_Count;

        public const string Channel_Characteristics_Characteristic_3_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_3_Left_Shift_Bits";

        /// <summary>
        /// Left shifting the results effectively allows each measurement
        /// to be weighted.  Normally, this is set to zero.  When accumulating,
        /// the result is shifted according to the accumulator's shift factor,
        /// so it can be useful to shift the result left, in order to gain
        /// more of the internal resolution of the accumulator's calculator.
        /// 
        /// In some cases including when accumulation is used, shifting the result
        /// left can improve the final result of the accumulation.
        /// </summary>
        [SortOrder(204)]
        [AppBuilderRange("SI32_SARADC_A_select_channel_characteristic3_left_shift_bits", 1, 0, 7, 0, false)]
        [DisplayName("Characteristic 3 Left Shift Bits")]
        [Category("Properties|Channel Characteristics")]
        public virtual long Channel_Characteristics_Characteristic_3_Left_Shift_Bits
        {
            get { return _Channel_Characteristics_Characteristic_3_Left_Shift_Bits; }
            set
            {
                if (_Channel_Characteristics_Characteristic_3_Left_Shift_Bits != value)
                {
                    _Channel_Characteristics_Characteristic_3_Left_Shift_Bits = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Left_Shift_Bits_Name);
                }
            }
        }
        private long _Channel_Characteristics_Characteristic_3_Left_Shift_Bits;

        public const string Channel_Characteristics_Characteristic_3_Resolution_Name = "Channel_Characteristics_Characteristic_3_Resolution";

        /// <summary>
        /// The ADC's resolution can be configured between 10-bit and 12-bit for
        /// each characteristic.
        /// </summary>
        [SortOrder(205)]
        [DisplayName("Characteristic 3 Resolution")]
        [Category("Properties|Channel Characteristics")]
        public virtual Channel_Characteristics_Characteristic_3_Resolution_Enum Channel_Characteristics_Characteristic_3_Resolution
        {
            get { return _Channel_Characteristics_Characteristic_3_Resolution; }
            set
            {
                if (_Channel_Characteristics_Characteristic_3_Resolution != value)
                {
                    _Channel_Characteristics_Characteristic_3_Resolution = value;
                    RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Resolution_Name);
                }
            }
        }
        private Channel_Characteristics_Characteristic_3_Resolution_Enum _Channel_Characteristics_Characteristic_3_Resolution;

        public const string Timeslot_Settings_Timeslot_0_Characteristic_Name = "Timeslot_Settings_Timeslot_0_Characteristic";

        /// <summary>
        /// When the ADC is operating in Auto Scan mode, this chooses
        /// which ADC measurement characteristic is used for each of the
        /// eight ADC measurement timeslots.
        /// 
        /// Each of the eight timeslots uses a selectable ADC characteristic.  This is
        /// known as ADC operation in Timeslot Mode.  In Timeslot mode, user firmware
        /// will receive an ADCn_Conversion Complete interrupt at the completion of each
        /// programmed ADC timeslot.  The ADC run mode can be optionally configured to the
        /// Timeslot Mode, which adds the Auto Scan to automatically start the next timeslot
        /// by dynamically applying the next ADC configuration settings from the appropriate
        /// four saved ADC configurations and starting that ADC measurement; which takes
        /// place on the ADC input sample at the predetermined external event time.
        /// 
        /// When using this module, it is recommended to configure up to all four
        /// available ADC characteristics immediately to support the maximum Auto Scan
        /// benefits.  This is available in all run modes, and within interrupt service
        /// routines if needed to be that dynamic; although one might wish to use a
        /// static design and construct that supports all run mode options.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(207)]
        [DisplayName("Timeslot 0 Characteristic")]
        public virtual Timeslot_Settings_Timeslot_0_Characteristic_Enum Timeslot_Settings_Timeslot_0_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_0_Characteristic; }
            set
            {
                if (_Timeslot_Settings_Timeslot_0_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_0_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Characteristic_Name);
                }
            }
        }
        private Timeslot_Settings_Timeslot_0_Characteristic_Enum _Timeslot_Settings_Timeslot_0_Characteristic;

        public const string Timeslot_Settings_Timeslot_1_Characteristic_Name = "Timeslot_Settings_Timeslot_1_Characteristic";

        /// <summary>
        /// When the ADC is operating in Auto Scan mode, this chooses
        /// which ADC measurement characteristic is used for each of the
        /// eight ADC measurement timeslots.
        /// 
        /// Each of the eight timeslots uses a selectable ADC characteristic.  This is
        /// known as ADC operation in Timeslot Mode.  In Timeslot mode, user firmware
        /// will receive an ADCn_Conversion Complete interrupt at the completion of each
        /// programmed ADC timeslot.  The ADC run mode can be optionally configured to the
        /// Timeslot Mode, which adds the Auto Scan to automatically start the next timeslot
        /// by dynamically applying the next ADC configuration settings from the appropriate
        /// four saved ADC configurations and starting that ADC measurement; which takes
        /// place on the ADC input sample at the predetermined external event time.
        /// 
        /// When using this module, it is recommended to configure up to all four
        /// available ADC characteristics immediately to support the maximum Auto Scan
        /// benefits.  This is available in all run modes, and within interrupt service
        /// routines if needed to be that dynamic; although one might wish to use a
        /// static design and construct that supports all run mode options.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Characteristic")]
        [SortOrder(243)]
        public virtual Timeslot_Settings_Timeslot_1_Characteristic_Enum Timeslot_Settings_Timeslot_1_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_1_Characteristic; }
            set
            {
                if (_Timeslot_Settings_Timeslot_1_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_1_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Characteristic_Name);
                }
            }
        }
        private Timeslot_Settings_Timeslot_1_Characteristic_Enum _Timeslot_Settings_Timeslot_1_Characteristic;

        public const string Timeslot_Settings_Timeslot_2_Characteristic_Name = "Timeslot_Settings_Timeslot_2_Characteristic";

        /// <summary>
        /// When the ADC is operating in Auto Scan mode, this chooses
        /// which ADC measurement characteristic is used for each of the
        /// eight ADC measurement timeslots.
        /// 
        /// Each of the eight timeslots uses a selectable ADC characteristic.  This is
        /// known as ADC operation in Timeslot Mode.  In Timeslot mode, user firmware
        /// will receive an ADCn_Conversion Complete interrupt at the completion of each
        /// programmed ADC timeslot.  The ADC run mode can be optionally configured to the
        /// Timeslot Mode, which adds the Auto Scan to automatically start the next timeslot
        /// by dynamically applying the next ADC configuration settings from the appropriate
        /// four saved ADC configurations and starting that ADC measurement; which takes
        /// place on the ADC input sample at the predetermined external event time.
        /// 
        /// When using this module, it is recommended to configure up to all four
        /// available ADC characteristics immediately to support the maximum Auto Scan
        /// benefits.  This is available in all run modes, and within interrupt service
        /// routines if needed to be that dynamic; although one might wish to use a
        /// static design and construct that supports all run mode options.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(279)]
        [DisplayName("Timeslot 2 Characteristic")]
        public virtual Timeslot_Settings_Timeslot_2_Characteristic_Enum Timeslot_Settings_Timeslot_2_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_2_Characteristic; }
            set
            {
                if (_Timeslot_Settings_Timeslot_2_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_2_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Characteristic_Name);
                }
            }
        }
        private Timeslot_Settings_Timeslot_2_Characteristic_Enum _Timeslot_Settings_Timeslot_2_Characteristic;

        public const string Timeslot_Settings_Timeslot_3_Characteristic_Name = "Timeslot_Settings_Timeslot_3_Characteristic";

        /// <summary>
        /// When the ADC is operating in Auto Scan mode, this chooses
        /// which ADC measurement characteristic is used for each of the
        /// eight ADC measurement timeslots.
        /// 
        /// Each of the eight timeslots uses a selectable ADC characteristic.  This is
        /// known as ADC operation in Timeslot Mode.  In Timeslot mode, user firmware
        /// will receive an ADCn_Conversion Complete interrupt at the completion of each
        /// programmed ADC timeslot.  The ADC run mode can be optionally configured to the
        /// Timeslot Mode, which adds the Auto Scan to automatically start the next timeslot
        /// by dynamically applying the next ADC configuration settings from the appropriate
        /// four saved ADC configurations and starting that ADC measurement; which takes
        /// place on the ADC input sample at the predetermined external event time.
        /// 
        /// When using this module, it is recommended to configure up to all four
        /// available ADC characteristics immediately to support the maximum Auto Scan
        /// benefits.  This is available in all run modes, and within interrupt service
        /// routines if needed to be that dynamic; although one might wish to use a
        /// static design and construct that supports all run mode options.
        /// </summary>
        [SortOrder(315)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Characteristic")]
        public virtual Timeslot_Settings_Timeslot_3_Characteristic_Enum Timeslot_Settings_Timeslot_3_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_3_Characteristic; }
            set
            {
                if (_Timeslot_Settings_Timeslot_3_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_3_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Characteristic_Name);
                }
            }
        }
        private Timeslot_Settings_Timeslot_3_Characteristic_Enum _Timeslot_Settings_Timeslot_3_Characteristic;

        public const string Timeslot_Settings_Timeslot_4_Characteristic_Name = "Timeslot_Settings_Timeslot_4_Characteristic";

        /// <summary>
        /// When the ADC is operating in Auto Scan mode, this chooses
        /// which ADC measurement characteristic is used for each of the
        /// eight ADC measurement timeslots.
        /// 
        /// Each of the eight timeslots uses a selectable ADC characteristic.  This is
        /// known as ADC operation in Timeslot Mode.  In Timeslot mode, user firmware
        /// will receive an ADCn_Conversion Complete interrupt at the completion of each
        /// programmed ADC timeslot.  The ADC run mode can be optionally configured to the
        /// Timeslot Mode, which adds the Auto Scan to automatically start the next timeslot
        /// by dynamically applying the next ADC configuration settings from the appropriate
        /// four saved ADC configurations and starting that ADC measurement; which takes
        /// place on the ADC input sample at the predetermined external event time.
        /// 
        /// When using this module, it is recommended to configure up to all four
        /// available ADC characteristics immediately to support the maximum Auto Scan
        /// benefits.  This is available in all run modes, and within interrupt service
        /// routines if needed to be that dynamic; although one might wish to use a
        /// static design and construct that supports all run mode options.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Characteristic")]
        [SortOrder(351)]
        public virtual Timeslot_Settings_Timeslot_4_Characteristic_Enum Timeslot_Settings_Timeslot_4_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_4_Characteristic; }
            set
            {
                if (_Timeslot_Settings_Timeslot_4_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_4_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Characteristic_Name);
                }
            }
        }
        private Timeslot_Settings_Timeslot_4_Characteristic_Enum _Timeslot_Settings_Timeslot_4_Characteristic;

        public const string Timeslot_Settings_Timeslot_5_Characteristic_Name = "Timeslot_Settings_Timeslot_5_Characteristic";

        /// <summary>
        /// When the ADC is operating in Auto Scan mode, this chooses
        /// which ADC measurement characteristic is used for each of the
        /// eight ADC measurement timeslots.
        /// 
        /// Each of the eight timeslots uses a selectable ADC characteristic.  This is
        /// known as ADC operation in Timeslot Mode.  In Timeslot mode, user firmware
        /// will receive an ADCn_Conversion Complete interrupt at the completion of each
        /// programmed ADC timeslot.  The ADC run mode can be optionally configured to the
        /// Timeslot Mode, which adds the Auto Scan to automatically start the next timeslot
        /// by dynamically applying the next ADC configuration settings from the appropriate
        /// four saved ADC configurations and starting that ADC measurement; which takes
        /// place on the ADC input sample at the predetermined external event time.
        /// 
        /// When using this module, it is recommended to configure up to all four
        /// available ADC characteristics immediately to support the maximum Auto Scan
        /// benefits.  This is available in all run modes, and within interrupt service
        /// routines if needed to be that dynamic; although one might wish to use a
        /// static design and construct that supports all run mode options.
        /// </summary>
        [SortOrder(387)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Characteristic")]
        public virtual Timeslot_Settings_Timeslot_5_Characteristic_Enum Timeslot_Settings_Timeslot_5_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_5_Characteristic; }
            set
            {
                if (_Timeslot_Settings_Timeslot_5_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_5_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Characteristic_Name);
                }
            }
        }
        private Timeslot_Settings_Timeslot_5_Characteristic_Enum _Timeslot_Settings_Timeslot_5_Characteristic;

        public const string Timeslot_Settings_Timeslot_6_Characteristic_Name = "Timeslot_Settings_Timeslot_6_Characteristic";

        /// <summary>
        /// When the ADC is operating in Auto Scan mode, this chooses
        /// which ADC measurement characteristic is used for each of the
        /// eight ADC measurement timeslots.
        /// 
        /// Each of the eight timeslots uses a selectable ADC characteristic.  This is
        /// known as ADC operation in Timeslot Mode.  In Timeslot mode, user firmware
        /// will receive an ADCn_Conversion Complete interrupt at the completion of each
        /// programmed ADC timeslot.  The ADC run mode can be optionally configured to the
        /// Timeslot Mode, which adds the Auto Scan to automatically start the next timeslot
        /// by dynamically applying the next ADC configuration settings from the appropriate
        /// four saved ADC configurations and starting that ADC measurement; which takes
        /// place on the ADC input sample at the predetermined external event time.
        /// 
        /// When using this module, it is recommended to configure up to all four
        /// available ADC characteristics immediately to support the maximum Auto Scan
        /// benefits.  This is available in all run modes, and within interrupt service
        /// routines if needed to be that dynamic; although one might wish to use a
        /// static design and construct that supports all run mode options.
        /// </summary>
        [DisplayName("Timeslot 6 Characteristic")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(423)]
        public virtual Timeslot_Settings_Timeslot_6_Characteristic_Enum Timeslot_Settings_Timeslot_6_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_6_Characteristic; }
            set
            {
                if (_Timeslot_Settings_Timeslot_6_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_6_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Characteristic_Name);
                }
            }
        }
        private Timeslot_Settings_Timeslot_6_Characteristic_Enum _Timeslot_Settings_Timeslot_6_Characteristic;

        public const string Timeslot_Settings_Timeslot_7_Characteristic_Name = "Timeslot_Settings_Timeslot_7_Characteristic";

        /// <summary>
        /// When the ADC is operating in Auto Scan mode, this chooses
        /// which ADC measurement characteristic is used for each of the
        /// eight ADC measurement timeslots.
        /// 
        /// Each of the eight timeslots uses a selectable ADC characteristic.  This is
        /// known as ADC operation in Timeslot Mode.  In Timeslot mode, user firmware
        /// will receive an ADCn_Conversion Complete interrupt at the completion of each
        /// programmed ADC timeslot.  The ADC run mode can be optionally configured to the
        /// Timeslot Mode, which adds the Auto Scan to automatically start the next timeslot
        /// by dynamically applying the next ADC configuration settings from the appropriate
        /// four saved ADC configurations and starting that ADC measurement; which takes
        /// place on the ADC input sample at the predetermined external event time.
        /// 
        /// When using this module, it is recommended to configure up to all four
        /// available ADC characteristics immediately to support the maximum Auto Scan
        /// benefits.  This is available in all run modes, and within interrupt service
        /// routines if needed to be that dynamic; although one might wish to use a
        /// static design and construct that supports all run mode options.
        /// </summary>
        [SortOrder(459)]
        [DisplayName("Timeslot 7 Characteristic")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Characteristic_Enum Timeslot_Settings_Timeslot_7_Characteristic
        {
            get { return _Timeslot_Settings_Timeslot_7_Characteristic; }
            set
            {
                if (_Timeslot_Settings_Timeslot_7_Characteristic != value)
                {
                    _Timeslot_Settings_Timeslot_7_Characteristic = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Characteristic_Name);
                }
            }
        }
        private Timeslot_Settings_Timeslot_7_Characteristic_Enum _Timeslot_Settings_Timeslot_7_Characteristic;

        public const string Window_Comparator_Limits_Greater_Than_WC_Limit_Name = "Window_Comparator_Limits_Greater_Than_WC_Limit";

        /// <summary>
        /// The category string ends with a space. Both window comparator properties use that exact
        /// string, and it must stay identical for them to share one group.
        /// </summary>
        [Category("Properties|Window Comparator Limits ")]
        [SortOrder(495)]
        [DisplayName("Greater-Than WC Limit")]
        [AppBuilderRange("SI32_SARADC_A_select_greater_than_window_comparator_limit", 1, 0, 65535, 0, false)]
        public virtual long Window_Comparator_Limits_Greater_Than_WC_Limit
        {
            get { return _Window_Comparator_Limits_Greater_Than_WC_Limit; }
            set
            {
                if (_Window_Comparator_Limits_Greater_Than_WC_Limit != value)
                {
                    _Window_Comparator_Limits_Greater_Than_WC_Limit = value;
                    RaisePropertyChanged(Window_Comparator_Limits_Greater_Than_WC_Limit_Name);
                }
            }
        }
        private long _Window_Comparator_Limits_Greater_Than_WC_Limit;

        public const string Window_Comparator_Limits_Less_Than_WC_Limit_Name = "Window_Comparator_Limits_Less_Than_WC_Limit";

        /// <summary>
        /// Same range as the greater-than limit. Sort order 496 places it straight after that
        /// limit.
        /// </summary>
        [AppBuilderRange("SI32_SARADC_A_select_less_than_window_comparator_limit", 1, 0, 65535, 0, false)]
        [DisplayName("Less-Than WC Limit")]
        [Category("Properties|Window Comparator Limits ")]
        [SortOrder(496)]
        public virtual long Window_Comparator_Limits_Less_Than_WC_Limit
        {
            get { return _Window_Comparator_Limits_Less_Than_WC_Limit; }
            set
            {
                if (_Window_Comparator_Limits_Less_Than_WC_Limit != value)
                {
                    _Window_Comparator_Limits_Less_Than_WC_Limit = value;
                    RaisePropertyChanged(Window_Comparator_Limits_Less_Than_WC_Limit_Name);
                }
            }
        }
        private long _Window_Comparator_Limits_Less_Than_WC_Limit;

        #endregion

        #region State Methods

        /// <summary>
        /// Copies every backing field into one serializable object and stores it under this class's
        /// own key. It reads the fields directly, so saving never raises PropertyChanged.
        /// </summary>
        protected override void SaveState()
        {
            // The base state goes first, so the base class has done its own saving before this
            // class adds its object.
            base.SaveState();

            SARADC_A_v1_0_1_Base_SerializableObjectV1 toSerialize = new SARADC_A_v1_0_1_Base_SerializableObjectV1();

            toSerialize.ADC_Configuration_Sampling_Phase = _ADC_Configuration_Sampling_Phase;
            toSerialize.ADC_Configuration_Enable_Sampling_Phase = _ADC_Configuration_Enable_Sampling_Phase;
            toSerialize.ADC_Configuration_Enable_SSG_Conversion_Start = _ADC_Configuration_Enable_SSG_Conversion_Start;
            toSerialize.ADC_Configuration_Output_Packing_Mode = _ADC_Configuration_Output_Packing_Mode;
            toSerialize.ADC_Configuration_Enable_Simultaneous_Conversion = _ADC_Configuration_Enable_Simultaneous_Conversion;
            toSerialize.ADC_Configuration_Enable_Interleaved_Conversion_Packing = _ADC_Configuration_Enable_Interleaved_Conversion_Packing;
            toSerialize.ADC_Configuration_Enable_Auto_Scan = _ADC_Configuration_Enable_Auto_Scan;
            toSerialize.ADC_Configuration_Auto_Scan_Mode = _ADC_Configuration_Auto_Scan_Mode;
            toSerialize.ADC_Configuration_Enable_DMA = _ADC_Configuration_Enable_DMA;
            toSerialize.ADC_Configuration_Burst_Mode_Clock = _ADC_Configuration_Burst_Mode_Clock;
            toSerialize.ADC_Configuration_SAR_Clock_Divider = _ADC_Configuration_SAR_Clock_Divider;
            toSerialize.Measurement_Control_Reference_GND_Select = _Measurement_Control_Reference_GND_Select;
            toSerialize.Measurement_Control_Burst_Mode_Track_Time = _Measurement_Control_Burst_Mode_Track_Time;
            toSerialize.Measurement_Control_Sample_Clock_Edge_Select = _Measurement_Control_Sample_Clock_Edge_Select;
            toSerialize.Measurement_Control_Burst_Mode_Power_Up_Time = _Measurement_Control_Burst_Mode_Power_Up_Time;
            toSerialize.Measurement_Control_Burst_Mode_Enable = _Measurement_Control_Burst_Mode_Enable;
            toSerialize.Measurement_Control_ADC_Enable = _Measurement_Control_ADC_Enable;
            toSerialize.Measurement_Control_12_Bit_Mode_Sample_Select = _Measurement_Control_12_Bit_Mode_Sample_Select;
            toSerialize.Measurement_Control_Common_Mode_Buffer_Enable = _Measurement_Control_Common_Mode_Buffer_Enable;
            toSerialize.Measurement_Control_Accumulator_Enable = _Measurement_Control_Accumulator_Enable;
            toSerialize.Measurement_Control_ADC_Tracking_Mode = _Measurement_Control_ADC_Tracking_Mode;
            toSerialize.Measurement_Control_Bias_Power_Select = _Measurement_Control_Bias_Power_Select;
            toSerialize.Measurement_Control_Low_Power_Mode_Enable = _Measurement_Control_Low_Power_Mode_Enable;
            toSerialize.Measurement_Control_MUX_VREF_Lower_Power_Enable = _Measurement_Control_MUX_VREF_Lower_Power_Enable;
            toSerialize.Measurement_Control_VREF_Select = _Measurement_Control_VREF_Select;
            toSerialize.Channel_Characteristics_Characteristic_0_Gain = _Channel_Characteristics_Characteristic_0_Gain;
            toSerialize.Channel_Characteristics_Characteristic_0_Burst_Mode_Count = _Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
            toSerialize.Channel_Characteristics_Characteristic_0_Left_Shift_Bits = _Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
            toSerialize.Channel_Characteristics_Characteristic_0_Resolution = _Channel_Characteristics_Characteristic_0_Resolution;
            toSerialize.Channel_Characteristics_Characteristic_1_Gain = _Channel_Characteristics_Characteristic_1_Gain;
            toSerialize.Channel_Characteristics_Characteristic_1_Burst_Mode_Count = _Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
            toSerialize.Channel_Characteristics_Characteristic_1_Left_Shift_Bits = _Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
            toSerialize.Channel_Characteristics_Characteristic_1_Resolution = _Channel_Characteristics_Characteristic_1_Resolution;
            toSerialize.Channel_Characteristics_Characteristic_2_Gain = _Channel_Characteristics_Characteristic_2_Gain;
            toSerialize.Channel_Characteristics_Characteristic_2_Burst_Mode_Count = _Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
            toSerialize.Channel_Characteristics_Characteristic_2_Left_Shift_Bits = _Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
            toSerialize.Channel_Characteristics_Characteristic_2_Resolution = _Channel_Characteristics_Characteristic_2_Resolution;
            toSerialize.Channel_Characteristics_Characteristic_3_Gain = _Channel_Characteristics_Characteristic_3_Gain;
            toSerialize.Channel_Characteristics_Characteristic_3_Burst_Mode_Count = _Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
            toSerialize.Channel_Characteristics_Characteristic_3_Left_Shift_Bits = _Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
            toSerialize.Channel_Characteristics_Characteristic_3_Resolution = _Channel_Characteristics_Characteristic_3_Resolution;
            toSerialize.Timeslot_Settings_Timeslot_0_Characteristic = _Timeslot_Settings_Timeslot_0_Characteristic;
            toSerialize.Timeslot_Settings_Timeslot_1_Characteristic = _Timeslot_Settings_Timeslot_1_Characteristic;
            toSerialize.Timeslot_Settings_Timeslot_2_Characteristic = _Timeslot_Settings_Timeslot_2_Characteristic;
            toSerialize.Timeslot_Settings_Timeslot_3_Characteristic = _Timeslot_Settings_Timeslot_3_Characteristic;
            toSerialize.Timeslot_Settings_Timeslot_4_Characteristic = _Timeslot_Settings_Timeslot_4_Characteristic;
            toSerialize.Timeslot_Settings_Timeslot_5_Characteristic = _Timeslot_Settings_Timeslot_5_Characteristic;
            toSerialize.Timeslot_Settings_Timeslot_6_Characteristic = _Timeslot_Settings_Timeslot_6_Characteristic;
            toSerialize.Timeslot_Settings_Timeslot_7_Characteristic = _Timeslot_Settings_Timeslot_7_Characteristic;
            toSerialize.Window_Comparator_Limits_Greater_Than_WC_Limit = _Window_Comparator_Limits_Greater_Than_WC_Limit;
            toSerialize.Window_Comparator_Limits_Less_Than_WC_Limit = _Window_Comparator_Limits_Less_Than_WC_Limit;

            // The key is typeof(SARADC_A_v1_0_1_Base).FullName, not GetType(). Every derived class
            // therefore saves and loads under the same key. Renaming or moving this class changes
            // the key, and state saved under the old name is then not found.
            AddStateObject(typeof(SARADC_A_v1_0_1_Base).FullName, toSerialize);
        }

        /// <summary>
        /// Restores the settings saved by SaveState. Each field in the state object needs a
        /// matching line here, or that setting stays at its current value after loading.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The "as" cast yields null both when nothing was stored under the key and when the
            // stored object has another type.
            SARADC_A_v1_0_1_Base_SerializableObjectV1 toDeserialize = GetStateObject(typeof(SARADC_A_v1_0_1_Base).FullName) as SARADC_A_v1_0_1_Base_SerializableObjectV1;

            // With no matching state object the properties keep their current values. This covers
            // a project saved before this peripheral had state.
            if (toDeserialize == null) { return; }

            // Values are assigned through the properties rather than the fields, so a
            // PropertyChanged event is raised for each value that differs from the current one.
            // Handlers therefore see the values in this order. No range check is applied here, so
            // stored numbers come back as they were saved.
            ADC_Configuration_Sampling_Phase = toDeserialize.ADC_Configuration_Sampling_Phase;
            ADC_Configuration_Enable_Sampling_Phase = toDeserialize.ADC_Configuration_Enable_Sampling_Phase;
            ADC_Configuration_Enable_SSG_Conversion_Start = toDeserialize.ADC_Configuration_Enable_SSG_Conversion_Start;
            ADC_Configuration_Output_Packing_Mode = toDeserialize.ADC_Configuration_Output_Packing_Mode;
            ADC_Configuration_Enable_Simultaneous_Conversion = toDeserialize.ADC_Configuration_Enable_Simultaneous_Conversion;
            ADC_Configuration_Enable_Interleaved_Conversion_Packing = toDeserialize.ADC_Configuration_Enable_Interleaved_Conversion_Packing;
            ADC_Configuration_Enable_Auto_Scan = toDeserialize.ADC_Configuration_Enable_Auto_Scan;
            ADC_Configuration_Auto_Scan_Mode = toDeserialize.ADC_Configuration_Auto_Scan_Mode;
            ADC_Configuration_Enable_DMA = toDeserialize.ADC_Configuration_Enable_DMA;
            ADC_Configuration_Burst_Mode_Clock = toDeserialize.ADC_Configuration_Burst_Mode_Clock;
            ADC_Configuration_SAR_Clock_Divider = toDeserialize.ADC_Configuration_SAR_Clock_Divider;
            Measurement_Control_Reference_GND_Select = toDeserialize.Measurement_Control_Reference_GND_Select;
            Measurement_Control_Burst_Mode_Track_Time = toDeserialize.Measurement_Control_Burst_Mode_Track_Time;
            Measurement_Control_Sample_Clock_Edge_Select = toDeserialize.Measurement_Control_Sample_Clock_Edge_Select;
            Measurement_Control_Burst_Mode_Power_Up_Time = toDeserialize.Measurement_Control_Burst_Mode_Power_Up_Time;
            Measurement_Control_Burst_Mode_Enable = toDeserialize.Measurement_Control_Burst_Mode_Enable;
            Measurement_Control_ADC_Enable = toDeserialize.Measurement_Control_ADC_Enable;
            Measurement_Control_12_Bit_Mode_Sample_Select = toDeserialize.Measurement_Control_12_Bit_Mode_Sample_Select;
            Measurement_Control_Common_Mode_Buffer_Enable = toDeserialize.Measurement_Control_Common_Mode_Buffer_Enable;
            Measurement_Control_Accumulator_Enable = toDeserialize.Measurement_Control_Accumulator_Enable;
            Measurement_Control_ADC_Tracking_Mode = toDeserialize.Measurement_Control_ADC_Tracking_Mode;
            Measurement_Control_Bias_Power_Select = toDeserialize.Measurement_Control_Bias_Power_Select;
            Measurement_Control_Low_Power_Mode_Enable = toDeserialize.Measurement_Control_Low_Power_Mode_Enable;
            Measurement_Control_MUX_VREF_Lower_Power_Enable = toDeserialize.Measurement_Control_MUX_VREF_Lower_Power_Enable;
            Measurement_Control_VREF_Select = toDeserialize.Measurement_Control_VREF_Select;
            Channel_Characteristics_Characteristic_0_Gain = toDeserialize.Channel_Characteristics_Characteristic_0_Gain;
            Channel_Characteristics_Characteristic_0_Burst_Mode_Count = toDeserialize.Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
            Channel_Characteristics_Characteristic_0_Left_Shift_Bits = toDeserialize.Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
            Channel_Characteristics_Characteristic_0_Resolution = toDeserialize.Channel_Characteristics_Characteristic_0_Resolution;
            Channel_Characteristics_Characteristic_1_Gain = toDeserialize.Channel_Characteristics_Characteristic_1_Gain;
            Channel_Characteristics_Characteristic_1_Burst_Mode_Count = toDeserialize.Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
            Channel_Characteristics_Characteristic_1_Left_Shift_Bits = toDeserialize.Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
            Channel_Characteristics_Characteristic_1_Resolution = toDeserialize.Channel_Characteristics_Characteristic_1_Resolution;
            Channel_Characteristics_Characteristic_2_Gain = toDeserialize.Channel_Characteristics_Characteristic_2_Gain;
            Channel_Characteristics_Characteristic_2_Burst_Mode_Count = toDeserialize.Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
            Channel_Characteristics_Characteristic_2_Left_Shift_Bits = toDeserialize.Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
            Channel_Characteristics_Characteristic_2_Resolution = toDeserialize.Channel_Characteristics_Characteristic_2_Resolution;
            Channel_Characteristics_Characteristic_3_Gain = toDeserialize.Channel_Characteristics_Characteristic_3_Gain;
            Channel_Characteristics_Characteristic_3_Burst_Mode_Count = toDeserialize.Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
            Channel_Characteristics_Characteristic_3_Left_Shift_Bits = toDeserialize.Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
            Channel_Characteristics_Characteristic_3_Resolution = toDeserialize.Channel_Characteristics_Characteristic_3_Resolution;
            Timeslot_Settings_Timeslot_0_Characteristic = toDeserialize.Timeslot_Settings_Timeslot_0_Characteristic;
            Timeslot_Settings_Timeslot_1_Characteristic = toDeserialize.Timeslot_Settings_Timeslot_1_Characteristic;
            Timeslot_Settings_Timeslot_2_Characteristic = toDeserialize.Timeslot_Settings_Timeslot_2_Characteristic;
            Timeslot_Settings_Timeslot_3_Characteristic = toDeserialize.Timeslot_Settings_Timeslot_3_Characteristic;
            Timeslot_Settings_Timeslot_4_Characteristic = toDeserialize.Timeslot_Settings_Timeslot_4_Characteristic;
            Timeslot_Settings_Timeslot_5_Characteristic = toDeserialize.Timeslot_Settings_Timeslot_5_Characteristic;
            Timeslot_Settings_Timeslot_6_Characteristic = toDeserialize.Timeslot_Settings_Timeslot_6_Characteristic;
            Timeslot_Settings_Timeslot_7_Characteristic = toDeserialize.Timeslot_Settings_Timeslot_7_Characteristic;
            Window_Comparator_Limits_Greater_Than_WC_Limit = toDeserialize.Window_Comparator_Limits_Greater_Than_WC_Limit;
            Window_Comparator_Limits_Less_Than_WC_Limit = toDeserialize.Window_Comparator_Limits_Less_Than_WC_Limit;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Fills in the code-generation metadata for the peripheral: call priorities, include
        /// files, the driver source and the revision letter.
        /// </summary>
        public SARADC_A_v1_0_1_Base()
        {
            // Each enable call gets the same priority as its disable call: module -2, autoscan -3,
            // burst mode -1. Whichever call of a pair is emitted, it keeps its place relative to
            // the other two pairs. When adding a pair, give both names one value.
            AddFunctionPriority("SI32_SARADC_A_disable_module", -2);
            AddFunctionPriority("SI32_SARADC_A_disable_autoscan", -3);
            AddFunctionPriority("SI32_SARADC_A_disable_burst_mode", -1);
            AddFunctionPriority("SI32_SARADC_A_enable_module", -2);
            AddFunctionPriority("SI32_SARADC_A_enable_burst_mode", -1);
            AddFunctionPriority("SI32_SARADC_A_enable_autoscan", -3);

            // These headers are added to the generated includes for any project that has this
            // peripheral.
            AddSystemIncludeName("SI32_SARADC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The driver source is registered for all toolchains.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_SARADC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);

            // The letter "A" matches the _A in the driver function names used above.
            Revision = "A";
        }

        #endregion
    }
}

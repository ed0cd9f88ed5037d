/*
 * Holds a serializable snapshot of the PCA0 peripheral settings and the option types those
 * settings use. The record carries the counter overflow interrupt and, for each channel, the
 * capture/compare and intermediate overflow interrupts, each as an enable flag plus a handler
 * name. After these come each channel's output function, operating mode, PWM width, edge capture
 * flags and compare value. The four option enums sit in the abstract partial base class, with one
 * output-function type and one operating-mode type for each of channels 0 and 1. Each option
 * member carries display text through Description and, through AppBuilderEnum, a call name and the
 * channel BasePtr it applies to.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
//////////////////////////////////////////////////////////////////////////
// Device Peripheral Initialization Type
//////////////////////////////////////////////////////////////////////////
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    #region SerializableObject
    /// <summary>
    /// DataContractSerializer writes only members marked DataMember, so a property added without
    /// the attribute would not be saved or restored.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class name and the setter discards its input, so a
        /// loaded record reports this name whatever the stored text was.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_PCA_A_0_v1_1_0_Base"; } set { } }
        /// <summary>
        /// Same pattern as Name: the version stays 1 after deserialization, whatever number was
        /// stored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Interrupt settings come in pairs, a bool enable followed by a string handler name. In a
        /// new record every enable is false and every handler is null, and nothing here ties a
        /// handler to its enable.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// Enum-typed settings default to their 0 member, so a new record selects Toggle for the
        /// output function and Edge_Aligned for the operating mode.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Width and compare values are plain longs with no range check in this record.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// The positive and negative edge flags are independent, so both may be true at once, or
        /// both false.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Channel 1 repeats channel 0's fields but uses the Ch1 enum types, so a channel 0 value
        /// cannot be assigned here without a cast.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
    #endregion

    public abstract partial class SIM3U156_B_GQ_PCA_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.PCA_A_v1_1_0
    {
        /// <summary>
        /// Members take the values 0 through 3, in declared order. Toggle, the member marked as
        /// default in its AppBuilderEnum attribute, is 0, so an unset field starts on it.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Description supplies the display text, and AppBuilderEnum names the call for this
            /// choice and ties it to channel 0 through BasePtr.
            /// </summary>
            [System.ComponentModel.Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            Toggle = 0,
            [System.ComponentModel.Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Set = 1,
            [System.ComponentModel.Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Clear = 2,
            /// <summary>
            /// None is the last value, 3, so an integer above 3 cast to this type would match no
            /// member.
            /// </summary>
            [System.ComponentModel.Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            None = 3,
        }
        /// <summary>
        /// Members take the values 0 through 4, in declared order; each maps to its own
        /// operating-mode call on SI32_PCA_0_CH0.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [System.ComponentModel.Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            Edge_Aligned = 0,
            [System.ComponentModel.Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Center_Aligned = 1,
            /// <summary>
            /// The display text keeps the hyphens and slash that the member name cannot contain.
            /// </summary>
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            High_Freq_Square_Wave = 2,
            [System.ComponentModel.Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// This is the only mode whose call name includes n_bit, the same qualifier used in the
            /// record's PWM_N_Bit_Mode_Width field names.
            /// </summary>
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }
        /// <summary>
        /// Same members as the channel 0 output function enum, with the calls on SI32_PCA_0_CH1;
        /// each channel record uses its own type.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Only BasePtr differs from the matching channel 0 member; the call name and the true
            /// flag are the same.
            /// </summary>
            [System.ComponentModel.Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            Toggle = 0,
            [System.ComponentModel.Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Set = 1,
            [System.ComponentModel.Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Clear = 2,
            [System.ComponentModel.Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            None = 3,
        }
        /// <summary>
        /// Operating-mode choices for channel 1, with the same five members and values 0 to 4 as
        /// the channel 0 type. Each member has BasePtr SI32_PCA_0_CH1, and Edge_Aligned is 0 and
        /// flagged true in its attribute.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [System.ComponentModel.Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            Edge_Aligned = 0,
            [System.ComponentModel.Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Center_Aligned = 1,
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            High_Freq_Square_Wave = 2,
            [System.ComponentModel.Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Timer_Capture = 3,
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }
    }
}

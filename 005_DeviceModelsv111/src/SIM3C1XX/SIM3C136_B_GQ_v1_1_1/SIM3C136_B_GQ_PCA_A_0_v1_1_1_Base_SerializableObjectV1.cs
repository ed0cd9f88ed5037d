/*
 * Holds a version 1 snapshot of the PCA0 base model's settings as a data contract, so they can be
 * serialized and restored. It records the counter overflow interrupt and, for channels 0 and 1,
 * the capture/compare and intermediate overflow interrupts with their handler names. It also
 * records each channel's output function, PWM width, operating mode, edge capture flags, compare
 * value and initial output state, using enum types nested in the base class.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GQ_v1_1_1
{
    // Serializable version number: 1

    #region Version 1

    [DataContract]
    public class SIM3C136_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its input, so a deserialized object always reports this fixed name
        /// whatever text was stored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C136_B_GQ_PCA_A_0_v1_1_1_Base"; } set { } }

        /// <summary>
        /// Same pattern as Name: this reads back as 1 whatever was stored, so it labels the format
        /// rather than holding state.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        /// <summary>
        /// Handler names are plain strings with no check here, so null or empty values pass through
        /// unchanged.
        /// </summary>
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

        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Stored as Int64, and this class enforces no range on the width.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// The positive and negative edge flags are separate, so both, either or neither can be
        /// set.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Channel 1 repeats channel 0's set of settings, with its own enum types from the base
        /// class.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }


    }

    #endregion // Version 1
}

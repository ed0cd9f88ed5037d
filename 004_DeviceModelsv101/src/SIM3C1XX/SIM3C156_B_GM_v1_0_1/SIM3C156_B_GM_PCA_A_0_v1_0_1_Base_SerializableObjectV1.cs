/*
 * Holds a flat data-contract snapshot of PCA settings for serialization through
 * ISerializableObject. It carries interrupt enable flags with their handler names, then
 * per-channel output function, PWM width, operating mode, edge-capture flags and compare value for
 * channels 0 and 1. Name and Version have empty setters, so a deserialized snapshot still reports
 * the fixed base name and version 1.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C156_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The empty setter discards any assigned value, including one read from stored data, so
        /// Name always returns the base class name.
        /// </summary>
        [DataMemberAttribute()]
        public string Name {get {return "SIM3C156_B_GM_PCA_A_0_v1_0_1_Base";} set{} }

        /// <summary>
        /// As with Name, Version always reads 1 whatever value is assigned.
        /// </summary>
        [DataMemberAttribute()]
        public int Version {get {return 1;} set{} }

        /// <summary>
        /// Each interrupt source is a pair: a bool enable flag followed by a string handler name.
        /// </summary>
        [DataMemberAttribute()]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMemberAttribute()]
        public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMemberAttribute()]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMemberAttribute()]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMemberAttribute()]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMemberAttribute()]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMemberAttribute()]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMemberAttribute()]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMemberAttribute()]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMemberAttribute()]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// The enum types are nested in the base class, so stored values depend on that class's
        /// enum members.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C156_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// PWM widths and compare values are stored as long, and no range is checked here.
        /// </summary>
        [DataMemberAttribute()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMemberAttribute()]
        public SIM3C156_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive and negative edge capture are separate flags, so both may be set together.
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMemberAttribute()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Channel 1 repeats the channel 0 layout field for field.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C156_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMemberAttribute()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMemberAttribute()]
        public SIM3C156_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMemberAttribute()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}

/*
 * Plain data-contract snapshot of the PCA peripheral's settings, shaped for serialization. It
 * holds enable flags paired with handler names for the counter overflow and for each channel's
 * capture/compare and intermediate-overflow events. It also holds each channel's output function,
 * PWM width, operating mode, edge-capture flags and compare value. The enum-typed members reuse
 * enums nested in SIM3U146_B_GQ_PCA_A_0_v1_1_0_Base, so changing those enums changes what this
 * contract can hold.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

    [DataContract]
    public class SIM3U146_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject 
    {
        [DataMember]
        public string Name
        {
            // Identifies the base class this snapshot belongs to. The setter exists only so the
            // data contract can write the member back, and it discards the incoming value, so a
            // deserialized object always reports this name.
            get { return "SIM3U146_B_GQ_PCA_A_0_v1_1_0_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version 
        { 
            // Fixed at 1 the same way; any stored version number is ignored on load.
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// Each Enable flag is followed by a string Handler member for the same event, so the two
        /// are stored side by side.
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
        [DataMember]
        public SIM3U146_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Held as Int64 with no range enforced here.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Rising-edge and falling-edge capture are stored as separate flags, so both may be true
        /// at once.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Channel 1 uses the same six members as channel 0, typed with its own Ch1 enums.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }

}

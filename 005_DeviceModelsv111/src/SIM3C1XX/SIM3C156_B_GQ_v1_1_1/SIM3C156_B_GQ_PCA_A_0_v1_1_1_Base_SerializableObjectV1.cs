/*
 * Serializable snapshot of the PCA0 base model's settings for a data contract serializer. It holds
 * interrupt enable flags with handler name strings for counter overflow and for each channel's
 * capture/compare and intermediate overflow events. For channels 0 and 1 it also holds the output
 * function, PWM width, operating mode, edge capture flags, compare value and initial output state.
 * Name and Version come from constant getters and their setters discard input, so a deserialized
 * object reports the same values whatever the stored data held.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    /// <summary>
    /// This class provides an implementation for the ISerializableObject.
    /// The purpose of this class is to provide support for backward compatability.
    /// Version 1 of this class can be updated to a later version as the data model changes.
    /// If the data model is change the version number in this class should change to match
    /// that change.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members
        /// <summary>
        /// Name is written out on serialization, but any incoming value is dropped and the getter
        /// always returns the fixed base model name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GQ_PCA_A_0_v1_1_1_Base"; }
            set { /*do nothing*/}
        }
        /// <summary>
        /// Always 1, and the setter ignores input, so every object of this class reports version 1
        /// after deserialization.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /*ignore it*/}
        }
        #endregion
        /// <summary>
        /// Plain auto-properties marked DataMember are stored and restored unchanged, with no
        /// validation in this class.
        /// </summary>
        [DataMember]
        public Boolean Counter_Overflow_Limit_Enable{get;set;}
        [DataMember]
        public String Counter_Overflow_Limit_Handler{get;set;}
        [DataMember]
        public Boolean PCA0_CH0_Capture_Compare_Enable{get;set;}
        [DataMember]
        public String PCA0_CH0_Capture_Compare_Handler{get;set;}
        [DataMember]
        public Boolean PCA0_CH0_Intermediate_Overflow_Enable{get;set;}
        [DataMember]
        public String PCA0_CH0_Intermediate_Overflow_Handler{get;set;}
        [DataMember]
        public Boolean PCA0_CH1_Capture_Compare_Enable{get;set;}
        [DataMember]
        public String PCA0_CH1_Capture_Compare_Handler{get;set;}
        [DataMember]
        public Boolean PCA0_CH1_Intermediate_Overflow_Enable{get;set;}
        [DataMember]
        public String PCA0_CH1_Intermediate_Overflow_Handler{get;set;}
        /// <summary>
        /// Enum members use nested enum types of the base model class, so changing those enums
        /// changes which values this contract can read back.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function{get;set;}
        /// <summary>
        /// Int64 fields take any value here; no range is enforced by this class.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width{get;set;}
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode{get;set;}
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture{get;set;}
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture{get;set;}
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value{get;set;}
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State{get;set;}
        /// <summary>
        /// The channel 1 members repeat the channel 0 set in the same order and with the same
        /// types.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function{get;set;}
        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width{get;set;}
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode{get;set;}
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture{get;set;}
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture{get;set;}
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value{get;set;}
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State{get;set;}
    }
}

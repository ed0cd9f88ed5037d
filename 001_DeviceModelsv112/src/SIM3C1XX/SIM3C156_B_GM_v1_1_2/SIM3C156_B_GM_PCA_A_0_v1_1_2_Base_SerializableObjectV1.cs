/*
 * Holds a serializable snapshot of the PCA base model's settings. For counter overflow and for
 * each channel's capture/compare and intermediate overflow, it stores an enable flag and a handler
 * name. For each of two channels, it also stores the output function, PWM width, operating mode,
 * edge capture flags, compare value and initial output state. Name and Version are fixed identity
 * values for this data shape.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C156_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter discards whatever deserialization writes, so Name always reads back as
        /// this constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get{ return "SIM3C156_B_GM_PCA_A_0_v1_1_2_Base";}
            set{}
        }

        /// <summary>
        /// Version always reads 1: incoming data carrying 2 is silently dropped by the empty
        /// setter.
        /// </summary>
        [DataMember]
        public int Version
        {
            get{ return 1;}
            set{}
        }

        #region Data Members

        /// <summary>
        /// Each enable flag and its handler name are independent properties, so a handler name can
        /// be stored while its flag is false.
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
        /// Enum members use nested enums of the base model class.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// No range is enforced here; the width is kept exactly as assigned.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// The channel 1 members mirror the channel 0 set one for one, each typed with its own Ch1
        /// enum.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        #endregion
    }
}

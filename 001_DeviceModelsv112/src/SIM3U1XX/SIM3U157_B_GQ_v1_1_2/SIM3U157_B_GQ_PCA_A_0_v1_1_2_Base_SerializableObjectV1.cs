/*
 * A data-contract snapshot of the PCA base model's settings. It holds interrupt enable flags with
 * their handler names, and per-channel settings for channels 0 and 1 typed with the base model's
 * nested enums. Name and Version return fixed values and discard anything assigned, so every
 * serialized object carries the same identity whatever the input held.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U157_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer assign a value while reading, but the value is
        /// thrown away, so Name always reports this constant.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U157_B_GQ_PCA_A_0_v1_1_2_Base"; } set { } } // forced it to specific value
        /// <summary>
        /// Always 1, matching the V1 in the class name; an incoming Version is ignored in the same
        /// way as Name.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } } // forced it to specific value

        /// <summary>
        /// Each interrupt source is stored as an enable flag plus a handler name string; an unset
        /// handler stays null.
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
        /// Reusing the base model's nested enum types lets values map straight onto that model's
        /// members with no conversion table.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// No range check is made here, so any long value is stored and serialized as given.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U157_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// The positive-edge and negative-edge capture flags are independent, so both can be true
        /// together.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U157_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Channel 1 mirrors channel 0 field for field, with its own enum types from the base
        /// model.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U157_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U157_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}

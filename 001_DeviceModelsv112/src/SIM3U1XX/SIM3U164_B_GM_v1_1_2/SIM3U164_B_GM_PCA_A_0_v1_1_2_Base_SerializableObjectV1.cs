/*
 * Flat data-contract record of the PCA0 base model's settings. It holds an enable flag and a
 * handler name for each interrupt source, plus the operating mode, output function, capture edges
 * and compare settings for channels 0 and 1. The channel option enums are the nested types of
 * SIM3U164_B_GM_PCA_A_0_v1_1_2_Base, so values carry across without conversion. Name and Version
 * are constants, so every serialized copy carries the same identity tag no matter what was read
 * in.
 */
using System;

using System.Runtime.Serialization;  // need to add reference to .Net assembly 'System.Runtime.Serialization'
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U164_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer assign a value on read while the getter keeps
        /// returning the fixed base-class name, so a stored name never replaces it.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_PCA_A_0_v1_1_2_Base"; }
          set {}
        }
        /// <summary>
        /// Same pattern as Name: a stored document with another number still reports version 1 once
        /// read back.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; }
          set {}
        }
        /// <summary>
        /// Each interrupt source is stored as an enable flag followed by a handler string, and the
        /// string is kept whether or not the flag is set.
        /// </summary>
        [DataMember] public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMember] public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMember] public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember] public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember] public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember] public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember] public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember] public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        [DataMember] public SIM3U164_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        [DataMember] public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3U164_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U164_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Channel 1 fields repeat the channel 0 set one for one, each typed with its own Ch1 enum.
        /// </summary>
        [DataMember] public SIM3U164_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember] public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3U164_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U164_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}

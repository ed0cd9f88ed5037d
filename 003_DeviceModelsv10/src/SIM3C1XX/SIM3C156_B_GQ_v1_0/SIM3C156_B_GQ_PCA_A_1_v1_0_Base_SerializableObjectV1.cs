/*
 * Holds a flat snapshot of PCA settings for one saved state. It keeps each interrupt enable and
 * its handler name. For channels 0 and 1 it keeps the output function, PWM width, operating mode,
 * capture edges, compare value and initial output state. The enum-typed members use the nested
 * enum types of SIM3C156_B_GQ_PCA_A_1_v1_0_Base, so the saved form follows those enums.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Collections.ObjectModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C156_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// Name is fixed. The empty setter lets the data contract serializer assign a value on load
        /// without changing what the getter returns.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_PCA_A_1_v1_0_Base"; } set { } }
        /// <summary>
        /// Version always reads 1, because the setter discards whatever value was stored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember] public bool Counter_Overflow_Limit_Enable { get; set;}
        /// <summary>
        /// Handler members are plain strings, and no check for null or empty text is made here.
        /// </summary>
        [DataMember] public string Counter_Overflow_Limit_Handler { get; set;}
        [DataMember] public bool PCA1_CH0_Capture_Compare_Enable { get; set;}
        [DataMember] public string PCA1_CH0_Capture_Compare_Handler { get; set;}
        [DataMember] public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set;}
        [DataMember] public string PCA1_CH0_Intermediate_Overflow_Handler { get; set;}
        [DataMember] public bool PCA1_CH1_Capture_Compare_Enable { get; set;}
        [DataMember] public string PCA1_CH1_Capture_Compare_Handler { get; set;}
        [DataMember] public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set;}
        [DataMember] public string PCA1_CH1_Intermediate_Overflow_Handler { get; set;}
        [DataMember] public SIM3C156_B_GQ_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set;}
        /// <summary>
        /// This value is stored as a long with no range check at this level, and the compare values
        /// below are treated the same way.
        /// </summary>
        [DataMember] public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set;}
        [DataMember] public SIM3C156_B_GQ_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set;}
        [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
        [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
        [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set;}
        [DataMember] public SIM3C156_B_GQ_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set;}
        [DataMember] public SIM3C156_B_GQ_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set;}
        [DataMember] public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set;}
        [DataMember] public SIM3C156_B_GQ_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set;}
        [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
        [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
        [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set;}

 [DataMember] public SIM3C156_B_GQ_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set;}
    }
}

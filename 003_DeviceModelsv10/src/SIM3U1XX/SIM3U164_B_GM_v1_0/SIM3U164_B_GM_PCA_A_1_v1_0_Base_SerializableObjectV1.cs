/*
 * Holds a flat snapshot of a PCA peripheral's settings as data-contract members, with no logic of
 * its own. The members are interrupt enable flags, each paired with a handler name string. For
 * channels 0 and 1 it also holds the output function, operating mode, PWM width, edge-capture
 * flags, compare value and initial output state. A fixed Name and Version identify the snapshot
 * format.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Every public property carries DataMemberAttribute, so all of them, Name and Version
    /// included, belong to the serialized contract.
    /// </summary>
    [DataContractAttribute]
    public class SIM3U164_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute]
        public string Name { get { return "SIM3U164_B_GM_PCA_A_1_v1_0_Base"; } set { } }
        [DataMemberAttribute]
        public int Version { get { return 1; } set { } }
        [DataMemberAttribute]
        public bool Counter_Overflow_Limit_Enable { get; set;}
        [DataMemberAttribute]
        public string Counter_Overflow_Limit_Handler { get; set;}
        [DataMemberAttribute]
        public bool PCA1_CH0_Capture_Compare_Enable { get; set;}
        [DataMemberAttribute]
        public string PCA1_CH0_Capture_Compare_Handler { get; set;}
        [DataMemberAttribute]
        public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set;}
        [DataMemberAttribute]
        public string PCA1_CH0_Intermediate_Overflow_Handler { get; set;}
        [DataMemberAttribute]
        public bool PCA1_CH1_Capture_Compare_Enable { get; set;}
        [DataMemberAttribute]
        public string PCA1_CH1_Capture_Compare_Handler { get; set;}
        [DataMemberAttribute]
        public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set;}
        [DataMemberAttribute]
        public string PCA1_CH1_Intermediate_Overflow_Handler { get; set;}
        [DataMemberAttribute]
        public SIM3U164_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set;}
        [DataMemberAttribute]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set;}
        [DataMemberAttribute]
        public SIM3U164_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set;}
        [DataMemberAttribute]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
        [DataMemberAttribute]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
        [DataMemberAttribute]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set;}
        [DataMemberAttribute]
        public SIM3U164_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set;}
        [DataMemberAttribute]
        public SIM3U164_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set;}
        [DataMemberAttribute]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set;}
        [DataMemberAttribute]
        public SIM3U164_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set;}
        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
        [DataMemberAttribute]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set;}
        [DataMemberAttribute]
        public SIM3U164_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set;}

        /// <summary>
        /// Leaves every setting at its default: false, null, zero, or each enum's zero value.
        /// </summary>
        public SIM3U164_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1()
        {
        }
    }
}

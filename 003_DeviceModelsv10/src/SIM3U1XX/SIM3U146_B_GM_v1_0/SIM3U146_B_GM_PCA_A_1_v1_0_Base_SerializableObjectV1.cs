/*
 * Holds one flat, serializable record of settings: interrupt enable flags paired with handler name
 * strings, then matching blocks of settings for channel 0 and channel 1. The channel settings use
 * enum types nested in SIM3U146_B_GM_PCA_A_1_v1_0_Base. Name and Version are constants, so every
 * instance reports the same identity and version whatever data was read in. The class has no logic
 * of its own; callers fill and read the properties.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Utilities;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Every property below is marked DataMember, so each one is written and read by its property
    /// name.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {   
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GM_PCA_A_1_v1_0_Base"; }
            // The setter discards its value, so a deserialized Name has no effect and the constant
            // above is always returned.
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            // This follows the same pattern as Name: a version read back from data is dropped and
            // 1 is always reported.
            set { }
        }
		
        /// <summary>
        /// Each Enable flag pairs with the Handler string after it, but they are separate members
        /// and nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public Boolean Counter_Overflow_Limit_Enable { get; set; }
        [DataMember]
        public String Counter_Overflow_Limit_Handler { get; set; }
        [DataMember]
        public Boolean PCA1_CH0_Capture_Compare_Enable { get; set; }
        [DataMember]
        public String PCA1_CH0_Capture_Compare_Handler { get; set; }
        [DataMember]
        public Boolean PCA1_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public String PCA1_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember]
        public Boolean PCA1_CH1_Capture_Compare_Enable { get; set; }
        [DataMember]
        public String PCA1_CH1_Capture_Compare_Handler { get; set; }
        [DataMember]
        public Boolean PCA1_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public String PCA1_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// These enum types live in SIM3U146_B_GM_PCA_A_1_v1_0_Base, and data contract
        /// serialization stores enum values by member name, so renaming or removing a member there
        /// changes what this record can read back.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// This Int64 has no range check here, so any value a caller sets is serialized as it is.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U146_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U146_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Channel 1 members mirror channel 0 one for one, each with its own enum type.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U146_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U146_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}

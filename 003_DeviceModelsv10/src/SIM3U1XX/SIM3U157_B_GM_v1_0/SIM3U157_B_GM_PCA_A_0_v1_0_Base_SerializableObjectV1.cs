/*
 * Holds the settings of the PCA base model in a plain object that a DataContract serializer can
 * write and read. For the counter overflow source and for each of the two channels'
 * capture/compare and intermediate overflow sources, it pairs an enable flag with a handler name.
 * It also carries each channel's output function, PWM width, operating mode, edge-capture flags
 * and capture/compare value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    [DataContract]
    public class SIM3U157_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1
    : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this fixed string, and the empty setter throws away any value
        /// written to it, so reading stored data can never change the name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U157_B_GM_PCA_A_0_v1_0_Base"; } set { } }
        
        /// <summary>
        /// Always 1, and its setter ignores input in the same way as Name's.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each enable flag is followed by its handler-name string, which stays null until it is
        /// set.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable {get;set;}
        
        [DataMember]
        public string Counter_Overflow_Limit_Handler {get;set;}
        
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable {get;set;}
        
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler {get;set;}
        
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable {get;set;}
        
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler {get;set;}
        
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable {get;set;}
        
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler {get;set;}
        
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable {get;set;}
        
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler {get;set;}
        
        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {get;set;} 
        
        /// <summary>
        /// The width is stored as a long, and no range check is made here.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width {get;set;}

        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {get;set;} 
        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
        
        /// <summary>
        /// The compare value is also an unchecked long.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get;set;}
        
        /// <summary>
        /// The channel 1 members repeat the channel 0 members one for one.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {get;set;} 
        
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width {get;set;}

        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {get;set;} 
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
        
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get;set;}
        
    }
}

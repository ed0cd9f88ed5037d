/*
 * Holds the PCA timer peripheral's settings as a serializable data-contract record. It covers
 * interrupt enables and handler names for the counter overflow and for each channel's
 * capture/compare and intermediate overflow events. It also holds channels 0 and 1's output
 * function, PWM width, operating mode, edge-capture flags and compare value. The channel enum
 * types come from the Base model class, so this record follows that class's definitions.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
	/// <summary>
	/// Only members marked DataMember take part in data-contract serialization.
	/// </summary>
	[DataContract]
	public class SIM3U134_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always returns this constant, so every record identifies itself the same way.
            get { return "SIM3U134_B_GM_PCA_A_0_v1_0_1_Base"; }
            // Empty setter lets the serializer assign a value on read, but the value is discarded
            // and the getter keeps returning the constant.
            set { }
        } 
        
        [DataMember]
        public int Version
        {
            // Fixed at 1 for this record shape; the empty setter below discards any value read in.
            get { return 1; }
            set{ }
        } 
        /// <summary>
        /// These are plain auto-properties with no range or null checks, so any value is stored as
        /// given.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable{get;set;}
        [DataMember]
        public string Counter_Overflow_Limit_Handler{get;set;}
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable{get;set;}
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler{get;set;}
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable{get;set;}
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler{get;set;}
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable{get;set;}
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler{get;set;}
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable{get;set;}
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler{get;set;}
        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum  Ch0_Settings_Output_Function{get;set;}
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width{get;set;}
        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum  Ch0_Settings_Channel_Operating_Mode{get;set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture{get;set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture{get;set;}
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value{get;set;}
        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum  Ch1_Settings_Output_Function{get;set;}
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width{get;set;}
        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum  Ch1_Settings_Channel_Operating_Mode{get;set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture{get;set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture{get;set;}
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value{get;set;}
    }
}

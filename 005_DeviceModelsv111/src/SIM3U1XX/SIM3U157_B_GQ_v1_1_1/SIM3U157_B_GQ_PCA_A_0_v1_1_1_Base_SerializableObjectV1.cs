/*
 * Holds the PCA0 base model's settings as a data contract for serialization. A fixed Name and
 * Version identify the format. The remaining properties hold enable flags and handler names for
 * each interrupt event, plus the settings for channels 0 and 1. Those channel settings are typed
 * with enums nested in the base class.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U157_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the base class name and the setter discards its input, so
		/// deserializing never changes it, yet it is still written out.
		/// </summary>
		[DataMember]
		public String Name { get { return "SIM3U157_B_GQ_PCA_A_0_v1_1_1_Base"; } set { } }
		           
		/// <summary>
		/// Always 1; assignments are ignored in the same way as Name.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
        
		/// <summary>
		/// Each interrupt source is stored as an enable flag followed by a handler-name string, and
		/// the pair repeats for the channel 0 and channel 1 events.
		/// </summary>
		[DataMember()]
		public bool Counter_Overflow_Limit_Enable { get; set; }
        
		[DataMember()]
		public string Counter_Overflow_Limit_Handler { get; set; }
        
		[DataMember()]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        
		[DataMember()]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        
		[DataMember()]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        
		[DataMember()]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        
		[DataMember()]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        
		[DataMember()]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        
		[DataMember()]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        
		[DataMember()]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        
		/// <summary>
		/// Channel settings use enum types nested in the base class, so this contract depends on
		/// those enum member names staying the same.
		/// </summary>
		[DataMember()]
		public SIM3U157_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        
		[DataMember()]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
		[DataMember()]
		public SIM3U157_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
		[DataMember()]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
		[DataMember()]
		public SIM3U157_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        
		/// <summary>
		/// Channel 1 fields mirror the channel 0 block one for one.
		/// </summary>
		[DataMember()]
		public SIM3U157_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        
		[DataMember()]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
		[DataMember()]
		public SIM3U157_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
		[DataMember()]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
		[DataMember()]
		public SIM3U157_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
	}
}

/*
 * Holds a flat data-contract snapshot of the PCA settings for serialization. It pairs each
 * interrupt enable flag with a handler name, then lists channel 0 and channel 1 settings: output
 * function, PWM width, operating mode, edge-capture flags, compare value and initial output state.
 * Name and Version are fixed by their getters, and their setters discard input, so deserialized
 * data cannot change them.
 */
using ApplicationBuilder.Interface;
using ApplicationBuilder.Model;
using SiLabsComponents.Common;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabs = SiLabsComponents.Common;

#pragma warning disable 414
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U167_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U167_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U167_B_GQ_PCA_A_0_v1_1_1_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		/// <summary>
		/// Each enable flag is followed by a string holding that interrupt's handler name; this
		/// class does not check whether the name is null or empty.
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
		/// Channel settings use enum types nested in the base class, so this contract must stay in
		/// step with those enum definitions.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		/// <summary>
		/// Widths and compare values are plain longs with no range check in this class.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		/// <summary>
		/// The channel 1 fields mirror the channel 0 fields one for one, in the same order.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
	}
}

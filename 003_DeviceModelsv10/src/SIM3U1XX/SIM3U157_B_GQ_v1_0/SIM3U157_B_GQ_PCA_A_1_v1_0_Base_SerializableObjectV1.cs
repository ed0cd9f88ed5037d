/*
 * Holds a serializable snapshot of one PCA setup: a fixed name and version, interrupt enable flags
 * paired with handler names, and a matching group of settings for channels 0 and 1. Every setting
 * is an auto-property marked as a data member, so serializing writes all of them. Deserializing
 * restores all of them except Name and Version, whose setters discard the incoming value. The enum
 * types are declared under SIM3U157_B_GQ_PCA_A_1_v1_0_Base.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U157_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the same literal, so every serialized copy carries this name
		/// whatever was assigned.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U157_B_GQ_PCA_A_1_v1_0_Base";
			}
			// Deserialization calls this setter with the stored value, and the value is dropped,
			// so a file holding another name still yields the literal above.
			set
			{
					
			}
		}
		
		/// <summary>
		/// Version is likewise fixed: a stored value of 2 is read in and discarded, leaving 1.
		/// </summary>
		[DataMember]
		public int Version 
		{
			get
			{
				return 1;
			}
			set
			{
					
			}
		}

		/// <summary>
		/// Each interrupt source is a pair of an enable flag and a handler name string, and the
		/// string stays null until it is set.
		/// </summary>
		[DataMember]
		public bool Counter_Overflow_Limit_Enable {get; set;}

		[DataMember]
		public string Counter_Overflow_Limit_Handler {get; set;}

		[DataMember]
		public bool PCA1_CH0_Capture_Compare_Enable {get; set;}

		[DataMember]
		public string PCA1_CH0_Capture_Compare_Handler {get; set;}

		[DataMember]
		public bool PCA1_CH0_Intermediate_Overflow_Enable {get; set;}

		[DataMember]
		public string PCA1_CH0_Intermediate_Overflow_Handler {get; set;}

		[DataMember]
		public bool PCA1_CH1_Capture_Compare_Enable {get; set;}

		[DataMember]
		public string PCA1_CH1_Capture_Compare_Handler {get; set;}

		[DataMember]
		public bool PCA1_CH1_Intermediate_Overflow_Enable {get; set;}

		[DataMember]
		public string PCA1_CH1_Intermediate_Overflow_Handler {get; set;}

		/// <summary>
		/// The Ch0 group is repeated for Ch1 below, with each member typed by its own per-channel
		/// enum.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {get; set;}

		/// <summary>
		/// No range check happens here, so any long value is stored and serialized as given.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width {get; set;}

		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {get; set;}

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}

		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;}

		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}

		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {get; set;}

		[DataMember]
		public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width {get; set;}

		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {get; set;}

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}

		[DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;}

		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
	}
}

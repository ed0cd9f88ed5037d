/*
 * A data-contract record that holds the PCA base peripheral's settings as plain properties:
 * interrupt enable flags with their handler names, then the same block of output, mode,
 * edge-capture and compare settings for channel 0 and channel 1. Name and Version are constants
 * that identify this record layout. No property checks or links its values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
	/// <summary>
	/// With DataContract, only the members marked DataMember are written or read by the data
	/// contract serializer.
	/// </summary>
	[DataContract]
	public class SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Always the same string, so every stored record names its layout the same way.
			get { return "SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base";
			} 
			// The empty setter makes the member writable for deserialization, but any incoming
			// value is dropped and the constant stays.
			set { }
		}

		[DataMember]
		public int Version
		{
			// Fixed at 1; as with Name, the setter below ignores stored values.
			get { return 1;
			} 
			set { }
		}

		/// <summary>
		/// Each event has an enable flag and a handler-name string; nothing here requires a name
		/// when the flag is true.
		/// </summary>
		[DataMember]
		public bool Counter_Overflow_Limit_Enable
		{ get; set; }

		[DataMember]
		public string Counter_Overflow_Limit_Handler
		{ get; set; }

		[DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable
		{ get; set; }

		[DataMember]
		public string PCA0_CH0_Capture_Compare_Handler
		{ get; set; }

		[DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable
		{ get; set; }

		[DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler
		{ get; set; }

		[DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable
		{ get; set; }

		[DataMember]
		public string PCA0_CH1_Capture_Compare_Handler
		{ get; set; }

		[DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable
		{ get; set; }

		[DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{ get; set; }

		/// <summary>
		/// Plain Int64 with no range check; any assigned value is kept and serialized as is.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{ get; set; }

		/// <summary>
		/// The positive and negative edge flags are independent, so both may be true at once.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }

		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{ get; set; }

		/// <summary>
		/// Channel 1 repeats channel 0's fields with its own enum types from the base class.
		/// </summary>
		[DataMember]
		public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{ get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }

		[DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }

		[DataMember]
		public SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{ get; set; }

	}
}

/*
 * A flat data-contract snapshot of the PCA0 base model's settings. It holds interrupt enable
 * flags, each paired with a handler string, followed by settings for channels 0 and 1, which have
 * identical field sets. Name and Version are fixed values that identify the format. Every other
 * property is a plain auto-property with no validation, so checking ranges and enum consistency is
 * left to the model.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2 {
	[DataContract]
	public class SIM3C146_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {

		/// <summary>
		/// Always serializes the base class name. The empty setter discards any value that
		/// deserialization supplies, so the name cannot be overwritten.
		/// </summary>
		[DataMember]
		public string Name {
			get { return "SIM3C146_B_GQ_PCA_A_0_v1_1_2_Base"; }
			set {}
		}

		/// <summary>
		/// Fixed at 1 in the same way, so a deserialized object still reports version 1 whatever
		/// the stored data said.
		/// </summary>
		[DataMember]
		public Int32 Version {
			get { return 1; }
			set {}
		}

		/// <summary>
		/// Each interrupt source is stored as an enable flag and a separate handler string. Nothing
		/// ties the two together, so a handler may be null or empty even when its flag is true.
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
		/// Channel 0 settings are typed with the base model's nested enums.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

		/// <summary>
		/// Held as an Int64 with no range check, so any value passes through unchanged.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public SIM3C146_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

		/// <summary>
		/// The two edge flags are independent booleans, so both, either or neither may be set.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3C146_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		/// <summary>
		/// Channel 1 repeats channel 0's fields one for one, with its own nested enum types.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

		[DataMember]
		public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public SIM3C146_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Like the width, this is an unchecked Int64.
		/// </summary>
		[DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3C146_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

	}
}

/*
 * Holds a flat version-1 snapshot of the PCA base model's settings for data contract
 * serialization. It stores interrupt enable flags with their handler names. For each of the two
 * channels it also stores the output function, PWM width, operating mode, capture edges, compare
 * value and initial output state. Enum-typed members reuse the enums nested in
 * SIM3C146_B_GM_PCA_A_0_v1_1_2_Base, so those definitions shape what this object can hold.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2 {
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;


	[DataContract]
	public class SIM3C146_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
		#region ISerializableObject
		/// <summary>
		/// Name and Version are fixed because the getters return constants and the setters discard
		/// their input, so a deserialized object reports this identity whatever the stored data
		/// says.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C146_B_GM_PCA_A_0_v1_1_2_Base"; } set {} }
		[DataMember]
		public int Version  { get { return 1; } set {} }
		#endregion

		/// <summary>
		/// Each interrupt source pairs an enable flag with a handler name string, and the two are
		/// stored independently of each other.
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
		[DataMember]
		public SIM3C146_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		/// <summary>
		/// Widths and compare values are stored as long, with no range applied here.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3C146_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C146_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember]
		public SIM3C146_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3C146_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C146_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		/// <summary>
		/// The parameterless constructor leaves every member at its default: false, null strings,
		/// zero and each enum's zero value.
		/// </summary>
		public SIM3C146_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1()  {}
	}
}

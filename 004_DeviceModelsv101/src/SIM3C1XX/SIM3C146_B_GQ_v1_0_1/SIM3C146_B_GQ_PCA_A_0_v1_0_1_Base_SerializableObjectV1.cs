/*
 * Data-contract container that holds a snapshot of the PCA model's settings for serialization. It
 * stores interrupt enable flags with handler names, and, for channels 0 and 1, the output
 * function, operating mode, PWM width, capture edges and compare value. Name and Version are fixed
 * at "SIM3C146_B_GQ_PCA_A_0_v1_0_1_Base" and 1, and their empty setters let a serializer write
 * them without changing what they return. The enum-typed members reuse the enums nested in
 * SIM3C146_B_GQ_PCA_A_0_v1_0_1_Base, so stored values follow that class's definitions.
 */
using System;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
	/// <summary>
	/// This is a containter object designed to store the properties related to this model.
	/// </summary>
	[global::System.Runtime.Serialization.DataContract]
	public class SIM3C146_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The setter discards any incoming value, so a deserialized object always reports this
		/// name whatever the stored data held.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public string Name { get { return "SIM3C146_B_GQ_PCA_A_0_v1_0_1_Base"; } set {} }
		
		/// <summary>
		/// Fixed at 1 like Name, so reading an object stored with another number still yields 1,
		/// and the stored version cannot be read from this property.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Each enable flag is paired with the handler-name string that follows it, and that string
		/// is null on a new instance until it is set.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set; }
		[System.Runtime.Serialization.DataMember]
		public string Counter_Overflow_Limit_Handler { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
		[System.Runtime.Serialization.DataMember]
		public SIM3C146_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		/// <summary>
		/// Stored as a long with no range check in this container.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[System.Runtime.Serialization.DataMember]
		public SIM3C146_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[System.Runtime.Serialization.DataMember]
		public SIM3C146_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[System.Runtime.Serialization.DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[System.Runtime.Serialization.DataMember]
		public SIM3C146_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	}
}

/*
 * Holds a flat snapshot of the PCA0 settings that can be serialized: interrupt enable flags with
 * handler names for the counter overflow and for channels 0 and 1, plus each channel's output
 * function, PWM width, operating mode, capture edges and compare value. Every member is an
 * automatic property except Name and Version, so the class does no checking or conversion of its
 * own.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	/// <summary>
	/// With DataContract, only members marked DataMember take part in serialization.
	/// </summary>
	[DataContract]
	public class SIM3C144_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version return constants and their setters discard any value, so a deserialized
		/// object always reports this name and version 1.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C144_B_GM_PCA_A_0_v1_1_0_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }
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
		/// The channel modes reuse enums nested in the base class, so renaming their members
		/// changes what this contract reads and writes.
		/// </summary>
		[DataMember]
		public SIM3C144_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3C144_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// No range is checked here, so any long value is kept as given.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C144_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3C144_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		//MEMBERDEFINITIONS_LOCATION - leave this comment in the file 
	}
}

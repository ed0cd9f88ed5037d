/*
 * Holds a saved copy of the PCA settings as a data contract: the counter overflow flag and the two
 * channel interrupt enables, each with a handler name, plus each channel's output function, PWM
 * width, operating mode, capture edges and compare value. Channels 0 and 1 match field for field.
 * The enum-typed members use enums nested in the base model class, so the two types must change
 * together.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U157_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Save Support - Do Not Modify
		/// <summary>
		/// The setter is empty so the serializer can write to it on load. Whatever was stored is
		/// dropped, and the getter always returns this constant.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U157_B_GQ_PCA_A_0_v1_0_Base"; } set { } }
		/// <summary>
		/// Always reads 1 after loading, for the same reason as Name.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		#endregion

		[DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set; }
		/// <summary>
		/// A handler string is null when nothing assigns it.
		/// </summary>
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
		/// Members from here on describe channel 0. The channel 1 block repeats the same layout.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		[DataMember]
		public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember]
		public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	}
}

/*
 * Holds a flat, serializable snapshot of the PCA base model's settings. It has enable flags and
 * handler names for the counter overflow event and for each channel's capture/compare and
 * intermediate overflow events. It also has each channel's output function, PWM width, operating
 * mode, edge capture flags and compare value. Channels 0 and 1 have mirror-image members, and both
 * use enum types nested in the base model class.
 */
#pragma warning disable 1591
#region

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

#endregion 

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
	[DataContract]
	public class SIM3U166_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		/// <summary>
		/// The getter returns a constant and the setter discards its input, so a deserialized value
		/// can never change the reported name.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U166_B_GQ_PCA_A_0_v1_0_1_Base"; }
			set { }
		}

		/// <summary>
		/// This is likewise fixed at 1, whatever value was read in.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// Each event is a pair: a bool that enables it and a string that holds its handler name.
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
		public SIM3U166_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		/// <summary>
		/// The width is stored as a plain long, and nothing here limits it to a range.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3U166_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// The compare value is kept as given, without bounds checks.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3U166_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3U166_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		#endregion Properties
	}
}
#pragma warning restore 1591

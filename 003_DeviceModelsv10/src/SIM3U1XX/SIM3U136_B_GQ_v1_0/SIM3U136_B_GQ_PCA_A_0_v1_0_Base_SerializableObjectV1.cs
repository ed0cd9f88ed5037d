/*
 * Holds a flat data-contract snapshot of the PCA0 settings for serialization. It covers the
 * interrupt enable flags and handler names for counter overflow and for each channel's
 * capture/compare and intermediate overflow events. For each channel it also holds the output
 * function, operating mode, N-bit width, edge-capture flags and compare value. Name and Version
 * are fixed by their getters, so every instance reports the same identifying values whatever is
 * assigned to them.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0  // !NAMESPACE_REPLACE!
{
	/// <summary>
	/// DataContract means only the members marked DataMember below are written and read by the
	/// data-contract serializer.
	/// </summary>
	[DataContract]
	public class SIM3U136_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter gives the serializer something to call, but any assigned value is
		/// discarded and reads keep returning the constant.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3U136_B_GQ_PCA_A_0_v1_0_Base"; } set { } }
		[DataMember] public int Version { get { return 1; } set { } }
		[DataMember] public bool Counter_Overflow_Limit_Enable { get; set; }
		[DataMember] public string Counter_Overflow_Limit_Handler { get; set; }
		[DataMember] public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
		[DataMember] public string PCA0_CH0_Capture_Compare_Handler { get; set; }
		[DataMember] public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
		[DataMember] public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
		[DataMember] public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
		[DataMember] public string PCA0_CH1_Capture_Compare_Handler { get; set; }
		[DataMember] public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
		[DataMember] public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
		/// <summary>
		/// The enum types are nested in SIM3U136_B_GQ_PCA_A_0_v1_0_Base, so values here use that
		/// type's members.
		/// </summary>
		[DataMember] public SIM3U136_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		[DataMember] public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public SIM3U136_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U136_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember] public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public SIM3U136_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		/// <summary>
		/// Parameterless, so every property starts at its type default until set.
		/// </summary>
		public SIM3U136_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1()
		{
		}
	}
}

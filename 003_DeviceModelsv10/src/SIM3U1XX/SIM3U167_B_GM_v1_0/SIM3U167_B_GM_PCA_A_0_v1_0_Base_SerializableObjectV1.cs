/*
 * Holds a data-contract record of PCA settings with one property per setting. Name and Version
 * return constants, so every record carries the same identity, and their empty setters drop
 * whatever a reader assigns. Each interrupt source has an enable flag and a handler string, and
 * each of the two channels has an output function, PWM width, operating mode, edge-capture flags
 * and a compare value.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	[DataContract]
    public class SIM3U167_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	
	{
		/// <summary>
		/// The empty setter gives the data contract a writable member, but a deserialized value
		/// never replaces the constant.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U167_B_GM_PCA_A_0_v1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
		#region Serialized Objects
		/// <summary>
		/// Each Enable flag pairs with the Handler string after it, and the two are stored
		/// independently with no check between them.
		/// </summary>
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
		/// These enum types are nested in SIM3U167_B_GM_PCA_A_0_v1_0_Base, so this record depends
		/// on how that class defines them.
		/// </summary>
		[DataMember] public SIM3U167_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		/// <summary>
		/// Stored as long with no range check in this class.
		/// </summary>
		[DataMember] public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public SIM3U167_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U167_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember] public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public SIM3U167_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		#endregion
		/// <summary>
		/// Does no setup, so every property starts at its type default: false, null, zero or the
		/// enum's zero value.
		/// </summary>
		public SIM3U167_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1()
		{
		}
	}
}

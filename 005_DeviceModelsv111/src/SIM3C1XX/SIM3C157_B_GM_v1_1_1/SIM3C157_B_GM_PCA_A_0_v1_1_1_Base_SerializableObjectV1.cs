/*
 * Holds a flat snapshot of the PCA0 model's settings, so it can be written and read through
 * DataContract serialization under a fixed name and version. It has an overflow interrupt flag
 * with its handler, and capture/compare and intermediate overflow flags with handlers for two
 * channels. These are followed by two settings blocks of the same shape, one for channel 0 and one
 * for channel 1, whose enum types are nested in the base model class.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C157_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always reads the same constant. The empty setter gives the serializer something to
		/// call on read, but any incoming name is dropped.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C157_B_GM_PCA_A_0_v1_1_1_Base"; } set { } }
		/// <summary>
		/// Version works the same way, so a deserialized object reports 1 whatever version the
		/// stored data carried.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
										   /// <summary>
										   /// Each Enable flag is paired with the Handler string
										   /// after it. The handler strings have no initializer, so
										   /// they stay null unless set or read back from data.
										   /// </summary>
										   [DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set; }
		[DataMember]
		public string Counter_Overflow_Limit_Handler { get ; set; }
		[DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
		[DataMember]
		public string PCA0_CH0_Capture_Compare_Handler { get ; set; }
		[DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
		[DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get ; set; }
		[DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
		[DataMember]
		public string PCA0_CH1_Capture_Compare_Handler { get ; set; }
		[DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
		[DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get ; set; }
				                                                            /// <summary>
				                                                            /// Channel 0 settings start here. The enum-typed
				                                                            /// members take their types from the base model
				                                                            /// class, so changing those enums changes what this
				                                                            /// contract holds.
				                                                            /// </summary>
				                                                            [DataMember]
		public SIM3C157_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
	
		/// <summary>
		/// Widths and capture/compare values are stored as long with no range check here, so any
		/// value a long can hold is accepted.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
	
		[DataMember]
		public SIM3C157_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
	
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
	
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	
		[DataMember]
		public SIM3C157_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
										   /// <summary>
										   /// Channel 1 repeats the channel 0 block member for
										   /// member, with the Ch1 prefix.
										   /// </summary>
										   [DataMember]
		public SIM3C157_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
	
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
	
		[DataMember]
		public SIM3C157_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
	
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
	
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	
		[DataMember]
		public SIM3C157_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
										}
}

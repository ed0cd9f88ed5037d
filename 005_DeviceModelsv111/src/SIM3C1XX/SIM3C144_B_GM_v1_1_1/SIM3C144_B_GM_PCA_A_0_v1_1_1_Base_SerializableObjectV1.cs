/*
 * Holds the PCA peripheral's settings as a flat data contract: a fixed identity pair (Name and
 * Version), an enable flag and handler string for the counter overflow and for each channel event,
 * then per-channel mode, output and capture/compare values. Channel 0 and channel 1 use the same
 * set of fields, and the enum-typed ones come from types nested in the Base class.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;

using System.ComponentModel.Composition;

#endregion

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	#region Serialization
	/// <summary>
	/// With DataContract, only the members marked DataMember are serialized.
	/// </summary>
	[DataContract]
	public class SIM3C144_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this literal and the setter discards input, so a deserialized
		/// object reports this name whatever the stream held. The empty setter exists because
		/// DataContractSerializer needs both accessors on a data member.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C144_B_GM_PCA_A_0_v1_1_1_Base"; } set {} }
		/// <summary>
		/// Fixed at 1 in the same way as Name; a stored version never overrides it.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set {} }
		/// <summary>
		/// Each event has a bool enable and a string handler, with no check that a handler is set
		/// when enabled.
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
		public SIM3C144_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		/// <summary>
		/// Stored as a plain long with no range check here.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3C144_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C144_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		/// <summary>
		/// Channel 1 repeats channel 0's fields one for one.
		/// </summary>
		[DataMember]
		public SIM3C144_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3C144_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C144_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
	}
	#endregion
}

/*
 * Holds a PCA peripheral's settings as a data contract for serialization. It stores interrupt
 * enable flags and handler names for the counter overflow and for channels 0 and 1. It also stores
 * each channel's output function, PWM width, operating mode, capture edges, compare value and
 * initial output state.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

using SiLabsComponents;
using ApplicationBuilder.Model;


#endregion

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
	#region SerializableObject
	
	[DataContract]
	public class SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns a fixed identifier, and the empty setter discards any incoming
		/// value, so deserialization cannot change it.
		/// </summary>
		[DataMember()]
		public string Name { get { return "SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base"; } set {} }	
		/// <summary>
		/// Fixed at 1 in the same way as Name; a different contract layout would need its own class
		/// rather than a new value here.
		/// </summary>
		[DataMember()]
		public int Version { get { return 1; } set {} }
		#region Interrupts
		/// <summary>
		/// Every member below is optional, so data lacking a member leaves its default: false for
		/// flags, null for handler names, 0 for numbers, and the zero value for enums.
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool Counter_Overflow_Limit_Enable { get; set; }
		[DataMember(IsRequired = false)]
		public string Counter_Overflow_Limit_Handler { get; set; }
		[DataMember(IsRequired=false)]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
		[DataMember(IsRequired = false)]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }
		[DataMember(IsRequired=false)]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
		[DataMember(IsRequired = false)]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
		[DataMember(IsRequired=false)]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
		[DataMember(IsRequired = false)]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }
		[DataMember(IsRequired=false)]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
		[DataMember(IsRequired = false)]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
		#endregion Interrupts
		#region Config
		/// <summary>
		/// These enum types are nested in the base model class, so stored values are tied to that
		/// class's enum members.
		/// </summary>
		[DataMember(IsRequired=false)]
		public SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		/// <summary>
		/// The width is a long, and nothing here limits its range; any range check has to happen
		/// elsewhere.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember(IsRequired=false)]
		public SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember(IsRequired=false)]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember(IsRequired=false)]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember(IsRequired=false)]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember(IsRequired=false)]
		public SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }		
		/// <summary>
		/// Channel 1 repeats the channel 0 settings field for field, so a change to one channel's
		/// layout should be made to both.
		/// </summary>
		[DataMember(IsRequired=false)]
		public SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember(IsRequired=false)]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember(IsRequired=false)]
		public SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember(IsRequired=false)]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember(IsRequired=false)]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember(IsRequired=false)]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember(IsRequired=false)]
		public SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		#endregion Config
	}
	#endregion SerializableObject
}

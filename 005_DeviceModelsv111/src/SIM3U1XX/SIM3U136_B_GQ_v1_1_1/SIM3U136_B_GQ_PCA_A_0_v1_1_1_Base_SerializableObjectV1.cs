/*
 * Carries the PCA peripheral's settings in data-contract form: interrupt enables with their
 * handler names, then per-channel settings for channels 0 and 1. Name and Version are fixed tags;
 * the rest are plain auto-properties, so this object only holds values and checks nothing. Its
 * enum-typed members reuse enums nested in the SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base class, so the
 * stored choices keep that class's members.
 */
using System.Runtime.Serialization; 
using SiLabsComponents.Infrastructure;

 
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1 
{ 
	[DataContract] 
	public class SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject 
	{ 
		//constructors 
		public SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1() 
		{} 

		/// <summary>
		/// The getter always returns the fixed base-class name and the setter discards its value,
		/// so a deserialized object reports this name whatever the stored data held.
		/// </summary>
		[DataMember]
		public string Name 
		{ 
			get
			{
				return "SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base";
			}
			set{}
		} 

		/// <summary>
		/// Fixed at 1 in the same way; a stored version number is accepted by the empty setter and
		/// ignored.
		/// </summary>
		[DataMember]
		public int Version 
		{ 
			get
			{
				return 1;
			}
			set{}
		} 
 
 
		/// <summary>
		/// Each interrupt source comes as an Enable flag plus a Handler string; nothing here links
		/// them, so a handler name may be kept while its flag is false.
		/// </summary>
		[DataMember] 
		public bool Counter_Overflow_Limit_Enable 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public string Counter_Overflow_Limit_Handler 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public bool PCA0_CH0_Capture_Compare_Enable 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public string PCA0_CH0_Capture_Compare_Handler 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public bool PCA0_CH0_Intermediate_Overflow_Enable 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public string PCA0_CH0_Intermediate_Overflow_Handler 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public bool PCA0_CH1_Capture_Compare_Enable 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public string PCA0_CH1_Capture_Compare_Handler 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public bool PCA0_CH1_Intermediate_Overflow_Enable 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public string PCA0_CH1_Intermediate_Overflow_Handler 
		{ 
			get; set;  
		} 
 
 
		/// <summary>
		/// Channel 0 settings start here; an enum value outside the declared members would still be
		/// stored, as no range check exists.
		/// </summary>
		[DataMember] 
		public SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function 
		{ 
			get; set;  
		} 
 
 
		/// <summary>
		/// The width is held as a long with no limit checked here, so its range is left to whatever
		/// reads it.
		/// </summary>
		[DataMember] 
		public long Ch0_Settings_PWM_N_Bit_Mode_Width 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode 
		{ 
			get; set;  
		} 
 
 
		/// <summary>
		/// The positive-edge and negative-edge flags are independent, so both, either or neither
		/// may be set.
		/// </summary>
		[DataMember] 
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State 
		{ 
			get; set;  
		} 
 
 
		/// <summary>
		/// Channel 1 repeats channel 0's members one for one, using its own nested enum types.
		/// </summary>
		[DataMember] 
		public SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public long Ch1_Settings_PWM_N_Bit_Mode_Width 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value 
		{ 
			get; set;  
		} 
 
 
		[DataMember] 
		public SIM3U136_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State 
		{ 
			get; set;  
		} 

	} 

} 

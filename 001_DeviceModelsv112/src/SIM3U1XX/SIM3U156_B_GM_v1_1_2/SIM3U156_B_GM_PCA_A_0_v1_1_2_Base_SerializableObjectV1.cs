/*
 * Holds a PCA peripheral's settings as a DataContract so they can be saved and loaded. Name and
 * Version are fixed, so a stored object always identifies itself as version 1 of the base class.
 * The remaining members are plain auto-properties. They cover interrupt enables with their handler
 * names and matching mode settings for channels 0 and 1, typed with enums nested in the base
 * class.
 */
using System;
using System.Windows;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3U156_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region constructor, Name , Version	
	
		/// <summary>
		/// The setter discards its value, so a name read from stored data never replaces this
		/// constant.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3U156_B_GM_PCA_A_0_v1_1_2_Base"; } set { }}
		/// <summary>
		/// Likewise fixed at 1, and a value read in is dropped.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set { } }

		#endregion
		#region Bus Members
		#endregion
		#region Signal Members
		#endregion
		#region Pin Members
		#endregion
		#region Local Members
		#endregion
		#region Interrupts Members 
		/// <summary>
		/// Each interrupt is a pair of a bool that enables it and a string naming its handler. The
		/// handler string stays null if it is never set.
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

		#endregion
        #region Resources Members
		#endregion
		#region Mode Members   
		/// <summary>
		/// The enum types come from the base model class, so what this contract can hold depends on
		/// those definitions.
		/// </summary>
		[DataMember] public SIM3U156_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		[DataMember] public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public SIM3U156_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// Stored as a long, unlike the bool and enum settings around it, and no range is enforced
		/// here.
		/// </summary>
		[DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U156_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		/// <summary>
		/// Channel 1 repeats the channel 0 members one for one.
		/// </summary>
		[DataMember] public SIM3U156_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember] public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public SIM3U156_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U156_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		#endregion
       
	}
}

/*
 * Data-contract record of the PCA base model's settings, saved and loaded through
 * ISerializableObject. It pairs a fixed name and version tag with flat copies of the
 * counter-overflow interrupt flag and handler, both channels' interrupt enables and handlers, and
 * each channel's output, mode, edge-capture and compare settings. The enum-typed members use the
 * enums nested in the base model class, so this record depends on those definitions.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.DataAnnotations;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Main;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C166_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// Name and Version return constants and their setters ignore what they are given. The
		/// serializer still writes both, but a loaded record reports these values whatever was
		/// stored.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3C166_B_GM_PCA_A_0_v1_1_1_Base"; } set { } }
		/// <summary>
		/// Fixed at 1, matching the V1 suffix in the class name.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set { } }
		/// <summary>
		/// Each interrupt source is stored as an enable flag followed by a handler name string,
		/// which stays null if it is never set.
		/// </summary>
		[DataMember] public System.Boolean Counter_Overflow_Limit_Enable { get; set; }
		[DataMember] public System.String Counter_Overflow_Limit_Handler { get; set; }
		[DataMember] public System.Boolean PCA0_CH0_Capture_Compare_Enable { get; set; }
		[DataMember] public System.String PCA0_CH0_Capture_Compare_Handler { get; set; }
		[DataMember] public System.Boolean PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
		[DataMember] public System.String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
		[DataMember] public System.Boolean PCA0_CH1_Capture_Compare_Enable { get; set; }
		[DataMember] public System.String PCA0_CH1_Capture_Compare_Handler { get; set; }
		[DataMember] public System.Boolean PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
		[DataMember] public System.String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
		[DataMember] public SIM3C166_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; } 
		/// <summary>
		/// Stored as Int64 with no range check in this record, so the serializer keeps whatever
		/// value is assigned.
		/// </summary>
		[DataMember] public System.Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; } 
		[DataMember] public SIM3C166_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; } 
		[DataMember] public System.Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
		[DataMember] public System.Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
		[DataMember] public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
		[DataMember] public SIM3C166_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; } 
		/// <summary>
		/// Channel 1's members match channel 0's seven settings one for one, each using its own Ch1
		/// enum.
		/// </summary>
		[DataMember] public SIM3C166_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; } 
		[DataMember] public System.Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; } 
		[DataMember] public SIM3C166_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; } 
		[DataMember] public System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
		[DataMember] public System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
		[DataMember] public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
		[DataMember] public SIM3C166_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; } 
	}
}

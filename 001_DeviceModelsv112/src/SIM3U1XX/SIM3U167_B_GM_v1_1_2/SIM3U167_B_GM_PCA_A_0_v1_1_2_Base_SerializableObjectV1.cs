/*
 * Holds a flat, serializable snapshot of a PCA0 timer component's settings. It stores a fixed name
 * and version, an interrupt enable flag paired with a handler name for the counter overflow and
 * for each of two channels, and per-channel output, mode, edge-capture, compare and initial-state
 * settings. Every property is a data member. Enum-typed members reuse enumerations nested in the
 * component base class, and nothing here validates or converts values.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.Windows;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2
{
	namespace SIM3U1XX.SIM3U167_B_GM_v1_1_2
	{
		/// <summary>
		/// Under a data contract only members marked DataMember are serialized, so a new setting
		/// needs both the property and the attribute.
		/// </summary>
		[DataContract]
		public class SIM3U167_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject {
    		/// <summary>
    		/// Name always reads as the fixed base class name; the empty setter accepts a value
    		/// during deserialization but discards it.
    		/// </summary>
    		[DataMember]
			public string Name{get {return "SIM3U167_B_GM_PCA_A_0_v1_1_2_Base";} set {}}
			/// <summary>
			/// Version likewise always returns 1, even if the stored data held another number.
			/// </summary>
			[DataMember]
			public int Version {get{return 1;} set{}}
			/// <summary>
			/// Each enable flag is followed by its handler name string, which stays null when
			/// nothing assigns it.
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
			public SIM3U167_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
			/// <summary>
			/// Widths and compare values are plain Int64 with no range check here.
			/// </summary>
			[DataMember]
			public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
			[DataMember]
			public SIM3U167_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
			[DataMember]
			public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
			[DataMember]
			public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
			[DataMember]
			public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
			[DataMember]
			public SIM3U167_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
			[DataMember]
			public SIM3U167_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
			[DataMember]
			public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
			[DataMember]
			public SIM3U167_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
			[DataMember]
			public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
			[DataMember]
			public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
			[DataMember]
			public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
			[DataMember]
			public SIM3U167_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		    /// <summary>
		    /// Leaves every settable member at its default: false, null, zero or the enum's zero
		    /// value.
		    /// </summary>
		    public SIM3U167_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1()
		    {
		    
		    }//public SIM3U167_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1()
  		}//public class SIM3U167_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  	}//namespace SIM3U1XX.SIM3U167_B_GM_v1_1_2
}//namespace DeviceModels.v1_1_2

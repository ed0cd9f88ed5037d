/*
 * Data-contract snapshot of the PCA base model's settings, used for serialization. It holds
 * interrupt enable flags paired with handler names, and for each of two channels the output
 * function, PWM width, operating mode, capture edges and compare value. Name and Version are fixed
 * identifiers whose setters discard input. So an object always reports the same name and version
 * 1, whatever the stored data says.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GM_v1_1_0 {
    using System;
    
    using System.Runtime.Serialization;
    using System.ComponentModel.Composition;
    
    using SiLabsComponents.Infrastructure;
    
	/// <summary>
	/// With DataContract, only members marked DataMember are serialized; any property added without
	/// the attribute is skipped silently.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
				
		[DataMember]
		public string Name {
			get { return "SIM3U167_B_GM_PCA_A_0_v1_1_0_Base";}
			// The empty setter lets the serializer assign this member while reading, but the
			// getter keeps returning the constant.
			set {}
		}
				
		[DataMember]
		public int Version {
			get { return 1;}
			set {}
		}
				
		[DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set;}
		[DataMember]
		public string Counter_Overflow_Limit_Handler { get; set;}
		[DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set;}
		[DataMember]
		public string PCA0_CH0_Capture_Compare_Handler { get; set;}
		[DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set;}
		[DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set;}
		[DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set;}
		[DataMember]
		public string PCA0_CH1_Capture_Compare_Handler { get; set;}
		[DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set;}
		[DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set;}
		[DataMember]
		public SIM3U167_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set;}
		/// <summary>
		/// Widths and compare values are stored as long, with no range check in this class.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set;}
		[DataMember]
		public SIM3U167_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set;}
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set;}
		[DataMember]
		public SIM3U167_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set;}
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set;}
		[DataMember]
		public SIM3U167_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set;}
		
    }
}

/*
 * Describes a PCA timer peripheral model and a data-contract record that carries its settings. The
 * model class keeps one static PeripheralInfo naming it "PCA0" in the "Timers" group. Its
 * constructor assigns that info and then calls ExpandBaseSignals, and it leaves validation to the
 * base. The serializable record holds interrupt enable and handler pairs plus settings for two
 * channels, CH0 and CH1. Its Name and Version are fixed, and their setters discard input, so
 * deserialized data never replaces them.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure;
	using System;
	using System.Windows;
	using System.Runtime.Serialization;
	
	public class SIM3C146_B_GM_PCA_A_0_v1_1_0 : SIM3C146_B_GM_PCA_A_0_v1_1_0_Base
	{
		/// <summary>
		/// Static, so every instance of the model reports this same PeripheralInfo object.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C146_B_GM_PCA_A_0_v1_1_0));
		
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		public SIM3C146_B_GM_PCA_A_0_v1_1_0()
		{
			// The type info is assigned before ExpandBaseSignals is called, and the constructor
			// keeps that order.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
		/// <summary>
		/// Adds no checks of its own; the override only forwards to the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}
	
	[DataContract]
		public class SIM3C146_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
		{
			[DataMember]
			public string Name
			{
				get { return "SIM3C146_B_GM_PCA_A_0_v1_1_0_Base"; }
				// The empty setter lets the serializer assign the member without changing the
				// fixed name.
				set { } 
			}
			
			[DataMember]
			public int Version
			{
				get { return 1; }
				// Always reports 1; any version read during deserialization is dropped by this
				// setter.
				set { } 
			}
			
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
			
			/// <summary>
			/// The channel 0 fields match the channel 1 fields below one for one, and their enum
			/// types come from the base class.
			/// </summary>
			[DataMember]
			public SIM3C146_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
			
			/// <summary>
			/// Stored as a long, and no range is enforced in this record.
			/// </summary>
			[DataMember]
			public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
			
			[DataMember]
			public SIM3C146_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
			
			[DataMember]
			public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
			
			[DataMember]
			public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
			
			[DataMember]
			public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
			
			[DataMember]
			public SIM3C146_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
			
			[DataMember]
			public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
			
			[DataMember]
			public SIM3C146_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
			
			[DataMember]
			public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
			
			[DataMember]
			public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
			
			[DataMember]
			public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		}
}

/*
 * Describes the PCA1 timer peripheral of this device model and a versioned, data-contract snapshot
 * of its settings. The model class shares a single static PeripheralInfo, and its constructor
 * attaches that info to each new instance before calling ExpandBaseSignals. The snapshot class
 * holds per-channel interrupt enables and handlers, output functions, PWM widths, operating modes,
 * edge-capture flags, compare values and initial output states for channels 0 and 1, typed with
 * enums nested in the base class.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2 {
	public class SIM3U167_B_GQ_PCA_A_1_v1_1_2 : SIM3U167_B_GQ_PCA_A_1_v1_1_2_Base {

		/// <summary>
		/// Built once for the type and shared by every instance, so all instances report the same
		/// info object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3U167_B_GQ_PCA_A_1_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		/// <summary>
		/// Adds no checks of its own, so the outcome is whatever the base validation decides.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		
		public SIM3U167_B_GQ_PCA_A_1_v1_1_2()
			: base()
		{
			// Every constructed instance gets the shared static info rather than its own copy.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	
	[DataContract]
	public class SIM3U167_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject{
        [DataMember]
        public string Name { get { return "SIM3U167_B_GQ_PCA_A_1_v1_1_2_Base";} set{}}
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		[DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set; }
		
		[DataMember]
		public string Counter_Overflow_Limit_Handler { get; set; }
		
		[DataMember]
		public bool PCA1_CH0_Capture_Compare_Enable { get; set; }
		
		[DataMember]
		public string PCA1_CH0_Capture_Compare_Handler { get; set; }
		
		[DataMember]
		public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }
		
		[DataMember]
		public string PCA1_CH0_Intermediate_Overflow_Handler { get; set; }
		
		[DataMember]
		public bool PCA1_CH1_Capture_Compare_Enable { get; set; }
		
		[DataMember]
		public string PCA1_CH1_Capture_Compare_Handler { get; set; }
		
		[DataMember]
		public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }
		
		[DataMember]
		public string PCA1_CH1_Intermediate_Overflow_Handler { get; set; }
		
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[DataMember]
		public SIM3U167_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		/// <summary>
		/// Leaves every setting at its default: false flags, null handlers, zero numbers and each
		/// enum's zero value.
		/// </summary>
		public SIM3U167_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1() { }
	}
}

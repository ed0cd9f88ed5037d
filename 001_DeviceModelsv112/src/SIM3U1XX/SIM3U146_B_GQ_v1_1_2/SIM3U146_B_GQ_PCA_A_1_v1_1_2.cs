/*
 * Defines the PCA1 timer peripheral model for this device, plus a data-contract record whose
 * members hold that peripheral's base settings. The settings are two counter interrupt flags with
 * handler names and, for each of channels 0 and 1, interrupt flags and handlers, output function,
 * PWM width, operating mode, edge-capture flags, compare value and initial output state. On
 * construction, the model stores its shared type descriptor and then calls ExpandBaseSignals. The
 * record is a plain property bag with a parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
	public class SIM3U146_B_GQ_PCA_A_1_v1_1_2 : SIM3U146_B_GQ_PCA_A_1_v1_1_2_Base
	{
		/// <summary>
		/// One descriptor is shared by every instance; Info hands back that same object each time,
		/// and the constructor assigns it to each new instance.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3U146_B_GQ_PCA_A_1_v1_1_2));
		public static PeripheralInfo Info {get{return(infoStatic);}}

		public override void Validate()
		{
			// Adds no checks of its own, so validation is exactly what the base class does.
			base.Validate();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U146_B_GQ_PCA_A_1_v1_1_2" /> class.
		/// </summary>
		public SIM3U146_B_GQ_PCA_A_1_v1_1_2()
		{
			// The base constructor has already finished when this body runs, and the descriptor is
			// assigned before ExpandBaseSignals is called.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3U146_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version are computed. The getters return constants and the setters discard
		/// input, so a deserialized record always reports this name and version 1, whatever the
		/// stream held.
		/// </summary>
		[DataMember]
		public string Name
		{	get { return "SIM3U146_B_GQ_PCA_A_1_v1_1_2_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{	get { return 1; }
			set { }
		}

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
		/// <summary>
		/// Enum members use the nested enum types of the base class; like the long members, they
		/// are stored exactly as given, with no range check here.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3U146_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3U146_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember]
		public SIM3U146_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3U146_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3U146_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		public SIM3U146_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1()
		{
		}
	}
}

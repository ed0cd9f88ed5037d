/*
 * Holds a flat, version 1 snapshot of the PCA settings for data contract serialization. It keeps
 * an enable flag and a handler name for the counter overflow interrupt and for each channel's
 * capture/compare and intermediate overflow interrupts. It then keeps the channel 0 and channel 1
 * settings, typed with enums nested in the base peripheral class. Name and Version are fixed
 * values rather than stored state, so every instance reports the same identity. The other members
 * are plain auto-properties with no checks, and a new instance starts with false flags, null
 * handler names, zeros and each enum's default value.
 */
using System;
using System.Windows;

using ApplicationBuilder.Model;
using ApplicationBuilder.View.Wpf;
using ApplicationBuilder.ViewModel;
using ApplicationBuilder.ViewModel.Wpf;
using ApplicationBuilder.Controller;
using ApplicationBuilder.Controller.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C134_B_GM_v1_1_1
{
	#pragma warning disable
	[global::System.Runtime.Serialization.DataContract]
	public class SIM3C134_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards whatever is assigned, so reading Name always returns the base class
		/// name, whatever was deserialized or set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember]
		public string Name { get { return "SIM3C134_B_GM_PCA_A_0_v1_1_1_Base"; } set { return ; } }
		/// <summary>
		/// Works the same way as Name: assignments are dropped and the reported version stays 1.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember]
		public int Version { get { return 1; } set { return ; } }
		[global::System.Runtime.Serialization.DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set; }
		/// <summary>
		/// Handler names are stored as given, and nothing here checks that a name is present when
		/// its enable flag is true.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember]
		public string Counter_Overflow_Limit_Handler { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
		/// <summary>
		/// Channel 1 below repeats these members one for one, so each channel keeps its own output
		/// function, PWM width, operating mode, capture edges, compare value and initial output
		/// state.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember]
		public SIM3C134_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		/// <summary>
		/// Held as a long with no range check, so any value assigned is kept unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public SIM3C134_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		/// <summary>
		/// Positive and negative edge capture are separate flags, so both, either or neither can be
		/// set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public SIM3C134_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public SIM3C134_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public SIM3C134_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[global::System.Runtime.Serialization.DataMember]
		public SIM3C134_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
	}
	#pragma warning restore
}

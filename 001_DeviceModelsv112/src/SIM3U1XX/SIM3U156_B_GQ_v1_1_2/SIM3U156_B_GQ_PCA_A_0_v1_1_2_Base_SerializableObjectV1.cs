/*
 * Holds one saved configuration of a PCA peripheral as a DataContract object. It carries the
 * overflow-limit and per-channel interrupt enable flags, each with its handler-name string. For
 * each of two channels it also carries the output function, PWM bit width, operating mode,
 * edge-capture flags, capture/compare value and initial output state. Enum-typed members use enums
 * nested in the base peripheral class, while Name and Version are fixed by their getters.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
	/// <summary>
	/// Serializable Object
	/// </summary>
	/// <remarks>
	/// Peripheral       : PCA_A
	/// Configuration    : 0
	/// Device           : SIM3U156_B_GQ
	/// Database version : 1.1.2
	/// 
	/// Auto-Generated DataContract class
	/// 
    ///   Name           : SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1
    ///   Namespace      : DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
    ///   Version number : 1
	/// </remarks>
	[DataContract]
	public class SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
      /// <summary>
      /// Name of the peripheral APPLICATION_BUILDER_SETTINGS.
      /// </summary>
      [DataMember] 
      public String Name {
         // Always returns this constant, whatever was assigned, so every serialized instance
         // carries the same identifier.
         get { return "SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base"; }
         // The assigned value is discarded, so a deserialized object still reports the constant
         // name.
         set {  }
        }

      /// <summary>
      /// Version number of the peripheral APPLICATION_BUILDER_SETTINGS.
      /// </summary>
      [DataMember] 
      public int Version {
        // Always 1, matching the version in this class's name.
        get { return 1; }
        // The assigned value is ignored, so reading data with another version number still yields
        // 1.
        set {  }
        }

		/// <summary>
		/// Paired with the handler string below: a flag says whether the interrupt source is used
		/// and the string names its handler.
		/// </summary>
		[DataMember]
		public Boolean Counter_Overflow_Limit_Enable{ get; set;}

		[DataMember]
		public String Counter_Overflow_Limit_Handler{ get; set;}

		/// <summary>
		/// Each channel has two interrupt sources, capture/compare and intermediate overflow, each
		/// stored as a flag and a handler name.
		/// </summary>
		[DataMember]
		public Boolean PCA0_CH0_Capture_Compare_Enable{ get; set;}

		[DataMember]
		public String PCA0_CH0_Capture_Compare_Handler{ get; set;}

		[DataMember]
		public Boolean PCA0_CH0_Intermediate_Overflow_Enable{ get; set;}

		[DataMember]
		public String PCA0_CH0_Intermediate_Overflow_Handler{ get; set;}

		[DataMember]
		public Boolean PCA0_CH1_Capture_Compare_Enable{ get; set;}

		[DataMember]
		public String PCA0_CH1_Capture_Compare_Handler{ get; set;}

		[DataMember]
		public Boolean PCA0_CH1_Intermediate_Overflow_Enable{ get; set;}

		[DataMember]
		public String PCA0_CH1_Intermediate_Overflow_Handler{ get; set;}

		[DataMember]
		public SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function{ get; set;}

		/// <summary>
		/// Stored as a long with no range check here.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width{ get; set;}

		[DataMember]
		public SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode{ get; set;}

		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture{ get; set;}

		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture{ get; set;}

		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value{ get; set;}

		[DataMember]
		public SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State{ get; set;}

		/// <summary>
		/// Channel 1 members mirror channel 0, but use channel 1's own nested enum types.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function{ get; set;}

		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width{ get; set;}

		[DataMember]
		public SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode{ get; set;}

		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture{ get; set;}

		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture{ get; set;}

		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value{ get; set;}

		[DataMember]
		public SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State{ get; set;}

    }
}

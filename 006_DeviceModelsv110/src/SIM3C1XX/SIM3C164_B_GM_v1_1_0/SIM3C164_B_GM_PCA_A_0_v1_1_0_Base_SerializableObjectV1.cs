/*
 * Carries the PCA component's persisted settings through a data contract serializer. It holds
 * interrupt enable flags with handler names for the counter overflow and both channels, plus each
 * channel's output function, PWM width, operating mode, capture edges and compare value. Name and
 * Version are fixed constants that are still emitted but ignore incoming values. Enum-typed
 * settings rely on enums declared in the base model class.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
	//Serializable object (for data contracts) to serialize the component model.
	//Properties of this object should contain the properties of the component that you wish to persist.
	//Increment the serializable object version number when you make a change to the object that affects backwards compatibility.
	[DataContract()]
	public class SIM3C164_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter gives the serializer something to call while the constant is kept.
		/// </summary>
		[DataMember()]
		public string Name { get { return "SIM3C164_B_GM_PCA_A_0_v1_1_0_Base"; } set { } }

		/// <summary>
		/// A read-back version is discarded too, so this object always reports 1.
		/// </summary>
		[DataMember()]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Each interrupt source pairs an enable flag with a handler name; a handler string left
		/// unset stays null.
		/// </summary>
		[DataMember()]
		public bool Counter_Overflow_Limit_Enable { get; set; }
		[DataMember()]
		public string Counter_Overflow_Limit_Handler { get; set; }
		[DataMember()]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
		[DataMember()]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }
		[DataMember()]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
		[DataMember()]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
		[DataMember()]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
		[DataMember()]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }
		[DataMember()]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
		[DataMember()]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
		[DataMember()]
		public SIM3C164_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		/// <summary>
		/// No range check applies to widths or compare values in this class.
		/// </summary>
		[DataMember()]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember()]
		public SIM3C164_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember()]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		/// <summary>
		/// Channel 1 repeats channel 0's fields one for one.
		/// </summary>
		[DataMember()]
		public SIM3C164_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember()]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember()]
		public SIM3C164_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember()]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	}
}

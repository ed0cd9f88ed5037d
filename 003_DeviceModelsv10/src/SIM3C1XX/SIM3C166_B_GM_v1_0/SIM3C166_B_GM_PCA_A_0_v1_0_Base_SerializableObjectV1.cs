/*
 * Holds a flat data-contract snapshot of the PCA0 peripheral's settings: the overflow and
 * per-channel interrupt enables with their handler names, and, for channels 0 and 1, the output
 * function, PWM width, operating mode, edge-capture flags and capture/compare value. Name and
 * Version are fixed values that identify the record's shape.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
	[DataContract]
	public class SIM3C166_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter lets deserialization assign this member without effect, so the getter
		/// always reports the base model's name.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C166_B_GM_PCA_A_0_v1_0_Base"; } set { } }

		/// <summary>
		/// Pinned to 1 the same way, so any stored version is discarded on read.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		// properties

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
		/// The enum types are nested in the base model class, so renaming or removing their members
		/// changes what this record can round-trip.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }


		/// <summary>
		/// Kept as a long with no range check here; any limit must be enforced by the code that
		/// consumes it.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public SIM3C166_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }


		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Also an unchecked long, copied as is.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3C166_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }


		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public SIM3C166_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }


		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

	}
}

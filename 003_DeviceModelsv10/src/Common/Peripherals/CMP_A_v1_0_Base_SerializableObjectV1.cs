/*
 * Keeps the comparator peripheral's settings as a data contract: enable, a numeric DAC level,
 * input mux, mode, pull-ups, hysteresis and output inversion. Name and Version always return
 * "CMP_A_v1_0_Base" and 1, and their setters discard input.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0.Common.Peripherals
{
	[DataContract]
	public class CMP_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "CMP_A_v1_0_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }

		[DataMember]
		public bool Settings_Enable { get; set; }
		/// <summary>
		/// A long with no bounds applied here, so out-of-range levels are stored unchanged.
		/// </summary>
		[DataMember]
		public long Settings_DAC_Level { get; set; }
		[DataMember]
		public CMP_A_v1_0_Base.Settings_Input_MUX_Enum Settings_Input_MUX { get; set; }
		[DataMember]
		public CMP_A_v1_0_Base.Settings_Comparator_Mode_Enum Settings_Comparator_Mode { get; set; }
		[DataMember]
		public bool Settings_Negative_Weak_Pull_Up { get; set; }
		[DataMember]
		public bool Settings_Positive_Weak_Pull_Up { get; set; }
		/// <summary>
		/// Negative and positive hysteresis are stored as separate enums, so each side can be set
		/// on its own.
		/// </summary>
		[DataMember]
		public CMP_A_v1_0_Base.Settings_Negative_Hysteresis_Enum Settings_Negative_Hysteresis { get; set; }
		[DataMember]
		public CMP_A_v1_0_Base.Settings_Positive_Hysteresis_Enum Settings_Positive_Hysteresis { get; set; }
		[DataMember]
		public bool Settings_Inverted_Output { get; set; }

		public CMP_A_v1_0_Base_SerializableObjectV1()
		{
		}
	}
}

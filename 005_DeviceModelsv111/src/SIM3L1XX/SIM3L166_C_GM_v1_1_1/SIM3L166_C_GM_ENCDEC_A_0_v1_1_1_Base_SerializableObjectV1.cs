/*
 * Holds the saved interrupt settings of one peripheral as a data contract: three enable flags,
 * each paired with a handler name string.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return fixed values, and their empty setters let deserialization
		/// run without changing them, so loaded data cannot change this identity.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }

		[DataMember]
		public string Error_Interrupt_Handler { get; set; }

		[DataMember]
		public bool Output_Ready_Enable { get; set; }

		[DataMember]
		public string Output_Ready_Handler { get; set; }

		[DataMember]
		public bool Input_Ready_Enable { get; set; }

		[DataMember]
		public string Input_Ready_Handler { get; set; }

	}
}

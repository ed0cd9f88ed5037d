/*
 * Holds the saved settings for three interrupts (error, output ready and input ready) as a data
 * contract, each with an enable flag and a handler name. Name and Version always return fixed
 * values.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
	[DataContract]
	public class SIM3L166_C_GQ_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L166_C_GQ_ENCDEC_A_0_v1_1_1_Base";
			}
			// The empty setter keeps the member writable for the serializer, but any stored value
			// is dropped, so the constant above always wins.
			set
			{
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}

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

/*
 * Version-one data contract carrying the four AES interrupt settings between SaveState and
 * LoadState, with a fixed name and version.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3C166_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// The empty setter discards any incoming value, so a deserialized object always
			// reports this name and version 1.
			get { return @"SIM3C166_B_GQ_AES_A_0_v1_1_1_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }
		[DataMember]
		public string Error_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Operation_Complete_Interrupt_Enable { get; set; }
		[DataMember]
		public string Operation_Complete_Interrupt_Handler { get; set; }
	}
}

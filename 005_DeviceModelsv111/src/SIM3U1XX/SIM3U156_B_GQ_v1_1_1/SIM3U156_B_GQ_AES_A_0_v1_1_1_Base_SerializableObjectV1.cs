/*
 * Data contract for the AES base model's saved state, filled by its SaveState and read by its
 * LoadState. Name and Version have empty setters, so deserialized values are dropped and they
 * always report the base type name and 1. The other four members carry the two enables and the two
 * handler names.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using DeviceModels.v1_1_1.Common.Clocks;
	using DeviceModels.v1_1_1.Common.Peripherals;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

	[DataContract]
	public class SIM3U156_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{ 
			get { return "SIM3U156_B_GQ_AES_A_0_v1_1_1_Base"; }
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

/*
 * Serializable snapshot of the ENCDEC base layer's six interrupt settings, one enable flag and one
 * handler name per source. It is tagged with a constant name and version.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	[DataContract]
	public class SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{ 
			// Name and Version ignore writes, so a deserialized copy always reports these
			// constants.
			get { return "SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base"; }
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
		public bool Output_Ready_Enable { get; set; }

		[DataMember]
		public string Output_Ready_Handler { get; set; }

		[DataMember]
		public bool Input_Ready_Enable { get; set; }

		[DataMember]
		public string Input_Ready_Handler { get; set; }

	}

}

/*
 * Data-contract record with a fixed Name and Version 1. Both setters discard their input, so
 * deserialization cannot change either value.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U136_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U136_B_GQ_v1_0_PortIo_Base"; }
			set {}
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
	}
}

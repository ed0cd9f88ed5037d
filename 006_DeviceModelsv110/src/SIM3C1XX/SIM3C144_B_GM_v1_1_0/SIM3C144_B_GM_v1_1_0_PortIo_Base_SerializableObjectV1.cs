/*
 * Describes the port I/O base for data-contract serialization with a fixed name and version 1, and
 * both setters discard their value, so deserializing cannot change either one.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	[DataContract]
	public class SIM3C144_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C144_B_GM_v1_1_0_PortIo_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}
}

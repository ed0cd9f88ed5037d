/*
 * A data-contract record with a fixed name and format version 1; its empty setters drop
 * deserialized values, so the getters always return these constants.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U157_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U157_B_GQ_v1_0_PortIo_Base"; }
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

/*
 * Gives a fixed name and version for serializing the port I/O base. Both setters discard incoming
 * values, so deserialization cannot change them.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
	[DataContract]
	public class SIM3U136_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U136_B_GM_v1_0_1_PortIo_Base"; }
			set {  }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set {  }
		}
	}
}

/*
 * Data contract naming the port I/O base type at version 1. The setters ignore incoming values, so
 * both stay fixed after deserialization.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	[DataContract]
	public class SIM3C164_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C164_B_GM_v1_0_PortIo_Base"; }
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

/*
 * Serialization record naming the port I/O base and its format version; both getters return
 * constants, and the setters discard any incoming value.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	[DataContract]
	public partial class SIM3U154_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U154_B_GM_v1_1_1_PortIo_Base"; } set { } }
		[DataMember]
		public int   Version { get { return 1; } set { } }
	}
}

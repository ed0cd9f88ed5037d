/*
 * Empty data contract for CRC0 state that holds only a fixed name and version 1. Any value
 * deserialized into either property is discarded.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C156_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C156_B_GM_CRC_A_0_v1_1_2_Base"; } set {} }

		[DataMember]
		public int Version { get { return 1; } set {} }

	}
}

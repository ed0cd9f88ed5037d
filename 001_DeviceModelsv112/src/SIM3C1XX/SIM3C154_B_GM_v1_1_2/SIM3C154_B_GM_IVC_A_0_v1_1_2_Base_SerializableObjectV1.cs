/*
 * Metadata-only contract for IVC0 state: Name and Version return fixed values and ignore any
 * assignment during deserialization.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C154_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		// Metadata
		[DataMember]public string Name { get { return "SIM3C154_B_GM_IVC_A_0_v1_1_2_Base"; } set {} }
		[DataMember]public int Version { get { return 1; } set {} }
	}
}

/*
 * Saved-state record marking the external regulator base's format as version 1. Both members
 * return constants. The empty setters give the data contract serializer writable members, while a
 * deserialized record still reports the same name and version.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	//=========================================================
	// Serializable Object Class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1
	//=========================================================
	[DataContract]
	public class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

	}
}

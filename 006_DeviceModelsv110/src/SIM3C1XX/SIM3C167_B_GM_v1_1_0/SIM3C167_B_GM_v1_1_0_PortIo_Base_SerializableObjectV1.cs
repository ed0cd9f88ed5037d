/*
 * Serialization record that always reports a fixed name and version 1; its setters discard
 * assigned values, so deserialized data never changes either.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	[DataContract]
	public class SIM3C167_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C167_B_GM_v1_1_0_PortIo_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

	} // Deserialization class.

} // End namespace.

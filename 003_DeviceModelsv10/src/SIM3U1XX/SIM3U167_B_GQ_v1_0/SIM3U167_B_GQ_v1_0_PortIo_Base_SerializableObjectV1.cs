/*
 * Data contract for the device's port I/O holding only the fixed Name and Version. It has no
 * settings members, so a stored instance carries identity alone.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U167_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter discards input, so this name is always the one written out.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U167_B_GQ_v1_0_PortIo_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }

		public SIM3U167_B_GQ_v1_0_PortIo_Base_SerializableObjectV1()
		{
		}
	}
}

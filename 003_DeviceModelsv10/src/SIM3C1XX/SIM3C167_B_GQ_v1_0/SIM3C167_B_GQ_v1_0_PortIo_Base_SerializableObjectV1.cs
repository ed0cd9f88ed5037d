/*
 * Data contract identifying a serialized port I/O format. Name and Version always read back fixed
 * values, and their setters discard input, so deserialization cannot change them.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using System;

/*** Generated Code ***/
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	[System.Runtime.Serialization.DataContract]
	public class SIM3C167_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[System.Runtime.Serialization.DataMember]
		public string Name
		{
			get
			{
				return "SIM3C167_B_GQ_v1_0_PortIo_Base";
			}

			set
			{
				// Do nothing.
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int Version
		{
			get
			{
				return 1;
			}

			set
			{
				// Do nothing.
			}
		}
	}
}

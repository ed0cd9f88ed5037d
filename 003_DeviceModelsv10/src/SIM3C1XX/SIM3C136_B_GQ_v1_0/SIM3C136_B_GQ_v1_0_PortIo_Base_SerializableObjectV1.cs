/*
 * Data contract whose Name and Version are fixed, identifying the port I/O base state as version
 * 1.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
	//----------------------------------------------------------------------------
	// SIM3C136_B_GQ_v1_0 - Serializable Classes
	//----------------------------------------------------------------------------

	[DataContract]
	public class SIM3C136_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C136_B_GQ_v1_0_PortIo_Base"; }
			// The empty setters discard any assigned value, so even after deserialization the
			// getters return the constants.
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

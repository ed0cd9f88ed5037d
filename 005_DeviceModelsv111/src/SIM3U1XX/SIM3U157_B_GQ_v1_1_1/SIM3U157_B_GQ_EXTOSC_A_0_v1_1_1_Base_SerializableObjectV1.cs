/*
 * Saved-state record for the external oscillator base. Name and Version return constants, and
 * their empty setters give the serializer writable members that never change.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	[DataContract()]
	public class SIM3U157_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name
		{
			get { return "SIM3U157_B_GQ_EXTOSC_A_0_v1_1_1_Base"; }
			set { }
		}

		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}

	}
}

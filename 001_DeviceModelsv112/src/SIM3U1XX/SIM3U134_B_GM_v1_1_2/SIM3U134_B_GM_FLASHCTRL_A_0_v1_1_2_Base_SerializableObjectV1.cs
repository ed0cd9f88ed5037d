/*
 * Data-contract record for the flash controller's saved state. It carries only a fixed Name and
 * Version 1, and their setters discard any value, so deserializing cannot change them.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

		public SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1()
		{
		}
	}
}

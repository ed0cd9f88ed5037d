/*
 * State record for the SSG 0 base that holds no settings, only a fixed name and version 1 whose
 * setters ignore input.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace  DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
	[DataContract]
	public class SIM3C154_B_GM_SSG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C154_B_GM_SSG_A_0_v1_0_1_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
	}
}

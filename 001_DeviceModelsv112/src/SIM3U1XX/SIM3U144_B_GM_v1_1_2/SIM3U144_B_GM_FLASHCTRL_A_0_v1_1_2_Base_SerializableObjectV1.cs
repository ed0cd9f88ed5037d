/*
 * A data-contract record with only a fixed name and version 1; both setters throw away incoming
 * values, so deserialization cannot change them.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{		
		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; }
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

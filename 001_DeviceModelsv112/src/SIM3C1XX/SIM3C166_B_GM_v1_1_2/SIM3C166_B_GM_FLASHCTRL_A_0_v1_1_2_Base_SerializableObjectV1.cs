/*
 * Holds the saved state entry for the FLASHCTRL0 base class. It carries only Name and Version,
 * whose getters return constants and whose setters discard any value, including deserialized ones.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members

		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base";
			}
			set { }
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set { }
		}

		#endregion
	}
}

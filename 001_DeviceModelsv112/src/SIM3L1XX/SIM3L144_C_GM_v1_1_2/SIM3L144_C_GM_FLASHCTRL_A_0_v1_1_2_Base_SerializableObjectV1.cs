/*
 * Serves as a data-contract snapshot for the flash controller that carries only its fixed
 * identity. The name and version are constants, and the empty setters discard any stored values on
 * read.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;

	[DataContract]
	public class SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			set { }
			get { return "SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2_Base";}
		}

		[DataMember]
		public int Version
		{
			set { }
			get { return 1; }
		}

	}
}

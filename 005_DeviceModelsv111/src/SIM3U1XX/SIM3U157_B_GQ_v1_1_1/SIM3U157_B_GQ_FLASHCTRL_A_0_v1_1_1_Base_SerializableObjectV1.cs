/*
 * Saved-state record for the flash controller base, with a constant name and version 1. The
 * setters are empty, so deserialized values never replace these constants.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	[System.Runtime.Serialization.DataContractAttribute]
	public class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Name
		{
			get
			{
				return "SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base";
			}
			set
			{
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}
	}
}

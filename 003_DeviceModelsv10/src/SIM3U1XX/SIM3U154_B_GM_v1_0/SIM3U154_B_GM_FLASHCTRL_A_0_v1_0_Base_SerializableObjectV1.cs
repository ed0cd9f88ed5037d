/*
 * Empty versioned state record for FLASHCTRL0; its Name and Version stay constant whatever values
 * the serializer assigns.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	using System.Runtime.Serialization;

	using SiLabsComponents.Infrastructure;

	[DataContract]
	public class SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 :
		ISerializableObject
	{

		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base";
			}
			set
			{
			}
		}

		[DataMember]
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

/*
 * Holds the VBUS Invalid interrupt Enable flag and Handler name that the VREG base class saves and
 * restores as its state object.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

	[DataContract]
	public class SIM3C154_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter discards any assigned value, so Name always reads back this constant.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C154_B_GM_VREG_A_0_v1_1_2_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
		[DataMember]
		public bool VBUS_Invalid_Enable { get; set; }
		[DataMember]
		public string VBUS_Invalid_Handler { get; set; }
		public SIM3C154_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1() { }
	}
}

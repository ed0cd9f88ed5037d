namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using System.ComponentModel;
    using ApplicationBuilder.Model;

    /// <summary>
    /// Contains the version 1 serializable state of instances of class <see cref="SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base"/>.
    /// </summary>
    /// <remarks>
    /// Generated on Saturday, June 4, 2016, 
    /// by Component Tool Version 1.1.1.0
    /// </remarks>
    /// <ModelResourceItemDescription>/SimplicityStudio/v3/developer/sdks/si32/ExxxSDK2/platform/PlatformBase/model/DeviceModels_v1_1_x/SIM3U1xx/SIM3U154-B_GM/_FLASHCTRL_A_0_.cs</ModelResourceItemDescription>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

		/// <summary>
		/// The setter is empty so the data contract serializer can write the member and read it
		/// back. The value always comes from the getter.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get { return "SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1_Base"; }
			set { }
		}

		/// <summary>
		/// The version is fixed at 1 and, like Name, ignores what deserialization assigns. A new
		/// layout needs a new type such as V2, not a change to this one.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version
		{
			get { return 1; }
			set { }
		}

    }
}

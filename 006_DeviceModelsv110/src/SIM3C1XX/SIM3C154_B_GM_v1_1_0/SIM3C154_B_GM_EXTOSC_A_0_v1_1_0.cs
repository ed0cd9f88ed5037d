/*
 * Supplies the concrete EXTOSC0 clock-source model for the SIM3C154_B_GM device, exported through
 * MEF with a new instance per import. It also supplies the data-contract type its base saves state
 * with, which carries only a fixed name and version because EXTOSC0 adds no settings of its own.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;

    [PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C154_B_GM_v1_1_0))]
	public class SIM3C154_B_GM_EXTOSC_A_0_v1_1_0 : SIM3C154_B_GM_EXTOSC_A_0_v1_1_0_Base
    {
        public SIM3C154_B_GM_EXTOSC_A_0_v1_1_0() : base() { }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C154_B_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C154_B_GM_EXTOSC_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

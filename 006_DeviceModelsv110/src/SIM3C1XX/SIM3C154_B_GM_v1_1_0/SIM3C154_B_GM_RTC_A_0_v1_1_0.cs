/*
 * Supplies the concrete RTC0 clock-source model for the SIM3C154_B_GM device, exported through MEF
 * with a new instance per import. It also supplies the V1 data contract that the base saves RTC
 * state into. Beyond a fixed name and version, the contract holds an enable flag and a handler
 * function name for each of three alarms.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;

    [PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C154_B_GM_v1_1_0))]
	public class SIM3C154_B_GM_RTC_A_0_v1_1_0 : SIM3C154_B_GM_RTC_A_0_v1_1_0_Base
    {
        public SIM3C154_B_GM_RTC_A_0_v1_1_0() : base() { }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C154_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C154_B_GM_RTC_A_0_v1_1_0_Base";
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
        /// <summary>
        /// Each Enable/Handler pair is copied from the matching base property by SaveState and
        /// assigned back by LoadState. A handler is a function-name string and may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_0_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_0_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_1_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_1_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_2_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_2_Handler { get; set; }
    }
}

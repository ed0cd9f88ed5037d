/*
 * Carries the RTC model's three alarm enable flags and alarm handler names in a data contract,
 * tagged with a type name and a version number.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U154_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // The setter discards any value, so a loaded object always reports the simple name of
            // the RTC base type, never the name that was stored.
            get { return typeof(SIM3U154_B_GM_RTC_A_0_v1_1_1_Base).Name; }
            set { ;}
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // Always 1; as with Name, an incoming value is ignored, so the number cannot be
            // changed by loading.
            get { return 1; }
            set { ;}
        }
        [System.Runtime.Serialization.DataMember]
        public bool Alarm_0_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Alarm_0_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Alarm_1_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Alarm_1_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Alarm_2_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Alarm_2_Handler { get; set; }
    }
}

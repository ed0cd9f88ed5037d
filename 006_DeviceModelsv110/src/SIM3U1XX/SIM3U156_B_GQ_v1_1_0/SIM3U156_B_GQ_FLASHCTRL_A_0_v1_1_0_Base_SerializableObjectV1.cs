/*
 * Stores a constant Name and Version 1 for the FLASHCTRL base's state. The setters discard their
 * values, so deserializing stored data never changes what the getters return.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMember]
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

/*
 * Persists only a fixed Name and a Version of 1 for the EXTVREG base's state. Both setters ignore
 * their input, so any values loaded from stored data are replaced by these constants.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base";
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

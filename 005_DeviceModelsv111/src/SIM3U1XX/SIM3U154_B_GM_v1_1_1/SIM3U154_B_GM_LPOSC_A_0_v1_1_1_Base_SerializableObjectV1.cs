/*
 * Versioned state record for the oscillator model that holds only a name and a version. Both
 * setters discard input, so a loaded record always reports the current type name and version 1.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U154_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get { return typeof(SIM3U154_B_GM_LPOSC_A_0_v1_1_1_Base).Name; }
            set { ;}
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get { return 1; }
            set { ;}
        }
    }
}

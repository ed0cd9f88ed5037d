using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1 
{
    /// <summary>
    /// A serializable object to store specific data for the SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base class.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Fixed like the other contract names; setting it has no effect.
            get { return "SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
    /// <summary>
    /// Serializable object used to save and restore the state of the SIM3L136_C_GM_LPOSC_A_0_v1_1_0 component.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 
        : ISerializableObject
    {

    [DataMember]
    public string Name
        {
        // This is a constant that a file cannot override. The empty setter exists only so the data
        // contract can be filled on load.
        get { return "SIM3L136_C_GM_LPOSC_A_0_v1_1_0_Base";}
        set {}
        }
        
    [DataMember]
    public int Version
        {
        // The version is always 1 and is never read from the stored data.
        get {return 1;}
        set {}
        }
    }
}

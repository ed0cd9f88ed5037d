using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
    /// <summary>
    /// Serializable object used to save and restore the state of the SIM3L136_C_GM_EXTOSC_A_0_v1_1_0 component.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 
        : ISerializableObject
    {

    /// <summary>
    /// This is a fixed name and the setter ignores input, so a file can never change it.
    /// </summary>
    [DataMember]
    public string Name
        {
        get { return "SIM3L136_C_GM_EXTOSC_A_0_v1_1_0_Base";}
        set {}
        }
        
    /// <summary>
    /// The version is fixed at 1 and the setter ignores any value read from a file.
    /// </summary>
    [DataMember]
    public int Version
        {
        get {return 1;}
        set {}
        }
    }
}

/*
 * Carries only fixed identity for the FLASHCTRL base state: Name returns the base class's simple
 * name and Version returns 1, whatever a deserializer assigns.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0 {
[DataContract]
public class SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {

        get { return "SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base"; }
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

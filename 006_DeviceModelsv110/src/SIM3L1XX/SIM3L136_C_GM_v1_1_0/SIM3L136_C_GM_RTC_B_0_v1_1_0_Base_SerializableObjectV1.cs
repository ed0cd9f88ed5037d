/*
 * Data contract that holds the RTC's three alarm enable flags and handler names between SaveState
 * and LoadState, together with a fixed name and version.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
    /// <summary>
    /// Serializable object used to save and restore the state of the SIM3L136_C_GM_RTC_B_0_v1_1_0 component.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1 
        : ISerializableObject
    {

    [DataMember]
    public string Name
        {
        // The name is a constant, and the empty setter discards whatever name stored data
        // supplies.
        get { return "SIM3L136_C_GM_RTC_B_0_v1_1_0_Base";}
        set {}
        }
        
    [DataMember]
    public int Version
        {
        // The version always reads as 1, and any assigned value is ignored.
        get {return 1;}
        set {}
        }

    [DataMember]
    public bool Alarm_0_Enable { get; set; }

    /// <summary>
    /// A handler name that was never set is stored as null.
    /// </summary>
    [DataMember]
    public string Alarm_0_Handler { get; set; }

    [DataMember]
    public bool Alarm_1_Enable { get; set; }

    [DataMember]
    public string Alarm_1_Handler { get; set; }

    [DataMember]
    public bool Alarm_2_Enable { get; set; }

    [DataMember]
    public string Alarm_2_Handler { get; set; }

    }
}

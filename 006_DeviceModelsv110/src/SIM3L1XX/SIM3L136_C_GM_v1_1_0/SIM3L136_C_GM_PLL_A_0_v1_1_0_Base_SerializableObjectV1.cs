using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
    /// <summary>
    /// Serializable object used to save and restore the state of the SIM3L136_C_GM_PLL_A_0_v1_1_0 component.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 
        : ISerializableObject
    {

    [DataMember]
    public string Name
        {
        get { return "SIM3L136_C_GM_PLL_A_0_v1_1_0_Base";}
        set {}
        }
        
    [DataMember]
    public int Version
        {
        get {return 1;}
        set {}
        }

    /// <summary>
    /// This member's name must match the base property that LoadState assigns from it. Renaming it
    /// loses the saved value from older files.
    /// </summary>
    [DataMember]
    public bool Locked_Interrupt_Enable_Enable { get; set; }

    [DataMember]
    public string Locked_Interrupt_Enable_Handler { get; set; }

    }
}

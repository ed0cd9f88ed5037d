/*
 * Tags the flash controller's saved state with a constant name and version 1; empty setters let
 * DataContractSerializer read the members back without changing them.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] public string Name { get { return "SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
    }
}

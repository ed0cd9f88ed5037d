/*
 * Holds the two lock settings as a version-1 data contract record. Name and Version always return
 * fixed values, and their empty setters drop whatever is read back, so only the two enum
 * properties carry saved data.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get => "SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base"; set { } }

        [DataMember]
        public int Version { get => 1; set { } }

        [DataMember]
        public SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember]
        public SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}

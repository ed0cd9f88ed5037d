/*
 * Data-contract record holding the two LOCK enum choices for saving. Name and Version are
 * constants whose empty setters ignore incoming values. The property types are the enums nested in
 * the LOCK base class, so a change to either enum carries into this record.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1
    : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base"; } set { } }
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }

        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}

/*
 * Holds the two LOCK settings as a data contract. Name and Version always return fixed values, and
 * their setters discard anything assigned to them. Key_Peripheral_Locking_Registers and
 * Usage_All_Modules are plain auto-properties whose types are enums nested in the matching Base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_LOCK_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C146_B_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C146_B_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules
        {
            get;
            set;
        }
    }
}

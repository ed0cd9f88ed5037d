/*
 * Data-contract record of the LOCK base's two enum settings, filled by its SaveState and read back
 * by LoadState under the base type's full name. Name and Version come from fixed getters, and
 * their empty setters discard any incoming value, so a loaded record always reports this type's
 * name and version 1.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1: SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name 
        { 
            get{ return "SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base"; }  
            set { }
        }
        [DataMember]
        public int Version 
        { 
            get{ return 1; } 
            set { } 
        }

        /// <summary>
        /// Typed by the nested enums of the base class, so a rename or renumbering there changes
        /// what this record holds.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules
        {
            get;
            set;
        }

    }
}

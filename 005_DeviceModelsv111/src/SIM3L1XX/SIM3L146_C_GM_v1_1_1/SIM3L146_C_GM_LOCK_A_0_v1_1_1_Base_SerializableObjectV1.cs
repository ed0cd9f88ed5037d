/*
 * Data contract record for the lock base state. It has a constant Name and a Version of 1, plus
 * two members typed as the base class's nested enums so saved choices round-trip unchanged. The
 * empty setters let deserialization write Name and Version without altering them.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // nothing to do - constant value
            }
        }

        /// <summary>
        /// Member names and types must match what SaveState and LoadState copy.
        /// </summary>
        [DataMember]
        public SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember]
        public SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

        public SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}

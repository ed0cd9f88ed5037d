/*
 * Holds the persisted VMON settings as a data contract. Name and Version always return the same
 * constants and ignore assigned values. The four auto-properties carry what SaveState copies in
 * and LoadState reads back; members missing from stored data stay false or null.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter below is empty, so a deserialized Name is discarded and the getter always
            // returns this text.
            get { return "SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool VDD_Low_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string VDD_Low_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool VREG_Low_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string VREG_Low_Interrupt_Handler
        {
            get;
            set;
        }
    }
}

/*
 * Data contract stored by the CRC0 base model; it holds only a constant Name equal to that base
 * type's short name and Version 1, and its setters discard incoming values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_CRC_A_0_v1_1_1_Base"; }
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

/*
 * Data contract for the LPOSC layer carrying no settings, only the fixed Name and Version 1, whose
 * setters ignore any assigned value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {        
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base"; }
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

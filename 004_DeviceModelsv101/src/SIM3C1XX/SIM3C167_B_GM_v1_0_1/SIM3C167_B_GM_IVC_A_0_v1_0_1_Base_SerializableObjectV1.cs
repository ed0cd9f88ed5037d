/*
 * This is the data-contract record for the IVC0 base state, holding just a fixed Name and Version
 * 1. It has no settings fields, so a save records only which state type and version was written.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C167_B_GM_IVC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_IVC_A_0_v1_0_1_Base"; }
            set { } // Added only to satisfy the DataContractSerializer
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { } // Added only to satisfy the DataContractSerializer
        }
    }
}

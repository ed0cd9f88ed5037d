/*
 * A versioned data-contract record for the LPOSC0 model. It holds only a fixed Name tag and
 * Version 1, and its empty setters ignore values read back.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L146_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name 
        { 
            get { return "SIM3L146_C_GM_LPOSC_A_0_v1_1_2_Base"; } 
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

/*
 * Record with a constant Name and a Version of 1 and no settings. The empty setters let
 * deserialization assign both without effect.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L146_C_GM_LPOSC_A_0_v1_1_1_Base"; } set { } }    

        [DataMember]
        public int Version { get { return 1; } set { } }
    
    }
}

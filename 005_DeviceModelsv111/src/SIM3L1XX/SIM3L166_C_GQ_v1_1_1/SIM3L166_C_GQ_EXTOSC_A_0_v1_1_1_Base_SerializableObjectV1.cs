/*
 * Versioned marker for EXTOSC state. Both setters discard their input, so deserialized values
 * always read back as these constants.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L166_C_GQ_EXTOSC_A_0_v1_1_1_Base"; } set { } }    

        [DataMember]
        public int Version { get { return 1; } set { } }
    
    }
}

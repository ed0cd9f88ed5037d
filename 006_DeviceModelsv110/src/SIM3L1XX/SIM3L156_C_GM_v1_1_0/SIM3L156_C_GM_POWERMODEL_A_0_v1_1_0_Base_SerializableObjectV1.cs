/*
 * Version-1 state marker for the power model, serialized through data-contract attributes. Both
 * members are constants: the getters return fixed values and the setters discard input, so
 * deserialization never changes them.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base"; }
            set { /* Satisfy deserializer */ }
        }

        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { /* Satisfy deserializer */ }
        }
    }
}

/*
 * Holds the serialized state for a watchdog timer model. The name and version are fixed by getters
 * with empty setters. The early-warning enable flag and handler name are kept as ordinary data
 * members.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    [DataContract]
    public class SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { set { } get { return "SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base"; } }
        [DataMember]
        public int Version { set { } get { return 1; } }
        [DataMember]
        public bool Early_Warning_Enable { get; set; }
        [DataMember]
        public string Early_Warning_Handler { get; set; }
        
    }
}

/*
 * Data contract for saved watchdog timer settings: a fixed name and version 1, plus an
 * early-warning enable flag and handler name that keep whatever value is set.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    [DataContract]
    public class SIM3L146_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name { get { return "SIM3L146_C_GQ_WDTIMER_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public Int32 Version { get { return 1; } set { } }
        [DataMember]
        public bool Early_Warning_Enable { get; set; }
        [DataMember]
        public String Early_Warning_Handler { get; set; }
    }
}

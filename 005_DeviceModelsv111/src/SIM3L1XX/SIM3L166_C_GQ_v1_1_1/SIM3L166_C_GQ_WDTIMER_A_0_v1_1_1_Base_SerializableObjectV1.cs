/*
 * Holds the watchdog timer's persisted settings, an early-warning enable flag and a handler name,
 * as a data contract beside a fixed name and version that identify the entry.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1;


namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name { get { return "SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base"; } set { } }
        
        [DataMember]
        public Int32 Version { get { return 1; } set { } }

        /// <summary>
        /// Only this property and the next one keep assigned values; Name and Version ignore
        /// theirs.
        /// </summary>
        [DataMember]
        public Boolean Early_Warning_Enable { get; set; }
        
        [DataMember]
        public String Early_Warning_Handler { get; set; }
    }
}

/*
 * Holds the serializable state of a watchdog-timer model: an early-warning enable flag and a
 * handler name, tagged with a fixed name and version 1.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter ignores its input, so this constant survives deserialization.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3L166_C_GM_WDTIMER_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public Int32 Version { get { return 1; } set { } }
        [DataMember]
        public Boolean Early_Warning_Enable { get; set; }
        [DataMember]
        public String Early_Warning_Handler { get; set; }
    }
}

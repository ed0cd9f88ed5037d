/*
 * The version-1 state record for the watchdog-timer base, serialized through DataContract. Its
 * name and version are fixed, while the early-warning flag and handler are stored values.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Early_Warning_Enable { get; set; }

        /// <summary>
        /// This is null until set, because no default is assigned.
        /// </summary>
        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }
}

/*
 * Version-1 state record for the watchdog timer, holding a fixed name and version plus an
 * early-warning flag and a handler string. Name and Version ignore assigned values, while the two
 * settings are auto-properties, so their values round-trip through serialization.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base"; }
            set { /* Satisfy deserializer */ }
        }

        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { /* Satisfy deserializer */ }
        }

        [DataMember]
        public Boolean Early_Warning_Enable { get; set; }

        /// <summary>
        /// Stays null until a value is assigned.
        /// </summary>
        [DataMember]
        public String Early_Warning_Handler { get; set; }
    }
}

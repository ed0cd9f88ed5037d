/*
 * Persisted form of the TIMER1 base's eight interrupt settings. SaveState fills these properties
 * from that class's backing fields, and LoadState copies them back through its setters.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C164_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed by their getters, and their empty setters drop any assigned
        /// value, so the stored name and version 1 never vary.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C164_B_GM_TIMER_A_1_v1_1_0_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

/// <summary>
/// Properties default to false or null, and a SaveState run copies over whatever the fields held,
/// null strings included.
/// </summary>
[DataMember]
        public bool Low_Timer_Extra_Enable{ get; set; }
        [DataMember]
        public string Low_Timer_Extra_Handler{ get; set; }
        [DataMember]
        public bool Low_Timer_Overflow_Enable{ get; set; }
        [DataMember]
        public string Low_Timer_Overflow_Handler{ get; set; }
        [DataMember]
        public bool High_Timer_Extra_Enable{ get; set; }
        [DataMember]
        public string High_Timer_Extra_Handler{ get; set; }
        [DataMember]
        public bool High_Timer_Overflow_Enable{ get; set; }
        [DataMember]
        public string High_Timer_Overflow_Handler{ get; set; }

    }
}

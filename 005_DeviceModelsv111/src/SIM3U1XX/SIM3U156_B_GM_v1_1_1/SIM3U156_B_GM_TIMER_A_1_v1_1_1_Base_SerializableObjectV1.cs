/*
 * Holds a timer's interrupt enable flags and handler names in data-contract form so they can be
 * serialized. It has no logic of its own. Name and Version return fixed values, and their empty
 * setters discard whatever a deserializer supplies.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// A deserialized value never changes this member: the setter drops it and the getter
        /// returns the same string every time.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GM_TIMER_A_1_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        // Properties to serialize
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }
        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }
        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }
        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }
        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }
        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }

    }
}

/*
 * Carries the eight timer interrupt settings (an enable flag and a handler-name string for each of
 * the low and high extra and overflow sources) as a data contract with a fixed Name and Version.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C164_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants, and their setters throw away anything assigned. A
        /// deserialized object therefore still reports this class's name and version 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C164_B_GM_TIMER_A_0_v1_1_0_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

/// <summary>
/// Until assigned, the bools are false and the strings are null.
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

/*
 * Data contract that SaveState and LoadState of SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base use to persist
 * the timer's eight interrupt enable flags and handler names.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards writes, so reading Name yields this constant even after
        /// deserialization.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base"; } // must match the name of the containing class
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 in the same way, because the setter ignores stored values.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        // data members of the class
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

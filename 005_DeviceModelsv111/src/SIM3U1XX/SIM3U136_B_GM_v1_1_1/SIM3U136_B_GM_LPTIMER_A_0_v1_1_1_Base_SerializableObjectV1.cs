/*
 * Data contract for the saved LPTIMER0 settings: the trigger-source enum, two interrupt enable
 * flags and two handler names. These mirror the five fields that the base class's SaveState copies
 * in and LoadState copies out. Name and Version always return the fixed string and 1, and assigned
 * values are discarded.
 */
using System;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U136_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GM_LPTIMER_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public SIM3U136_B_GM_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_Handler { get; set; }
    }
}

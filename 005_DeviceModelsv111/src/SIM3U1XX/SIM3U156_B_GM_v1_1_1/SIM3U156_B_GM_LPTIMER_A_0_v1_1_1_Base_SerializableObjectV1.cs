/*
 * Holds a data-contract snapshot of low-power timer settings: the external trigger source, plus an
 * enable flag and handler function name for the overflow and compare interrupts. Name and Version
 * always return fixed values. Their empty setters throw away any assigned value, so a deserialized
 * copy still reports this name and version 1 whatever the stored data held.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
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

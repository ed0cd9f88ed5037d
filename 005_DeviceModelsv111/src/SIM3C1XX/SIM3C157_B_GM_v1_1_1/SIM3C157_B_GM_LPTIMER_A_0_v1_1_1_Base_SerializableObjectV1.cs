/*
 * Data-contract record of the five LPTIMER settings: the trigger enum nested in the LPTIMER base
 * class, two enable flags and two handler names, which may be null. Name and Version always return
 * the base class's name and 1. Their empty setters drop any value assigned on reading.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3C157_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1
    : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C157_B_GM_LPTIMER_A_0_v1_1_1_Base"; } set { } }
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }

        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GM_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Timer_Overflow_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Timer_Overflow_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Timer_Compare_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Timer_Compare_Handler { get; set; }
    }
}

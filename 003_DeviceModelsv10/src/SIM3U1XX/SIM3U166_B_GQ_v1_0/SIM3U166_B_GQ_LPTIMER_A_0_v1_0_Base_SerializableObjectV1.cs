/*
 * Holds the LPTIMER model's saved settings as a data contract: the external trigger source, and an
 * enable flag and a handler name for each of the overflow and compare interrupts.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    [DataContract()]
    public class SIM3U166_B_GQ_LPTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            // The getter always returns this fixed text and the empty setter discards any assigned
            // value, so deserializing cannot change the name.
            get { return "SIM3U166_B_GQ_LPTIMER_A_0_v1_0_Base"; }
            set { }
        }
        [DataMember()]
        public int Version
        {
            // Fixed at 1 in the same way: whatever value is assigned is ignored.
            get { return 1; }
            set { }
        }
        [DataMember()]
        public SIM3U166_B_GQ_LPTIMER_A_0_v1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        [DataMember()]
        public bool Timer_Overflow_Enable { get; set; }
        [DataMember()]
        public string Timer_Overflow_Handler { get; set; }
        [DataMember()]
        public bool Timer_Compare_Enable { get; set; }
        [DataMember()]
        public string Timer_Compare_Handler { get; set; }
    }
}

/*
 * Data-contract snapshot for timer 1 with the same eight members as the timer 0 snapshot: an
 * enable flag and a handler-name string for each of the low and high extra and overflow
 * interrupts.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

    [DataContract]
    public class SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The Name getter returns a fixed string matching the timer 1 base class name and ignores
        /// any set, and Version is fixed at 1 the same way, so stored values for either are
        /// dropped.
        /// </summary>
        [DataMember]
        public string Name { get { return ("SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base"); } set { } }
        [DataMember]
        public int Version { get { return (1); } set { } }
        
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

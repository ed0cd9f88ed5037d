/*
 * Data-contract snapshot that SaveState in the timer 0 base fills from its eight backing fields
 * and that LoadState reads back, holding an enable flag and a handler name for each of the low and
 * high extra and overflow interrupts.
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
    public class SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have fixed getters and empty setters, so values coming from stored data
        /// are discarded and the snapshot always reports version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return ("SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base"); } set { } }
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

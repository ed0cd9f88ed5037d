/*
 * Holds the eight TIMER0 interrupt settings as data-contract members so the base model can save
 * them under one key. Name and Version are fixed constants whose empty setters ignore any
 * deserialized value, so the object always reports version 1 of SIM3U156_B_GQ_TIMER_A_0_v1_0_Base.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U156_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GQ_TIMER_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        
        /// <summary>
        /// These are plain auto-properties with no checks. Handler strings may be null, and
        /// LoadState passes whatever is here straight to the model's setters.
        /// </summary>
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

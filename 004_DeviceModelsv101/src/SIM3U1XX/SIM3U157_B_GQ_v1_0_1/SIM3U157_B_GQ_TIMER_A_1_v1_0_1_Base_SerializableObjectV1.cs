/*
 * Defines the data-contract record that TIMER1's base model fills in SaveState and reads in
 * LoadState. It holds an enable flag and a handler-function name for each of the low and high
 * extra and overflow interrupts.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Controls;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    /// <summary>
    /// This [Serializable Object] class defines the format of saving 
    /// state of SIM3U157_B_GQ_TIMER_A_1_v1_0_1_Base's resource data.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_TIMER_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The empty setter means a deserialized Name is dropped and this constant is always
            // returned.
            get { return "SIM3U157_B_GQ_TIMER_A_1_v1_0_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always 1; values supplied during deserialization are discarded.
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// Set from the matching private field on save, then copied back through the public
        /// property on load.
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

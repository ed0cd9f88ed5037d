/*
 * Defines the versioned record that holds one timer block's interrupt settings for data-contract
 * serialization. It implements ISerializableObject and carries two identity members, Name and
 * Version, plus enable flags and handler name strings for the low and high timers' extra and
 * overflow interrupts.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Controls;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
    /// <summary>
    /// This [Serializable Object] class defines the format of saving 
    /// state of SIM3C136_B_GM_TIMER_A_1_v1_1_0_Base's resource data.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the fixed block key, and its setter throws writes away, so
        /// deserializing stored data never changes it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C136_B_GM_TIMER_A_1_v1_1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 in the same way, and an incoming value is dropped.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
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

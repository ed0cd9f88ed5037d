/*
 * Defines a data-contract record holding one timer peripheral's saved interrupt settings. For each
 * of four interrupt sources (low and high timer, each with extra and overflow), it stores an
 * enable flag and a handler-function name. Name and Version are fixed by their getters.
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
    /// state of SIM3U157_B_GQ_TIMER_A_0_v1_0_1_Base's resource data.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_TIMER_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter discards any incoming value, so Name always reads back as this constant,
            // even after deserialization.
            get { return "SIM3U157_B_GQ_TIMER_A_0_v1_0_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version is likewise pinned to 1, and any value written by a serializer is ignored.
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

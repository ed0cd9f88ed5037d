/*
 * Data contract record for the timer-1 interrupt settings, filled by SaveState from the backing
 * fields and read by LoadState into the properties. Name and Version read back as the fixed string
 * and 1 no matter what is deserialized, since their setters do nothing. The eight setting members
 * mirror the base's eight properties one for one. Adding a setting needs a member here plus a copy
 * line in both base methods.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Win32;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3C157_B_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The short class name only; the state key used with AddStateObject is the full
        /// namespace-qualified name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_TIMER_A_1_v1_1_0_Base"; } set { /* For Serialization Only */ } }
        [DataMember]
        public int Version { get { return 1; } set { /* For Serialization Only */ } }
        
        /// <summary>
        /// Members absent from stored data keep their defaults, false or null, and LoadState
        /// applies those values.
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

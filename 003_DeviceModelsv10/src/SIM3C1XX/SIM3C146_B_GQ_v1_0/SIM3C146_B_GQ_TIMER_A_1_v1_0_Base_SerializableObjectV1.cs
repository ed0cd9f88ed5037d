/*
 * Holds a data-contract snapshot of interrupt settings for a timer's low and high halves, each
 * with an extra and an overflow event. Name and Version act as fixed identifiers for the snapshot.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Collections.Specialized;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using Notification = System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C146_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its value, so after deserialization Name is always this constant,
        /// not whatever was stored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C146_B_GQ_TIMER_A_1_v1_0_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }

        /// <summary>
        /// Each Enable flag pairs with the Handler string on the next line; they default to false
        /// and null until set.
        /// </summary>
        [DataMember] public bool Low_Timer_Extra_Enable { get; set; }
        [DataMember] public string Low_Timer_Extra_Handler { get; set; }
        [DataMember] public bool Low_Timer_Overflow_Enable { get; set; }
        [DataMember] public string Low_Timer_Overflow_Handler { get; set; }
        [DataMember] public bool High_Timer_Extra_Enable { get; set; }
        [DataMember] public string High_Timer_Extra_Handler { get; set; }
        [DataMember] public bool High_Timer_Overflow_Enable { get; set; }
        [DataMember] public string High_Timer_Overflow_Handler { get; set; }
    }
}

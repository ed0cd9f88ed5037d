/*
 * A data contract holding the eight TIMER1 interrupt settings that the timer base class saves and
 * restores. Name and Version are always computed: Name is the short type name of
 * SIM3U164_B_GM_TIMER_A_1_v1_0_Base and Version is the constant 1. Their empty setters discard any
 * value assigned, including one read back during deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U164_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 :
        SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerializableObject Interface Implementation

        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // Returns the short Name, while SaveState and LoadState key the object by the type's
            // FullName; the two strings differ by the namespace prefix.
            get { return typeof(SIM3U164_B_GM_TIMER_A_1_v1_0_Base).Name; }
            set {  }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get { return 1; }
            set {  }
        }

        #endregion

        #region Serialized Variables

        /// <summary>
        /// Plain auto-properties: any member missing from stored data keeps its default, false for
        /// the flags and null for the handler names.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Low_Timer_Extra_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string High_Timer_Extra_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string High_Timer_Overflow_Handler { get; set; }

        #endregion
    }
}

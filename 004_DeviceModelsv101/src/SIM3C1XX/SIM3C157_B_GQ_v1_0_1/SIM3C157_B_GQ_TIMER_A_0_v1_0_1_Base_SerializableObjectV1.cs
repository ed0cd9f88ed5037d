/*
 * Holds the TIMER0 base settings as a data-contract object that can be saved and restored. It
 * covers four interrupt sources (low timer extra, low timer overflow, high timer extra and high
 * timer overflow), each with an enable flag and a handler name. Its members are the same as those
 * of the TIMER1 state object, which SIM3C157_B_GQ_TIMER_A_1_v1_0_1_Base fills in SaveState and
 * reads back in LoadState.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3C157_B_GQ_TIMER_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version are data members with empty setters. They are written out, but any
        /// value read back is dropped, and the getter's constant is always reported.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            set{}
            get{ return "SIM3C157_B_GQ_TIMER_A_0_v1_0_1_Base"; }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            set{}
            get{ return 1; }
        }

        /// <summary>
        /// These auto-properties stay false or null until they are set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Low_Timer_Extra_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string Low_Timer_Extra_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool Low_Timer_Overflow_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string Low_Timer_Overflow_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool High_Timer_Extra_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string High_Timer_Extra_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool High_Timer_Overflow_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string High_Timer_Overflow_Handler
        {
            get;
            set;
        }
    }
}

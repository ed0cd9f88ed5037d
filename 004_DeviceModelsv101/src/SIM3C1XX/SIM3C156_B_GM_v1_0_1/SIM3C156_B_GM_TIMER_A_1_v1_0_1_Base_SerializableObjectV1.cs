/*
 * Carries a timer's interrupt settings as a data-contract object: four enable flags, each paired
 * with a handler name string, for the low and high timers' extra and overflow events. Name and
 * Version are also written as data members, but they always read back as fixed values.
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

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3C156_B_GM_TIMER_A_1_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The empty setter discards whatever the serializer supplies, so Name always reads back as
        /// this fixed string, whatever was stored.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            set{}
            get{ return "SIM3C156_B_GM_TIMER_A_1_v1_0_1_Base"; }
        }

        /// <summary>
        /// This follows the same pattern as Name: Version is always 1, and a stored value is
        /// ignored on read.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            set{}
            get{ return 1; }
        }

        /// <summary>
        /// Each Enable flag pairs with the Handler string after it. Both are plain auto-properties
        /// with no checks or change notification, so an unset handler stays null and an unset flag
        /// stays false.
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

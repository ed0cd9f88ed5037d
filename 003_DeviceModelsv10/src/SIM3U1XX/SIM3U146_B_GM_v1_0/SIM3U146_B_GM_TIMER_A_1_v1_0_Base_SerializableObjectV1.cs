/*
 * Data contract that SaveState and LoadState of SIM3U146_B_GM_TIMER_A_1_v1_0_Base exchange, stored
 * under that type's full name. It mirrors the eight backing fields one for one. Name and Version
 * are fixed, so every instance identifies itself the same way.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U146_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // The setter discards incoming values, so Name always reports this constant text.
            get { return "SIM3U146_B_GM_TIMER_A_1_v1_0_Base"; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // The version stays 1 whatever is deserialized, because the setter ignores its value.
            get { return 1; }
            set { }
        }
    	
        /// <summary>
        /// Each member copies one backing field of the timer base. Flags default to false and names
        /// to null when left unset.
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
    }
}

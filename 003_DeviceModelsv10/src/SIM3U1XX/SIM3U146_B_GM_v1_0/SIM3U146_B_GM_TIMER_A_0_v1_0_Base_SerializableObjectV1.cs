/*
 * Data contract for the saved interrupt settings of the TIMER_A_0 base model. It holds four enable
 * flags and four handler names. Name and Version are fixed values, so a stored object always
 * carries the same identity and version number.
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
    /// <summary>
    /// The DataContract and DataMember attributes mark which members the serializer writes and
    /// reads. The property names here form the stored shape.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3U146_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // The setter throws away any incoming value, so the getter always returns this
            // constant, even after deserialization.
            get { return "SIM3U146_B_GM_TIMER_A_0_v1_0_Base"; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // This works the same way as Name: whatever value is read back, the getter reports
            // version 1.
            get { return 1; }
            set { }
        }
    	
        /// <summary>
        /// Every settings member is a plain auto-property. A freshly constructed object starts at
        /// false for the flags and null for the handler names.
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

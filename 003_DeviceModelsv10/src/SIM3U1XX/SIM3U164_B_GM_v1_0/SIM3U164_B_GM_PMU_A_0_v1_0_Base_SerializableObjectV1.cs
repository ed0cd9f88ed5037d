/*
 * Serializable snapshot of PMU settings, marked as a data contract so each property below is
 * written and read as a data member. The boolean members hold enable flags for the wake-match and
 * asleep pins, the RTC0/LPTIMER0 module reset sources and the individual wake events. The two long
 * members hold numeric values for the pin-wake pin enable and polarity selection instead of a
 * single flag.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Windows;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Serializable Object for SIM3U164_B_GM_PMU_A_0_v1_0_Base
    /// 
    /// Object version is: 1
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this fixed name and the setter discards its input, so
        /// deserializing a stored value cannot change the reported name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_PMU_A_0_v1_0_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 in the same way as Name, so every instance reports version 1 whatever a
        /// stored document holds.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        // Persistent Properties...
        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }    
        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }    
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }    
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }    
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }    
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }    
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }    
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail { get; set; }    
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set; }    
        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 { get; set; }    
        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake { get; set; }    
        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 { get; set; }    
        [DataMember]
        public bool Wake_Event_Enable_Reset_Pin { get; set; }    
        /// <summary>
        /// Typed long, unlike the boolean flags above, so it carries a whole number value rather
        /// than on/off.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }    
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }    
    }
}

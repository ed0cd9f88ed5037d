/*
 * Data-contract snapshot of the PMU base settings. SaveState fills one instance per save and
 * LoadState reads it back. Each setting has one DataMember property with the same name and type as
 * the model property it mirrors. Name and Version are serialized as well, so a stored entry
 * identifies itself.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    [DataContract]
    public class SIM3U167_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serializable data access properties
        [DataMember]
        public string Name
        {
            // The getter is constant and the setter discards its input, so a deserialized object
            // reports this name and version 1 whatever the stored data held.
            get { return "SIM3U167_B_GM_PMU_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Same fixed pattern as Name: the version is always 1.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Plain auto-properties without checks, fifteen in all, in the same order that SaveState
        /// fills them.
        /// </summary>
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

        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

        #endregion
    }
}

/*
 * Data contract that carries the PMU0 settings from SaveState to LoadState. Fifteen read-write
 * members mirror the peripheral's backing fields, and Name and Version always report fixed values.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C167_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards any value, so deserialising a different name still leaves the getter
        /// returning the short class name. This is not the key used with AddStateObject, which is
        /// the full type name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GQ_PMU_A_0_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Always 1; an incoming Version is ignored, just as Name is.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public Boolean PMU_Settings_Pin_Wake_Match_Enable { get; set; }

        [DataMember]
        public Boolean PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

        [DataMember]
        public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }

        [DataMember]
        public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }

        [DataMember]
        public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }

        [DataMember]
        public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }

        [DataMember]
        public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }

        [DataMember]
        public Boolean Wake_Event_Enable_RTC0_Fail { get; set; }

        [DataMember]
        public Boolean Wake_Event_Enable_RTC0_Alarm { get; set; }

        [DataMember]
        public Boolean Wake_Event_Enable_Comparator_0 { get; set; }

        [DataMember]
        public Boolean Wake_Event_Enable_Pin_Wake { get; set; }

        [DataMember]
        public Boolean Wake_Event_Enable_LPTIMER0 { get; set; }

        [DataMember]
        public Boolean Wake_Event_Enable_Reset_Pin { get; set; }

        /// <summary>
        /// Int64 matches the long backing fields, so values pass through in both directions without
        /// conversion.
        /// </summary>
        [DataMember]
        public Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

        [DataMember]
        public Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
    }
}

/*
 * Holds PMU configuration as a data contract. It carries boolean flags for the pin-wake and
 * PMU-asleep pin settings, the RTC0/LPTIMER0 reset-source enables and the wake-event enables, plus
 * two long values for the pin-wake pin enable and polarity. Name and Version are fixed, so every
 * serialized instance carries the same identification. The remaining members are plain
 * auto-properties with no checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C146_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_PMU_A_0_v1_0_Base"; }
            // The empty setter discards whatever the serializer writes back, so Name always reads
            // the constant above, even after deserialization.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Likewise, a deserialized Version always reads 1, whatever number the stored data
            // held.
            set { }
        }

        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable {get; set;}

        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable {get; set;}

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail {get; set;}

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm {get; set;}

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator {get; set;}

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake {get; set;}

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 {get; set;}

        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail {get; set;}

        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm {get; set;}

        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 {get; set;}

        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake {get; set;}

        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 {get; set;}

        [DataMember]
        public bool Wake_Event_Enable_Reset_Pin {get; set;}

        /// <summary>
        /// These two members are long rather than bool, and nothing here limits their range, so any
        /// 64-bit value is stored as is.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable {get; set;}

        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select {get; set;}

    }
}

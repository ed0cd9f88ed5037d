/*
 * Carries the PMU base class's fifteen settings between SaveState and LoadState as a data
 * contract. DataContractSerializer writes only the members marked DataMember, and each setting
 * here matches one backing field of the base class by name and type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U157_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class name and the empty setter drops any assigned
        /// value, so a deserialized object still reports this constant.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U157_B_GQ_PMU_A_0_v1_0_Base";
            }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 by the getter. The empty setter discards whatever value is read,
        /// so a loaded object reports 1 regardless of its source data.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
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
        /// Int64 like the base class fields, so every value the setters accept survives the round
        /// trip.
        /// </summary>
        [DataMember]
        public Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
        [DataMember]
        public Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
    }
}

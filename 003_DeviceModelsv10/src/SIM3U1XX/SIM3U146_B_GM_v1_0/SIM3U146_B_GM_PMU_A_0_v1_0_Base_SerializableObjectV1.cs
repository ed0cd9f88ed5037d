/*
 * Data-contract snapshot of the PMU base settings, built by SaveState and read back by LoadState.
 * Name and Version are fixed by their getters, and their setters discard anything written to them.
 * Each setting is an auto-property whose type matches the base class field it copies.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// DataContract means only members marked DataMember take part in serialization.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GM_PMU_A_0_v1_0_Base"; }
            // The empty setter lets the member be marked DataMember while the getter always
            // returns the same name.
            set { }
        }
    
        [DataMember]
        public Int32 Version
        {
            // The version is fixed at 1, so any incoming value is ignored.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Auto-properties default to false or 0, so a snapshot whose member was never set restores
        /// those defaults.
        /// </summary>
        [DataMember]
        public System.Boolean PMU_Settings_Pin_Wake_Match_Enable
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean PMU_Settings_PMU_Asleep_Pin_Enable
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean Wake_Event_Enable_RTC0_Fail
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean Wake_Event_Enable_RTC0_Alarm
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean Wake_Event_Enable_Comparator_0
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean Wake_Event_Enable_Pin_Wake
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean Wake_Event_Enable_LPTIMER0
        {
           set;
            get;
        }

        [DataMember] 
        public System.Boolean Wake_Event_Enable_Reset_Pin
        {
           set;
            get;
        }

        /// <summary>
        /// This member and the next are Int64, matching the base fields they copy.
        /// </summary>
        [DataMember] 
        public System.Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
           set;
            get;
        }

        [DataMember] 
        public System.Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
           set;
            get;
        }
      }
}

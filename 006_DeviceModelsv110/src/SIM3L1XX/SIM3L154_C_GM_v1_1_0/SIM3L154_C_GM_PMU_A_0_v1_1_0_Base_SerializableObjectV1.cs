/*
 * Holds the PMU peripheral's settings as a data contract under a fixed name and version 1. Besides
 * those two, it carries six general PMU settings, eleven wake-event settings and eight RAM
 * retention flags. All are plain auto-properties with no checks, so any bool, long or enum value
 * is accepted.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    // NOTE: the order in which parameters are applied, or code generated, cannot be guaranteed for
    // attributes applied to the same property.

    /// <summary>
    /// SIM3L154_C_GM_PMU_A_0_v1_1_0Base provides the raw data entity class
    /// for SIM3L154_C_GM_PMU_A_0_v1_1_0, which is the object that is
    /// saved and serialized when the application is saved.
    /// </summary>
    [DataContract]
    public class SIM3L154_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version both have empty setters, so stored values are discarded on read and the
        /// getters' constants are what remain.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L154_C_GM_PMU_A_0_v1_1_0_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }

        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable {get;set;}

        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable {get;set;}

        [DataMember]
        public bool PMU_Settings_Charge_Pump_Enable {get;set;}

        /// <summary>
        /// A long with no range check here; a newly constructed object holds 0.
        /// </summary>
        [DataMember]
        public long PMU_Settings_Charge_Pump_Load {get;set;}

        [DataMember]
        public bool PMU_Settings_Charge_Pump_VMON_Enable {get;set;}

        /// <summary>
        /// Typed by an enum nested in the PMU base class, so renaming or removing a member there
        /// changes what this contract can hold.
        /// </summary>
        [DataMember]
        public SIM3L154_C_GM_PMU_A_0_v1_1_0_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode {get;set;}

        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail {get;set;}

        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm {get;set;}

        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 {get;set;}

        [DataMember]
        public bool Wake_Event_Enable_ACCTR0 {get;set;}

        [DataMember]
        public bool Wake_Event_Enable_LCD_VBAT_Monitor {get;set;}

        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake {get;set;}

        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 {get;set;}

        [DataMember]
        public bool Wake_Event_Enable_UART0 {get;set;}

        [DataMember]
        public bool Wake_Event_Enable_Charge_Pump_Supply_Fail {get;set;}

        /// <summary>
        /// This setting and the polarity setting below are longs, unlike the bool per-source wake
        /// flags above.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable {get;set;}

        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select {get;set;}

        /// <summary>
        /// Eight flags follow, one for each RAM number from 0 to 7.
        /// </summary>
        [DataMember]
        public bool Retention_RAM_Control_RAM_0_Retention_Enable {get;set;}

        [DataMember]
        public bool Retention_RAM_Control_RAM_1_Retention_Enable {get;set;}

        [DataMember]
        public bool Retention_RAM_Control_RAM_2_Retention_Enable {get;set;}

        [DataMember]
        public bool Retention_RAM_Control_RAM_3_Retention_Enable {get;set;}

        [DataMember]
        public bool Retention_RAM_Control_RAM_4_Retention_Enable {get;set;}

        [DataMember]
        public bool Retention_RAM_Control_RAM_5_Retention_Enable {get;set;}

        [DataMember]
        public bool Retention_RAM_Control_RAM_6_Retention_Enable {get;set;}

        [DataMember]
        public bool Retention_RAM_Control_RAM_7_Retention_Enable {get;set;}
    }

}

/*
 * Holds a version 1 snapshot of PMU settings as a data contract, so they can be written out and
 * read back through DataContract serialization. It carries only plain values: flags for PMU
 * options, wake sources and the eight retention RAM blocks, 64-bit integers for the charge pump
 * load and the two pin wake settings, and one enum value from the PMU base class.
 */
using System;
using System.Runtime.Serialization;


using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    #region Base Serializable Object
    [DataContract]
    public class SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have fixed getters and empty setters, so any deserialized value is
        /// discarded and every instance reports this name and version 1 whatever the input held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
	

        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

        [DataMember]
        public bool PMU_Settings_Charge_Pump_Enable { get; set; }

        [DataMember]
        public long PMU_Settings_Charge_Pump_Load { get; set; }

        [DataMember]
        public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }

        /// <summary>
        /// The enum type is nested in the PMU base class, so the serialized form of this member
        /// depends on that enum's member names.
        /// </summary>
        [DataMember]
        public SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_ACCTR0 { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_LCD_VBAT_Monitor { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_UART0 { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_Charge_Pump_Supply_Fail { get; set; }

        /// <summary>
        /// These settings are stored as long. A member missing from incoming data stays at zero,
        /// and a missing bool member stays false.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

        [DataMember]
        public bool Retention_RAM_Control_RAM_0_Retention_Enable { get; set; }

        [DataMember]
        public bool Retention_RAM_Control_RAM_1_Retention_Enable { get; set; }

        [DataMember]
        public bool Retention_RAM_Control_RAM_2_Retention_Enable { get; set; }

        [DataMember]
        public bool Retention_RAM_Control_RAM_3_Retention_Enable { get; set; }

        [DataMember]
        public bool Retention_RAM_Control_RAM_4_Retention_Enable { get; set; }

        [DataMember]
        public bool Retention_RAM_Control_RAM_5_Retention_Enable { get; set; }

        [DataMember]
        public bool Retention_RAM_Control_RAM_6_Retention_Enable { get; set; }

        [DataMember]
        public bool Retention_RAM_Control_RAM_7_Retention_Enable { get; set; }

    }
    #endregion
}

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// Version 1 of the serialization format for this peripheral.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of this serizable format
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_PMU_A_0_v1_1_1_Base"; } set { } }

        /// <summary>
        /// Version number of the serialization format
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        // Property: Pin_Wake_Match_Enable
        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

        // Property: PMU_Asleep_Pin_Enable
        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

        // Property: Charge_Pump_Enable
        [DataMember]
        public bool PMU_Settings_Charge_Pump_Enable { get; set; }

        // Property: Charge_Pump_Load
        [DataMember]
        public long PMU_Settings_Charge_Pump_Load { get; set; }

        // Property: Charge_Pump_VMON_Enable
        [DataMember]
        public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }

        // Property: VDRV_Switch_Mode
        [DataMember]
        public DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_PMU_A_0_v1_1_1_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }

        // Property: RTC0_Fail
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail { get; set; }

        // Property: RTC0_Alarm
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set; }

        // Property: Comparator_0
        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 { get; set; }

        // Property: ACCTR0
        [DataMember]
        public bool Wake_Event_Enable_ACCTR0 { get; set; }

        // Property: LCD_VBAT_Monitor
        [DataMember]
        public bool Wake_Event_Enable_LCD_VBAT_Monitor { get; set; }

        // Property: Pin_Wake
        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake { get; set; }

        // Property: LPTIMER0
        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 { get; set; }

        // Property: UART0
        [DataMember]
        public bool Wake_Event_Enable_UART0 { get; set; }

        // Property: Charge_Pump_Supply_Fail
        [DataMember]
        public bool Wake_Event_Enable_Charge_Pump_Supply_Fail { get; set; }

        // Property: Pin_Enable
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

        // Property: Pin_Polarity_Select
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

        // Property: RAM_0_Retention_Enable
        [DataMember]
        public bool Retention_RAM_Control_RAM_0_Retention_Enable { get; set; }

        // Property: RAM_1_Retention_Enable
        [DataMember]
        public bool Retention_RAM_Control_RAM_1_Retention_Enable { get; set; }

        // Property: RAM_2_Retention_Enable
        [DataMember]
        public bool Retention_RAM_Control_RAM_2_Retention_Enable { get; set; }

        // Property: RAM_3_Retention_Enable
        [DataMember]
        public bool Retention_RAM_Control_RAM_3_Retention_Enable { get; set; }

        // Property: RAM_4_Retention_Enable
        [DataMember]
        public bool Retention_RAM_Control_RAM_4_Retention_Enable { get; set; }

        // Property: RAM_5_Retention_Enable
        [DataMember]
        public bool Retention_RAM_Control_RAM_5_Retention_Enable { get; set; }

        // Property: RAM_6_Retention_Enable
        [DataMember]
        public bool Retention_RAM_Control_RAM_6_Retention_Enable { get; set; }

        // Property: RAM_7_Retention_Enable
        [DataMember]
        public bool Retention_RAM_Control_RAM_7_Retention_Enable { get; set; }

    }
}

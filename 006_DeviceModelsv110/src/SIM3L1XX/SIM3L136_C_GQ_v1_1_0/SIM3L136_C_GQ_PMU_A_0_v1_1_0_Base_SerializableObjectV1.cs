/*
 * Holds the saved settings of one PMU peripheral as a data contract. A fixed name and version tag
 * the record. They are followed by flat members for the PMU settings, the wake-event sources, the
 * pin-wake enable and polarity values, and eight RAM retention flags. Each of these is a plain
 * auto-property with no checks, so any value read back is stored as is.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_0.Common.Peripherals;

    [DataContract]
    public class SIM3L136_C_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
       /// <summary>
       /// The getter always returns the same constant. The empty setter gives the data contract a
       /// writable member, while any name read back is dropped.
       /// </summary>
       [DataMember]
       public string Name
       {
          get
          {
             return "SIM3L136_C_GQ_PMU_A_0_v1_1_0_Base";
          }
          set
          {
          }
       }

       /// <summary>
       /// Fixed at 1 in the same way as Name: a value read from stored data is dropped by the empty
       /// setter.
       /// </summary>
       [DataMember]
       public int Version
       {
          get
          {
             return 1;
          }
          set
          {
          }
       }

       [DataMember]
       public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
       [DataMember]
       public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
       [DataMember]
       public bool PMU_Settings_Charge_Pump_Enable { get; set; }
       /// <summary>
       /// Stored as a long with no range check, so any value read back is kept unchanged.
       /// </summary>
       [DataMember]
       public long PMU_Settings_Charge_Pump_Load { get; set; }
       [DataMember]
       public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }
       [DataMember]
       public SIM3L136_C_GQ_PMU_A_0_v1_1_0_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }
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
       /// Unlike the wake-event flags above, this member and the next are longs, not bools, and
       /// neither has a range check.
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
}

/*
 * Data contract for the saved PMU0 settings of the SIM3L134-C-GM model. A fixed Name and Version
 * identify the record, and every other member holds one PMU setting as a plain bool, long or enum,
 * with no checks on its value.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
  [DataContract]
  public class SIM3L134_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 :
    ISerializableObject
  {
    #region From Interface ISerializableObject
    /// <summary>
    /// The getter always returns the fixed class-name string. The empty setter throws away whatever
    /// the serializer assigns, so a loaded record can never change the name.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3L134_C_GM_PMU_A_0_v1_1_2_Base";
      }
      set
      {
      }
    }

    /// <summary>
    /// Fixed at 1. Assigned values are ignored, just as for Name.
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
    #endregion

    [DataMember]
    public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

    [DataMember]
    public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

    [DataMember]
    public bool PMU_Settings_Charge_Pump_Enable { get; set; }

    /// <summary>
    /// Stored as a long rather than a flag, and no range is enforced here.
    /// </summary>
    [DataMember]
    public long PMU_Settings_Charge_Pump_Load { get; set; }

    [DataMember]
    public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }

    /// <summary>
    /// Uses the enum nested in the PMU base class, so this record depends on that type's members.
    /// </summary>
    [DataMember]
    public SIM3L134_C_GM_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }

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
    /// The pin enable and polarity values are each held as one long, not as separate per-pin flags
    /// like the wake-event bools above.
    /// </summary>
    [DataMember]
    public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

    [DataMember]
    public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

    /// <summary>
    /// There are eight separate retention flags, for RAM 0 through 7, and each one is saved
    /// independently of the others.
    /// </summary>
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

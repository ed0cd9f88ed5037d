/*
 * Defines the concrete PMU0 peripheral model for this device and the data-contract record that
 * holds its saved settings. The class keeps one static PeripheralInfo that pairs the instance
 * identifier "PMU0", the type identifier "PMU" and the "Power" group with this concrete type. Its
 * constructor assigns that record to PeripheralTypeInfo and then calls ExpandBaseSignals. The
 * serializable record has a fixed Name and Version plus one auto-property per setting, covering
 * the power options, the wake-event sources and the retention RAM blocks.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
  public class SIM3L146_C_GQ_PMU_A_0_v1_1_2 : SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base
  {
    #region Information
    /// <summary>
    /// Built once when the type is first used and shared by every PMU0 instance. The last argument
    /// is this concrete type, not its base.
    /// </summary>
    static private PeripheralInfo infoStatic = new PeripheralInfo("PMU0", // InstanceIdentifier
                                                                  "PMU", // TypeIdentifier
                                                                  "Power",
                                                                  typeof(SIM3L146_C_GQ_PMU_A_0_v1_1_2));
    public static PeripheralInfo Info { get { return infoStatic; } }
    #endregion

    /// <summary>
    /// Adds no checks of its own, so validation is exactly what the base class performs.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L146_C_GQ_PMU_A_0_v1_1_2()
      : base()
    {
      // The type information is placed on the object before ExpandBaseSignals runs. That call is
      // the constructor's final step.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

  [DataContract]
  public class SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version always return the same constants and their setters discard input. A
    /// deserialized record therefore reports these values whatever the stored data held.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base"; } set { } }	// Unique name
    [DataMember]
    public int Version { get { return 1; } set { } }
    [DataMember]
    public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
    [DataMember]
    public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
    [DataMember]
    public bool PMU_Settings_Charge_Pump_Enable { get; set; }
    /// <summary>
    /// Stored as a long, unlike the boolean switches next to it.
    /// </summary>
    [DataMember]
    public long PMU_Settings_Charge_Pump_Load { get; set; }
    [DataMember]
    public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }
    /// <summary>
    /// Typed with the enum declared on the base class, so the saved value is limited to that enum's
    /// members.
    /// </summary>
    [DataMember]
    public SIM3L146_C_GQ_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }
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
    /// The pin enable and polarity select for pin wake are each held as a single long value, beside
    /// the boolean wake-event flags above.
    /// </summary>
    [DataMember]
    public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
    [DataMember]
    public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
    /// <summary>
    /// Eight separate flags, RAM 0 through RAM 7, each holding the retention choice for the block
    /// named in it.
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

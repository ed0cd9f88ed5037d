/*
 * Describes one SARADC peripheral model and a serializable snapshot of its settings. Each instance
 * of the model class reports a single static PeripheralInfo as its type information, then expands
 * the base class signals. The DataContract class holds the saved configuration: a fixed name and
 * version, the start-of-conversion source, a channel for each of eight timeslots, and an enable
 * flag and handler name for each of five events.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
  public class SIM3C156_B_GM_SARADC_A_0_v1_1_2 : SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base
  {
    #region "Constructor"

    /// <summary>
    /// Created once when the type initializes and shared by all instances. It carries the instance
    /// name, the type name, the "Analog" category and the concrete type.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C156_B_GM_SARADC_A_0_v1_1_2));

    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    /// <summary>
    /// Adds no checks of its own beyond the base validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    //Constructor
    public SIM3C156_B_GM_SARADC_A_0_v1_1_2()
    {
      // Assigned before ExpandBaseSignals, so the type information is already set when that call
      // runs.
      base.PeripheralTypeInfo = Info;
      base.ExpandBaseSignals();
    }

    #endregion
  }

  /// <summary>
  /// Each setting is a public property with a DataMember attribute, so the data contract serializer
  /// writes and reads it by name.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    #region "General Config"
    [DataMember]
    public string Name
    {
      get { return "SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base"; }
      // The empty setter lets the member take part in deserialization but discards whatever value
      // is read, so the getter always returns this constant.
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      // The empty setter discards any stored value, so this property always reads 1.
      set { }
    }
    #endregion

    #region "Measurement_Control"
    [DataMember]
    public SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    #endregion

    #region "Timeslot_Settings"
    /// <summary>
    /// Each of the eight timeslots has its own channel enum type from the base class.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
    #endregion

    #region "Interrupts_and_Events"
    /// <summary>
    /// Each event is stored as a pair: an enable flag and the name of its handler.
    /// </summary>
    [DataMember]
    public bool Conversion_Complete_Enable { get; set; }
    [DataMember]
    public string Conversion_Complete_Handler { get; set; }
    [DataMember]
    public bool Scan_Complete_Enable { get; set; }
    [DataMember]
    public string Scan_Complete_Handler { get; set; }
    [DataMember]
    public bool FIFO_Overrun_Enable { get; set; }
    [DataMember]
    public string FIFO_Overrun_Handler { get; set; }
    [DataMember]
    public bool FIFO_Underrun_Enable { get; set; }
    [DataMember]
    public string FIFO_Underrun_Handler { get; set; }
    [DataMember]
    public bool Window_Compare_Enable { get; set; }
    [DataMember]
    public string Window_Compare_Handler { get; set; }
    #endregion
  }
}

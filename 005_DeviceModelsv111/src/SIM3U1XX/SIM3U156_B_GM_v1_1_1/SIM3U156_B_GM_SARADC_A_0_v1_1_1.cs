/*
 * Describes the SARADC0 analog peripheral in two parts. The first is a concrete peripheral class
 * that publishes static metadata and, when constructed, attaches that metadata to its base and
 * then expands the base signals. The second is a data-contract object that carries the
 * peripheral's settings for serialization. Its Name and Version are fixed and ignore assigned
 * values, while the other members hold the conversion source, eight timeslot channels and
 * interrupt enable/handler pairs.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1 {
  public class SIM3U156_B_GM_SARADC_A_0_v1_1_1 : SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base {
    #region Static information
    public static PeripheralInfo Info { get { return infoStatic; } }
    /// <summary>
    /// One PeripheralInfo is built once per type, and every instance shares it through Info.
    /// </summary>
    static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U156_B_GM_SARADC_A_0_v1_1_1));
    #endregion

    #region Validation
    /// <summary>
    /// Adds no checks of its own, so validation is exactly that of the base class.
    /// </summary>
    public override void Validate() {
      base.Validate();
    }
    #endregion

    #region Constructor
    public SIM3U156_B_GM_SARADC_A_0_v1_1_1() {
      // Every instance gets the same shared static metadata object, not a per-instance copy.
      base.PeripheralTypeInfo = Info;

      ExpandBaseSignals();
    }
    #endregion

  }

  [DataContract]
  public class SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {

    #region Top-level Elements
    [DataMember]
    public String Name {
      get { return "SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base"; }
      // The empty setter discards any deserialized value, so Name always reads back as this
      // constant.
      set {}
    }
    [DataMember]
    public int Version {
      // The version is fixed at 1 and, like Name, ignores assignment.
      get { return 1; }
      set {}
    }
    [DataMember]
    public SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    [DataMember]
    public SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    [DataMember]
    public SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    [DataMember]
    public SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    [DataMember]
    public SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    [DataMember]
    public SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    [DataMember]
    public SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    [DataMember]
    public SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    [DataMember]
    public SIM3U156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
    /// <summary>
    /// Each enable flag is paired with a handler given as a string name rather than a delegate.
    /// </summary>
    [DataMember]
    public bool Conversion_Complete_Enable { get; set; }
    [DataMember]
    public String Conversion_Complete_Handler { get; set; }
    [DataMember]
    public bool Scan_Complete_Enable { get; set; }
    [DataMember]
    public String Scan_Complete_Handler { get; set; }
    [DataMember]
    public bool FIFO_Overrun_Enable { get; set; }
    [DataMember]
    public String FIFO_Overrun_Handler { get; set; }
    [DataMember]
    public bool FIFO_Underrun_Enable { get; set; }
    [DataMember]
    public String FIFO_Underrun_Handler { get; set; }
    [DataMember]
    public bool Characteristic_0_Window_Compare_Enable { get; set; }
    [DataMember]
    public String Characteristic_0_Window_Compare_Handler { get; set; }
    #endregion
  }

}

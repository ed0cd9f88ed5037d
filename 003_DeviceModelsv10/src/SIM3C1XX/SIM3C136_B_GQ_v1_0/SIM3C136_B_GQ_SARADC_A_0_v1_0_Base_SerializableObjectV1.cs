/*
 * Holds the SARADC peripheral settings as a flat data-contract object for serialization. It has a
 * fixed name and version, the start-of-conversion source, a channel choice for each of eight
 * timeslots, and five enable flags, each paired with a handler name string. It carries values only
 * and has no logic of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
  /// <summary>
  /// See DeviceModels.root.Documentation.Glossary for an explanation of auto-generated code.
  /// </summary>
  [DataContract()]
  [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses"), SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  public class SIM3C136_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    // This is a serializable object for serializing v1 (current version) objects

    [DataMember]
    public String Name { get { return "SIM3C136_B_GQ_SARADC_A_0_v1_0_Base"; } set { } }
    /// <summary>
    /// Like Name, Version returns a constant and has an empty setter, so a serializer can write a
    /// value without error, but the object still reports version 1 and the fixed name.
    /// </summary>
    [DataMember]
    public Int32 Version { get { return 1; } set { } }

    /// <summary>
    /// Each enum-typed member uses a nested type of the base peripheral class, so its stored values
    /// only have meaning against that class's enum definitions.
    /// </summary>
    [DataMember]
    public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    /// <summary>
    /// Timeslots 0 through 7 each have their own enum type rather than a shared one, so a channel
    /// value can't be assigned from one timeslot to another without a cast.
    /// </summary>
    [DataMember]
    public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    [DataMember]
    public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    [DataMember]
    public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    [DataMember]
    public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    [DataMember]
    public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    [DataMember]
    public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    [DataMember]
    public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    [DataMember]
    public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
    /// <summary>
    /// Each interrupt source is a pair: a Boolean enable and a String handler name.
    /// </summary>
    [DataMember]
    public Boolean Conversion_Complete_Enable { get; set; }
    [DataMember]
    public String Conversion_Complete_Handler { get; set; }
    [DataMember]
    public Boolean Scan_Complete_Enable { get; set; }
    [DataMember]
    public String Scan_Complete_Handler { get; set; }
    [DataMember]
    public Boolean FIFO_Overrun_Enable { get; set; }
    [DataMember]
    public String FIFO_Overrun_Handler { get; set; }
    [DataMember]
    public Boolean FIFO_Underrun_Enable { get; set; }
    [DataMember]
    public String FIFO_Underrun_Handler { get; set; }
    [DataMember]
    public Boolean Characteristic_0_Window_Compare_Enable { get; set; }
    [DataMember]
    public String Characteristic_0_Window_Compare_Handler { get; set; }
    /// <summary>
    /// The constructor sets nothing, so until assigned, enums hold their zero value, Booleans are
    /// false and strings are null.
    /// </summary>
    public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1()
    { }
  }
}

/*
 * Holds the serializable settings of the SARADC0 base model: the start-of-conversion source, the
 * channel picked for each of eight timeslots, and an enable flag with a handler name for each of
 * five interrupt sources. Name and Version always return fixed values and their setters discard
 * input, so a deserialized object keeps the same identity whatever was stored. The enum types are
 * nested in the base class.
 */
using System;
using System.Windows;

using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using DeviceModels.v1_0;


// THIS IS SARADC_A_0_v1_0, VER 1.0.



namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  #region Serializable Object
  // Serializable Object Wrapper.
  [DataContract]
  public class SIM3C156_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter returns a constant and the setter is empty: DataContractSerializer needs a setter
    /// on a data member, and any stored value is dropped on read.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3C156_B_GQ_SARADC_A_0_v1_0_Base"; } set { } }
    /// <summary>
    /// Fixed at 1 the same way, so a reader can tell which layout it holds.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }
    #region Serialization Fields.
    // --- Serialization Only Fields. -----------------------------------------------
    [DataMember]
    public SIM3C156_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    /// <summary>
    /// Timeslots 0 through 7 each hold one channel choice, and each slot has its own enum type.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
    /// <summary>
    /// Each interrupt source pairs an enable flag with a handler name string. Nothing here links
    /// the two, so a name is kept even while its flag is false.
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
    public bool Characteristic_0_Window_Compare_Enable { get; set; }
    [DataMember]
    public string Characteristic_0_Window_Compare_Handler { get; set; }
    #endregion Serialization Fields.
  }

  #endregion
}

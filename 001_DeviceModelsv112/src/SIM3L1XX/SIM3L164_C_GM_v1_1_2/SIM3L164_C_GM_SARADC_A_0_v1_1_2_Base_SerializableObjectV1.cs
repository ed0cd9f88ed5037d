/*
 * Holds a serializable snapshot of SARADC settings: the start-of-conversion source, the channel
 * chosen for each of eight timeslots, and an enable flag plus a handler-function name for each of
 * five interrupts. The enum members reuse the nested enum types of the SARADC base class, so
 * values round-trip as those enums. Name and Version always report the base class name and 1,
 * whatever was stored.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
  // Serializable object version 1
  [DataContract]
  public class SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The empty setter lets DataContractSerializer treat this as a data member; any value it
    /// writes back is discarded, and the getter keeps returning the fixed name.
    /// </summary>
    [DataMember]
    public string Name
    {
      get { return "SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base"; }
      set { }
    }
    /// <summary>
    /// Version is fixed at 1 and likewise ignores assigned values.
    /// </summary>
    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }
    [DataMember]
    public SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    [DataMember]
    public SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    [DataMember]
    public SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    [DataMember]
    public SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    [DataMember]
    public SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    [DataMember]
    public SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    [DataMember]
    public SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    [DataMember]
    public SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    [DataMember]
    public SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
    [DataMember]
    public bool Conversion_Complete_Enable { get; set; }
    /// <summary>
    /// Handler names are plain strings and stay null unless they are set.
    /// </summary>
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

    #region ISerializableObject Members

    #endregion
  }
}

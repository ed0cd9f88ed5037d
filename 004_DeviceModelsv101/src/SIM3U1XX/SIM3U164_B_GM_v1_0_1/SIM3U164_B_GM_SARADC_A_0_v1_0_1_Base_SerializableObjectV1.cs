/*
 * A DataContract snapshot of SARADC settings. It holds the start-of-conversion source, a channel
 * for each of timeslots 0 through 7, and an enable flag with a handler name for each of five
 * interrupt sources. Name and Version identify the format as the base type, version 1. The members
 * are plain auto-properties with no checks, so any value the serializer reads is kept as given.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U164_B_GM_v1_0_1
{
  [DataContract]
  public class SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base"; }
      // The empty setter gives the serializer a member it can write, but it drops any incoming
      // value, so the getter always returns the fixed name.
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      // Like Name, this always reports 1, whatever was read.
      set { }
    }

    [DataMember]
    public SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    [DataMember]
    public SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    [DataMember]
    public SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    [DataMember]
    public SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    [DataMember]
    public SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    [DataMember]
    public SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    [DataMember]
    public SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    [DataMember]
    public SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    [DataMember]
    public SIM3U164_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

    /// <summary>
    /// Interrupt sources come in pairs, an enable flag and a handler name. Handler strings may be
    /// null, because nothing here gives them a default.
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
  }
}

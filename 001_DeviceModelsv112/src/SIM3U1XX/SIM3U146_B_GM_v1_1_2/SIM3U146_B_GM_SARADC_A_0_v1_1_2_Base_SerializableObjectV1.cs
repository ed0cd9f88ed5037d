/*
 * Holds a snapshot of the SARADC base component's settings for DataContract serialization. It
 * stores the start-of-conversion source, one channel for each of timeslots 0 to 7, and an enable
 * flag plus handler name for five events: conversion complete, scan complete, FIFO overrun, FIFO
 * underrun and window compare. Name and Version return constants, so they are written out but
 * never taken from input. The enum types are nested in the base class, so this contract changes
 * whenever those enums change.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
  #region Serializable Object
  [DataContract]
  public class SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
    #region Serializable Object
    [DataMember]
    public string Name
    {
        get { return "SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base"; }
        // The setter is empty so deserialization can assign the member without error while the
        // getter keeps returning the constant.
        set {}
    }

    [DataMember]
    public int Version
    {
        get { return 1; }
        // Any version number read back is dropped, so reading this object cannot tell which
        // version was stored.
        set {}
    }

    [DataMember]
    public SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

    /// <summary>
    /// Timeslots 0 to 7 each use a separate nested enum type, so a value from one slot's enum
    /// cannot be assigned to another slot.
    /// </summary>
    [DataMember]
    public SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

    [DataMember]
    public SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

    [DataMember]
    public SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

    [DataMember]
    public SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

    [DataMember]
    public SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

    [DataMember]
    public SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

    [DataMember]
    public SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

    [DataMember]
    public SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

    [DataMember]
    public bool Conversion_Complete_Enable { get; set; }

    /// <summary>
    /// Stored as given, with no check here for null, empty text, or a pairing with
    /// Conversion_Complete_Enable.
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

    #endregion
  }
  #endregion
}

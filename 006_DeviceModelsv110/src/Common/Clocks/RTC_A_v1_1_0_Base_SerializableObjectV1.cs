/*
 * Serializable snapshot of the RTC_A_v1_1_0_Base settings, used as a data contract. It holds the
 * timer, crystal, alarm and LFO clocking values as plain auto-properties. Name and Version are
 * fixed: their getters return constants and their setters discard whatever is assigned.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Clocks
{
  [DataContract]
  public class RTC_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Always reports "RTC_A_v1_1_0_Base". The empty setter lets the member take part in the
    /// contract while any assigned value, including one read back during deserialization, is
    /// dropped.
    /// </summary>
    [DataMember]
    public string Name
    {
      get { return "RTC_A_v1_1_0_Base";}
      set { }
    }

    /// <summary>
    /// Fixed at 1, with the same discard-on-set pattern as Name.
    /// </summary>
    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public bool RTC_Timer_Settings_Enable { get; set; }

    [DataMember]
    public bool RTC_Timer_Settings_Crystal_Oscillator_Enable { get; set; }

    [DataMember]
    public bool RTC_Timer_Settings_Missing_Clock_Detector { get; set; }

    [DataMember]
    public bool RTC_Timer_Settings_External_Output_Enable { get; set; }

    [DataMember]
    public RTC_A_v1_1_0_Base.RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select { get; set; }

    [DataMember]
    public bool RTC_Timer_Settings_High_Speed_Mode { get; set; }

    [DataMember]
    public RTC_A_v1_1_0_Base.RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer { get; set; }

    /// <summary>
    /// Kept as Int64 rather than an enum, so any numeric load-cap value round-trips unchanged.
    /// </summary>
    [DataMember]
    public Int64 Crystal_Settings_Load_Cap_Value { get; set; }

    [DataMember]
    public bool Crystal_Settings_Bias_Doubler { get; set; }

    [DataMember]
    public bool Crystal_Settings_Auto_Gain_Control { get; set; }

    [DataMember]
    public bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping { get; set; }

    [DataMember]
    public bool Alarm_0_Settings_Auto_Reset { get; set; }

    /// <summary>
    /// The three alarm match values are stored as independent Int64 values, with no cross-check
    /// between them here.
    /// </summary>
    [DataMember]
    public Int64 Alarm_0_Settings_Match_Value { get; set; }

    [DataMember]
    public Int64 Alarm_1_Settings_Match_Value { get; set; }

    [DataMember]
    public Int64 Alarm_2_Settings_Match_Value { get; set; }

    [DataMember]
    public bool Clocking_Enable_LFO { get; set; }

  }
}

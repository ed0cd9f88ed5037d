/*
 * V1 data contract for the RTC's alarm settings: a constant Name and Version, then an enable flag
 * and a handler name for each of the three alarms, matching the model properties by name.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  using System;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;

  [DataContract]
  public class SIM3U157_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1
    : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3U157_B_GQ_RTC_A_0_v1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public bool Alarm_0_Enable { get; set; }

    /// <summary>
    /// Handler names are strings and stay null when never set.
    /// </summary>
    [DataMember]
    public string Alarm_0_Handler { get; set; }

    [DataMember]
    public bool Alarm_1_Enable { get; set; }

    [DataMember]
    public string Alarm_1_Handler { get; set; }

    [DataMember]
    public bool Alarm_2_Enable { get; set; }

    [DataMember]
    public string Alarm_2_Handler { get; set; }

  }
}

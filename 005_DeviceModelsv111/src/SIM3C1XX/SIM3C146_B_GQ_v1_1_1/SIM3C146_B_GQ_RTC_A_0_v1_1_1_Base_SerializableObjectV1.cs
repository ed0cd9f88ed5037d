/*
 * Holds the RTC alarm settings that the RTC base model copies out in SaveState and back in
 * LoadState: an enable flag and a handler name for each of three alarms, all DataMember
 * auto-properties. Name and Version return constants, and their empty setters ignore incoming
 * values, so every instance reports the same pair.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Composition;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common;
  using DeviceModels.v1_1_1.Common.Clocks;

  [DataContract]
  public class SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base";
      }
      set
      {
      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }

    [DataMember]
    public bool Alarm_0_Enable { get; set; }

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

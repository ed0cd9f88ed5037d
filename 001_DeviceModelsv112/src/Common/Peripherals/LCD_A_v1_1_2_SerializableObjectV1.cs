/*
 * Holds LCD_A_v1_1_2 settings: a configuration mode, reserved pin names and three target
 * frequencies, alongside fixed Name and Version values.
 */
using SiLabsComponents.Infrastructure;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class LCD_A_v1_1_2_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "LCD_A_v1_1_2"; }
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  set { }
}
[DataMember]
public global::DeviceModels.v1_1_2.Common.Peripherals.LCD_A_v1_1_2.ConfigurationMode_Enum ConfigurationMode
{
  get;
  set;
}

/// <summary>
/// Stays null unless it is assigned or read from data that contains it, because no empty list is
/// created by default.
/// </summary>
[DataMember]
public List<string> ReservedPins
{
  get;
  set;
}

[DataMember]
public ulong TargetLcdFrequency
{
  get;
  set;
}

[DataMember]
public ulong TargetRefreshFrequency
{
  get;
  set;
}

[DataMember]
public ulong TargetBlinkFrequency
{
  get;
  set;
}
  }
}

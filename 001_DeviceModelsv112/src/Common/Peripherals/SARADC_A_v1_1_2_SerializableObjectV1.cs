/*
 * Holds SARADC_A_v1_1_2 choices: a configuration mode enum and a list of reserved pin names, plus
 * constant Name and Version.
 */
using SiLabsComponents.Infrastructure;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class SARADC_A_v1_1_2_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "SARADC_A_v1_1_2"; }
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  set { }
}
[DataMember]
public global::DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2.ConfigurationMode_Enum ConfigurationMode
{
  get;
  set;
}

/// <summary>
/// Stays null until assigned, because no list is created by default.
/// </summary>
[DataMember]
public List<string> ReservedPins
{
  get;
  set;
}
  }
}

/*
 * Holds PCA_A_v1_1_2_Base settings: an input clock enum, a long clock divisor, a long upper limit,
 * and debug and start flags, with constant Name and Version.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class PCA_A_v1_1_2_Base_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "PCA_A_v1_1_2_Base"; }
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  set { }
}
[DataMember]
public long Settings_Input_Clock_Divisor_CLKDIV
{
  get;
  set;
}

[DataMember]
public PCA_A_v1_1_2_Base.Settings_Input_Clock_Enum Settings_Input_Clock
{
  get;
  set;
}

[DataMember]
public bool Settings_Debug_Mode
{
  get;
  set;
}

[DataMember]
public bool Settings_Start_Counter_Timer
{
  get;
  set;
}

/// <summary>
/// Any long is kept, so zero or negative limits pass through unchanged.
/// </summary>
[DataMember]
public long Settings_Upper_Limit
{
  get;
  set;
}
  }
}

/*
 * Holds a serializable snapshot of IVC_A_v1_1_2_Base settings: two converter enable flags and two
 * input range enums, with a Name and a Version that read as constants.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class IVC_A_v1_1_2_Base_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "IVC_A_v1_1_2_Base"; }
  // The empty setter discards any assigned value, so Name always reads this string.
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  set { }
}
[DataMember]
public bool Settings_Converter_0_Enable
{
  get;
  set;
}

[DataMember]
public bool Settings_Converter_1_Enable
{
  get;
  set;
}

[DataMember]
public IVC_A_v1_1_2_Base.Settings_Input_0_Range_Enum Settings_Input_0_Range
{
  get;
  set;
}

[DataMember]
public IVC_A_v1_1_2_Base.Settings_Input_1_Range_Enum Settings_Input_1_Range
{
  get;
  set;
}
  }
}

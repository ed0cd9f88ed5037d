/*
 * Stores the SPI_A_v1_1_2 target frequency as an unsigned long, beside a Name fixed to
 * SPI_A_v1_1_2 and a Version fixed to 1.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class SPI_A_v1_1_2_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "SPI_A_v1_1_2"; }
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  set { }
}
[DataMember]
public ulong TargetFrequency
{
  get;
  set;
}
  }
}

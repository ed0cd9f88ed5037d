/*
 * Stores the PCA_A_v1_1_2 ECI input frequency as an unsigned long, which rules out negative
 * values, and keeps Name and Version constant.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class PCA_A_v1_1_2_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "PCA_A_v1_1_2"; }
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  set { }
}
[DataMember]
public ulong EciInputFrequency
{
  get;
  set;
}
  }
}

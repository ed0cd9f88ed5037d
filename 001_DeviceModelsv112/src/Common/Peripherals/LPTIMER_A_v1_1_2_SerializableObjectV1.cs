/*
 * Stores the single LPTIMER_A_v1_1_2 setting, a long CompareThreshold, with Name fixed to
 * LPTIMER_A_v1_1_2 and Version fixed to 1.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class LPTIMER_A_v1_1_2_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "LPTIMER_A_v1_1_2"; }
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  set { }
}
[DataMember]
public long CompareThreshold
{
  get;
  set;
}
  }
}

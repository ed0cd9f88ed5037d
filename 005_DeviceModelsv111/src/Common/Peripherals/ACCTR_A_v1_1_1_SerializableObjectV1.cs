/*
 * A data contract snapshot of ACCTR_A_v1_1_1 state. Name and Version always read back as fixed
 * values and their setters discard input, so only ConfigurationMode carries saved data.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
  [DataContract]
  public class ACCTR_A_v1_1_1_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public string Name { get { return "ACCTR_A_v1_1_1"; } set{} }
    [DataMember]
    public int Version { get { return 1; } set{} }
    [DataMember]
    public ACCTR_A_v1_1_1.ConfigMode ConfigurationMode { get; set; }
  }
}

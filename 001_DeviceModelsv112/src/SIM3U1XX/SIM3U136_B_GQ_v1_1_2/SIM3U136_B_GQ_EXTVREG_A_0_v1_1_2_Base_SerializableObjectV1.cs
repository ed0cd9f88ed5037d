/*
 * Serialized state entry for the EXTVREG base. It carries no settings, only a Name fixed to the
 * base class name and Version 1, whose setters discard incoming values.
 */
using System;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
  [DataContract]
  public class SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
  }
}

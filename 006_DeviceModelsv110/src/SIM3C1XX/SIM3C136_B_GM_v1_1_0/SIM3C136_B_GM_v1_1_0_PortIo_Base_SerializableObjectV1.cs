/*
 * A data-contract record that tags serialized port I/O base data with a fixed name and version 1;
 * both setters discard incoming values.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
  [DataContract]
  public class SIM3C136_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1
    : ISerializableObject
  {
    [DataMember] public string Name { get { return "SIM3C136_B_GM_v1_1_0_PortIo_Base"; } set { } }
    [DataMember] public int Version { get { return 1; } set { } }
  }
}

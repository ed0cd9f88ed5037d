/*
 * Data contract that labels serialized port I/O data with a fixed Name and Version 1. Both setters
 * discard incoming values, so after deserialization the getters still return these constants; a
 * different version needs changed getters or a new class.
 */
using System;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
  [System.Runtime.Serialization.DataContract]
  public partial class SIM3U166_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [System.Runtime.Serialization.DataMember]
    public string Name
    {
      get
      {
        return "SIM3U166_B_GQ_v1_1_1_PortIo_Base";
      }
      set
      {
        // Serialization will set Name, do nothing.
      }
    }

    [System.Runtime.Serialization.DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
        // Serialization will set Version, do nothing.
      }
    }
  }
}

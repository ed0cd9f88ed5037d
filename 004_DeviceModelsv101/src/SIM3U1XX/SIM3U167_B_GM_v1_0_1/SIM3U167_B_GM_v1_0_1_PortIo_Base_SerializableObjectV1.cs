/*
 * Describes the port I/O base for data-contract serialization using only a fixed name and version
 * number.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
  [DataContractAttribute]
  public class SIM3U167_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Serialization

    [DataMember()]
    public string Name
    {
      // The setter ignores its value, so the name read back is always this constant, even after
      // deserialization.
      get { return "SIM3U167_B_GM_v1_0_1_PortIo_Base"; }
      set
      {
      }
    }

    [DataMember()]
    public int Version
    {
      // Version is fixed at 1, and any value assigned to it is ignored.
      get { return 1; }
      set
      {
      }
    }

    #endregion
  }
}

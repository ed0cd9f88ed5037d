/*
 * Data contract for the CRC state entry. It carries only a constant Name and a constant Version of
 * 1, and its empty setters discard any values read back on load.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
  [DataContract]
  public class SIM3C166_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1
    : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C166_B_GM_CRC_A_0_v1_1_0_Base";
      }
      set
      {

      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {

      }
    }
  }
}

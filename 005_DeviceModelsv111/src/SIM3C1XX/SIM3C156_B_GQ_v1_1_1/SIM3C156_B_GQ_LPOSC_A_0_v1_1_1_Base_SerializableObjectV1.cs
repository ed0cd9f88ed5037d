/*
 * Holds the LPOSC0 state record that the base class saves under its own full type name. It carries
 * only a constant name and version, and no settings.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
  [DataContract]
  public class SIM3C156_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C156_B_GQ_LPOSC_A_0_v1_1_1_Base";
      }
      // The setter discards its value, so a read-back record still reports the constant name.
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

/*
 * Versioned state record that the EXTOSC0 base layer stores under its own full type name; it
 * carries only a fixed Name and a fixed Version.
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
  public class SIM3C156_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C156_B_GQ_EXTOSC_A_0_v1_1_1_Base";
      }
      // The empty setter accepts whatever value is read back and drops it, so the getter keeps
      // returning the constant.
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

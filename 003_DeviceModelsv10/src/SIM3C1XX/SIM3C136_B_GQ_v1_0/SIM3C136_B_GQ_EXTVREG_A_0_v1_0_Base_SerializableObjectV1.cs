/*
 * Holds no EXTVREG settings, only a fixed Name and Version 1. The EXTVREG base's SaveState stores
 * a new instance under that base's full type name, and its LoadState fetches it by the same key.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
  using System;
  using ApplicationBuilder;
  using ApplicationBuilder.Model;
  using DeviceModels.v1_0.Common.Peripherals;
  using System.ComponentModel.DataAnnotations;
  using System.Windows;
  using SiLabsComponents;
  using System.Runtime.Serialization;


  [DataContract]
  public class SIM3C136_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C136_B_GQ_EXTVREG_A_0_v1_0_Base";
      }
      set { }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set { }
    }

  }
}

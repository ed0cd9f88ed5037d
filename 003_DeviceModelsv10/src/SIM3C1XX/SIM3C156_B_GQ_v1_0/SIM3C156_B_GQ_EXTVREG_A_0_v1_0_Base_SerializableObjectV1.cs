/*
 * Carries only the fixed Name and Version markers for the EXTVREG base's saved state. SaveState
 * stores a new instance under the base type's full name, and LoadState reads it back with an as
 * cast, which gives null when the entry is absent or of another type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using SiLabsComponents;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  [DataContract]
  public class SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base";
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

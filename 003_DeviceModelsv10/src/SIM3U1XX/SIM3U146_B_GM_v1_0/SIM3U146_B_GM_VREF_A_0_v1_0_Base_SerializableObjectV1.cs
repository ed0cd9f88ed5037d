/*
 * Empty state record for the VREF base class. It serializes only a Name fixed to that class's name
 * and a Version of 1, and both setters drop incoming values, so deserialization cannot change
 * them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U146_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Name
    {
      get
      {
        return "SIM3U146_B_GM_VREF_A_0_v1_0_Base";
      }
      set
      {
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute]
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

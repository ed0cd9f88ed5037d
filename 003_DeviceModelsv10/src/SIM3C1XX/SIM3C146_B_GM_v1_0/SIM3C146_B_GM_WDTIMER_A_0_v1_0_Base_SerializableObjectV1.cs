/*
 * Carries two early-warning settings as a data contract. Name and Version always return fixed
 * values, and their setters discard what is assigned, so an object read back still reports version
 * 1 while the two early-warning members keep whatever was stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
  [DataContract]
  public class SIM3C146_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3C146_B_GM_WDTIMER_A_0_v1_0_Base"; }
      set {}
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set {}
    }

    [DataMember]
    public bool Early_Warning_Enable {get; set;}

    [DataMember]
    public string Early_Warning_Handler {get; set;}
  }
}

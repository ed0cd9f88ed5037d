/*
 * Holds one saved snapshot of a comparator peripheral's settings as a data contract: two input
 * selections, plus an enable flag and a handler name for each of the falling-edge and rising-edge
 * interrupts. Name and Version always return fixed values. Their setters discard whatever is
 * assigned, so a deserialized instance still reports this type's name and version 1.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Formatters.Binary;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
  [DataContract]
  public class SIM3U166_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3U166_B_GM_CMP_A_0_v1_0_Base";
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
    [DataMember]
    public SIM3U166_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
    [DataMember]
    public SIM3U166_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
    [DataMember]
    public bool Falling_Edge_Interrupt_Enable { get; set; }
    [DataMember]
    public string Falling_Edge_Interrupt_Handler { get; set; }
    [DataMember]
    public bool Rising_Edge_Interrupt_Enable { get; set; }
    [DataMember]
    public string Rising_Edge_Interrupt_Handler { get; set; }
  }
}

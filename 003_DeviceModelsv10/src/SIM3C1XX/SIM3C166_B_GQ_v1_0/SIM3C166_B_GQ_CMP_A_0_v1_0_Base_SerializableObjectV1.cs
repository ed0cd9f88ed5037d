/*
 * Data-contract record holding one snapshot of the comparator-0 base settings for its SaveState
 * and LoadState. Name and Version always return the fixed values "SIM3C166_B_GQ_CMP_A_0_v1_0_Base"
 * and 1, and their setters discard input, so deserialized values never replace them. The six
 * settings are plain auto-properties with no checks, copied in and out by the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
  [DataContract]
  public class SIM3C166_B_GQ_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {

    [DataMember]
    public string Name
    {
      get { return "SIM3C166_B_GQ_CMP_A_0_v1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public SIM3C166_B_GQ_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

    [DataMember]
    public SIM3C166_B_GQ_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

    [DataMember]
    public bool Falling_Edge_Interrupt_Enable { get; set; }

    [DataMember]
    public string Falling_Edge_Interrupt_Handler { get; set; }

    [DataMember]
    public bool Rising_Edge_Interrupt_Enable { get; set; }

    [DataMember]
    public string Rising_Edge_Interrupt_Handler { get; set; }

    /// <summary>
    /// The parameterless constructor leaves every setting at its type default: first enum members,
    /// false and null.
    /// </summary>
    public SIM3C166_B_GQ_CMP_A_0_v1_0_Base_SerializableObjectV1()
    {
    }
  }
}

/*
 * Data-contract snapshot of one comparator's settings: the positive and negative input selections,
 * plus an enable flag and handler name for each of the falling and rising edge interrupts.
 */
using DeviceModels.v1_0.Common.Peripherals;

using System;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SIM3U154_B_GM_CMP_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter returns a fixed string and the setter discards its value, so any name read during
    /// deserialization is dropped and serialization always writes this constant.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Name
    {
      get { return "SIM3U154_B_GM_CMP_A_1_v1_0_Base"; }
      set {; }
    }
    /// <summary>
    /// Version behaves like Name: it is always written as 1, and any incoming value is ignored.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int Version
    {
      get { return 1; }
      set {; }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public SIM3U154_B_GM_CMP_A_1_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SIM3U154_B_GM_CMP_A_1_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Falling_Edge_Interrupt_Enable { get; set; }
    /// <summary>
    /// Holds a handler name as free text, kept separately from the enable flag above, so a name can
    /// be stored while the interrupt is disabled.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Falling_Edge_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Rising_Edge_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Rising_Edge_Interrupt_Handler { get; set; } 
  }
}

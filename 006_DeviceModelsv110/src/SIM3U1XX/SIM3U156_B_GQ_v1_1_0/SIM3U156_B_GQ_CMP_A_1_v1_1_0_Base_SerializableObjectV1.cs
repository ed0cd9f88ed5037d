/*
 * Data-contract state object for the CMP1 comparator base, filled by its SaveState and read back
 * by LoadState under that base type's full name. It mirrors the six configurable values one to
 * one, so a new base property needs a matching member here and in both copy methods.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
  [DataContract]
  public class SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1
    : ISerializableObject
  {
    /// <summary>
    /// Name and Version ignore assigned values and always report this fixed name and version 1.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base";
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

    #region Inputs
    /// <summary>
    /// The input members reuse the base class's nested enum types, so any change to those enums
    /// also changes what this object carries.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

    [DataMember]
    public SIM3U156_B_GQ_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
    #endregion

    #region Events
    [DataMember]
    public bool Falling_Edge_Interrupt_Enable { get; set; }

    [DataMember]
    public string Falling_Edge_Interrupt_Handler { get; set; }

    [DataMember]
    public bool Rising_Edge_Interrupt_Enable { get; set; }

    [DataMember]
    public string Rising_Edge_Interrupt_Handler { get; set; }
    #endregion
  }
}

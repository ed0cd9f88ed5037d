/*
 * Carries the PLL0 locked-interrupt enable flag and handler name between SaveState and LoadState
 * of SIM3C146_B_GQ_PLL_A_0_v1_1_1_Base, which fills it, stores it under that class's full type
 * name, and copies both values back on load through the notifying properties.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Composition;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common;
  using DeviceModels.v1_1_1.Common.Clocks;
  using DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1;

  [DataContract]
  public class SIM3C146_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Constant getter with a setter that discards its input, so Name never changes after
    /// deserialization.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C146_B_GQ_PLL_A_0_v1_1_1_Base";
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
    public bool Locked_Interrupt_Enable_Enable { get; set; }

    /// <summary>
    /// No default here, so an unset handler stays null, unlike the base class field, which starts
    /// as "PLL0_locked_handler".
    /// </summary>
    [DataMember]
    public string Locked_Interrupt_Enable_Handler { get; set; }
  }
}

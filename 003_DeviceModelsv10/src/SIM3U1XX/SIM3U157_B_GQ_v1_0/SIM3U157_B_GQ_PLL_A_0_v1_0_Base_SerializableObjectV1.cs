/*
 * V1 data contract for the PLL's interrupt settings: a constant Name and Version, plus the lock
 * interrupt flag and handler name that SaveState and LoadState copy.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  using System;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;

  [DataContract]
  public class SIM3U157_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1
    : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3U157_B_GQ_PLL_A_0_v1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public bool Locked_Interrupt_Enable_Enable { get; set; }

    [DataMember]
    public string Locked_Interrupt_Enable_Handler { get; set; }

  }
}

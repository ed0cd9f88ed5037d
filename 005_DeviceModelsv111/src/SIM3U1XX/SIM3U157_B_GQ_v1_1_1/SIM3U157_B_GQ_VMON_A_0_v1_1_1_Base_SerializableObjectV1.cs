/*
 * Data contract that carries the VMON model's four interrupt settings between SaveState and
 * LoadState. Name and Version always return fixed values and their setters discard input, so a
 * deserialised copy reports the class name and Version 1 whatever was stored. The four settings
 * are plain auto-properties that default to false or null.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
  [DataContract]
  public class SIM3U157_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3U157_B_GQ_VMON_A_0_v1_1_1_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    // Pin Interrupts
    #region Properties

    [DataMember]
    public bool VDD_Low_Interrupt_Enable { get; set; }

    [DataMember]
    public string VDD_Low_Interrupt_Handler { get; set; }

    [DataMember]
    public bool VREG_Low_Interrupt_Enable { get; set; }

    [DataMember]
    public string VREG_Low_Interrupt_Handler { get; set; }

    #endregion
  }
}

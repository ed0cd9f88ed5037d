/*
 * Describes the first comparator peripheral of this device to the builder. A concrete class
 * publishes a shared PeripheralInfo and attaches it when constructed. A data-contract class
 * carries the comparator's input selections and edge-interrupt settings as version 1 of its saved
 * state.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
  // Standard imports
  using System;

  // AppBuilder Infrastructure imports
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using System.Runtime.Serialization;

  // AppBuilder UI imports
  using System.Windows;
  using System.Windows.Controls;
  using DeviceModels.v1_0.Common.Peripherals;

  public class SIM3U144_B_GM_CMP_A_1_v1_0 : SIM3U144_B_GM_CMP_A_1_v1_0_Base
  {
    /// <summary>
    /// One instance is shared by every object of this class, so Info returns the same descriptor
    /// each time.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U144_B_GM_CMP_A_1_v1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }
  
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U144_B_GM_CMP_A_1_v1_0()
      : base()
    {
      // The descriptor is assigned before ExpandBaseSignals is called.
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

  [DataContract]
  public class SIM3U144_B_GM_CMP_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U144_B_GM_CMP_A_1_v1_0_Base"; } set { } }

    [DataMember]
    public int Version { get { return 1; } set { } }

    [DataMember]
    public SIM3U144_B_GM_CMP_A_1_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

    [DataMember]
    public SIM3U144_B_GM_CMP_A_1_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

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

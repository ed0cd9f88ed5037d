/*
 * Holds the CMP_A_0 comparator settings as a data contract so they can be serialized: two input
 * selections and two interrupt enable and handler pairs. Name and Version are fixed by their
 * getters.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
  using System;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using DeviceModels.v1_0_1;
  using DeviceModels.v1_0_1.Common;
  using SiLabsComponents.Infrastructure;

  [DataContract]
  public class SIM3C156_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      get { return "SIM3C156_B_GM_CMP_A_0_v1_0_1_Base"; }
      // The empty setter lets a deserializer assign Name with no effect, so reading Name always
      // gives the getter's constant.
      set { }
    }

    [DataMember]
    public Int32 Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public SIM3C156_B_GM_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
    [DataMember]
    public SIM3C156_B_GM_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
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

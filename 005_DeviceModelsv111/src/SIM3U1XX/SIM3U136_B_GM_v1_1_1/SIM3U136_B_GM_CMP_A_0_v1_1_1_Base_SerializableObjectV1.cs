/*
 * Data-contract snapshot of the CMP0 settings: SaveState fills its six setting properties from the
 * base's fields and LoadState copies them back. Name and Version return fixed values and discard
 * assignments, so a deserialized object reports the current ones.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
  using System;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;

  [DataContract]
  public class SIM3U136_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
    [DataMember]
    public string Name { get { return "SIM3U136_B_GM_CMP_A_0_v1_1_1_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// Typed with the base's nested enum, so that enum's members define what can be stored.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GM_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

    [DataMember]
    public SIM3U136_B_GM_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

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

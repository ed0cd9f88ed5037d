/*
 * Holds the data-contract record that SaveState fills and LoadState reads for the IDAC0 base
 * model: the two trigger enums and three enable/handler pairs, plus a fixed name and version. Each
 * member is marked DataMember and named like the base class property it mirrors.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
  [DataContract]
  public class SIM3C136_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version have empty setters, so a deserialized record always reports this class name
    /// and version 1, whatever was stored.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3C136_B_GM_IDAC_A_0_v1_0_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
    [DataMember]
    public SIM3C136_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
    [DataMember]
    public SIM3C136_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
    [DataMember]
    public bool FIFO_Overrun_Enable { get; set; }
    [DataMember]
    public string FIFO_Overrun_Handler { get; set; }
    [DataMember]
    public bool FIFO_Underrun_Enable { get; set; }
    [DataMember]
    public string FIFO_Underrun_Handler { get; set; }
    [DataMember]
    public bool FIFI_Empty_Enable { get; set; }
    [DataMember]
    public string FIFI_Empty_Handler { get; set; }
 }
}

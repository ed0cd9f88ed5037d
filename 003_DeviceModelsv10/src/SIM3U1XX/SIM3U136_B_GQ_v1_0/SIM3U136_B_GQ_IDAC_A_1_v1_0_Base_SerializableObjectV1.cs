/*
 * Data contract holding the saved IDAC1 state. It carries one member for each of the eight backing
 * fields that the IDAC1 base copies in SaveState and reads back in LoadState, with matching names
 * and types.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0 {
  [DataContract()]
  public class SIM3U136_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
    #region ISerializableObject Members
    /// <summary>
    /// Name and Version getters return constants and their setters discard input, so a deserialized
    /// value never changes them; this object always reports version 1.
    /// </summary>
    [DataMember()]
    public string Name { get { return "SIM3U136_B_GQ_IDAC_A_1_v1_0_Base"; } set { } }
    [DataMember()]
    public int Version { get { return 1; } set { } }
    #endregion
    [DataMember()]
    public DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0.SIM3U136_B_GQ_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
    [DataMember()]
    public DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0.SIM3U136_B_GQ_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
    [DataMember()]
    public bool FIFO_Overrun_Enable { get; set; }
    [DataMember()]
    public String FIFO_Overrun_Handler { get; set; }
    [DataMember()]
    public bool FIFO_Underrun_Enable { get; set; }
    [DataMember()]
    public String FIFO_Underrun_Handler { get; set; }
    [DataMember()]
    public bool FIFI_Empty_Enable { get; set; }
    [DataMember()]
    public String FIFI_Empty_Handler { get; set; }
  }
}

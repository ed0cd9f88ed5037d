/*
 * Version-1 data contract that carries the LDO base settings between SaveState and LoadState. Name
 * and Version always return fixed values and discard writes, so a deserialized copy reports the
 * same identity whatever text was stored. The two settings are plain auto-properties typed with
 * the base class's own bool and nested enum.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
  [DataContract()]
  public class SIM3U166_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
    #region ISerializableObject Members
    [DataMember()]
    public string Name { get { return "SIM3U166_B_GQ_LDO_A_0_v1_0_Base"; } set { } }
    [DataMember()]
    public int Version { get { return 1; } set { } }
    #endregion
    /// <summary>
    /// Property names and types match the base's backing fields one for one, and SaveState and
    /// LoadState copy them across by name.
    /// </summary>
    [DataMember()]
    public bool Settings_LDO_Analog_Enable { get; set; }
    [DataMember()]
    public DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0.SIM3U166_B_GQ_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
  }
}

/*
 * A data-contract snapshot of the nine LDO settings, filled field by field by SaveState in the LDO
 * base class and read back by its LoadState. Name and Version are computed constants whose setters
 * ignore input, so a deserialized object reports the base type's simple name and version 1
 * whatever text was stored.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
  using Settings_Analog_LDO_Output_Voltage_Type = System.Int64;
  using Settings_Memory_LDO_Output_Voltage_Type = System.Int64;
  using Settings_Digital_LDO_Output_Voltage_Type = System.Int64;

  /// <summary Version="1">
  /// Serializable object for SIM3L154_C_GM_LDO_A_0_v1_1_0
  /// </summary>
  [DataContract]
  public class SIM3L154_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
        // typeof(...).Name gives the simple class name without the namespace, unlike the FullName
        // key under which SaveState stores this object.
        get { return typeof(SIM3L154_C_GM_LDO_A_0_v1_1_0_Base).Name; }
        set {}
    }

    [DataMember]
    public int Version
    {
        get { return 1; }
        set {}
    }
    /// <summary>
    /// Declared long, the type the voltage aliases resolve to, so values copy both ways without
    /// conversion.
    /// </summary>
    [DataMember] public long Settings_Analog_LDO_Output_Voltage { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }
    [DataMember] public long Settings_Memory_LDO_Output_Voltage { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }
    [DataMember] public long Settings_Digital_LDO_Output_Voltage { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
  }
}

/*
 * Holds one saved snapshot of the LDO settings for three regulators (analog, memory and digital).
 * Each regulator is stored as an output voltage number plus a bias and a source choice, both typed
 * with enums declared on SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base. Name and Version are fixed by their
 * getters, so a saved record always reports the same identity whatever the serializer reads back
 * in.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
  /// <summary>
  /// V1 Serializable Object
  /// </summary>  
  [System.Runtime.Serialization.DataContract]
  public class SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The empty setter lets the serializer assign a value, but the getter keeps returning the
    /// constant, so a loaded record cannot change its name.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Name { get { return "SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base"; } set { } }
    
    /// <summary>
    /// Pinned to 1 by the getter; the setter discards whatever value is read back.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// Stored as a raw long, and nothing here limits its range, so any range check lies with the
    /// code that reads the record.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public long Settings_Analog_LDO_Output_Voltage { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Settings_Memory_LDO_Output_Voltage { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Settings_Digital_LDO_Output_Voltage { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
  }
}

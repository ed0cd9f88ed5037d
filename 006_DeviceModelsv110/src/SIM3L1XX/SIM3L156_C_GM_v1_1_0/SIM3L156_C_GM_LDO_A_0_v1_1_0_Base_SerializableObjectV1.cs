/*
 * Version-1 data contract that holds the LDO0 base class's nine settings between SaveState and
 * LoadState. The Name and Version getters return constants and their setters do nothing, so both
 * are written out but any values read back are dropped. The settings are plain auto-properties
 * with the same names and types as the base class's properties, using the enum types nested in
 * that class.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

#region ---------------------------------- Serialization code ------------------

  [DataContract]
  public class SIM3L156_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    { get { return "SIM3L156_C_GM_LDO_A_0_v1_1_0_Base"; } set { } }
  
    [DataMember]
    public int Version
    { get { return 1; } set { } }
  
    /// <summary>
    /// Longs are stored exactly as given; no range is applied on either side.
    /// </summary>
    [DataMember]
    public long Settings_Analog_LDO_Output_Voltage
    { get; set; }
  
    [DataMember]
    public SIM3L156_C_GM_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
    { get; set; }
  
    [DataMember]
    public SIM3L156_C_GM_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
    { get; set; }
  
    [DataMember]
    public long Settings_Memory_LDO_Output_Voltage
    { get; set; }
  
    [DataMember]
    public SIM3L156_C_GM_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
    { get; set; }
  
    [DataMember]
    public SIM3L156_C_GM_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
    { get; set; }
  
    [DataMember]
    public long Settings_Digital_LDO_Output_Voltage
    { get; set; }
  
    [DataMember]
    public SIM3L156_C_GM_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias
    { get; set; }
  
    [DataMember]
    public SIM3L156_C_GM_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
    { get; set; }
  
  }
#endregion
}

/*
 * Data contract for the LDO0 layer's saved settings. For each of three regulators, named analog,
 * memory and digital, it holds an output voltage as a long, plus a bias choice and a source choice
 * whose enum types are nested in SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base. Name and Version stay constant
 * because their setters ignore input.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
  [DataContract]
  public class SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base";
      }

      set
      {
      }
    }
    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }

      set
      {
      }
    }

    /// <summary>
    /// The voltages are plain long values with no range check in this class.
    /// </summary>
    [DataMember]
     public long Settings_Analog_LDO_Output_Voltage { get; set; }
    
    /// <summary>
    /// The data contract serializer writes enum members by name, so renaming a member of these
    /// nested enums changes what stored state must contain.
    /// </summary>
    [DataMember]
     public DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }
    
    [DataMember]
     public DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }
    
    [DataMember]
     public long Settings_Memory_LDO_Output_Voltage { get; set; }
    
    [DataMember]
     public DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }
    
    [DataMember]
     public DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }
    
    [DataMember]
     public long Settings_Digital_LDO_Output_Voltage { get; set; }
    
    [DataMember]
     public DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }
    
    [DataMember]
     public DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
  }
}

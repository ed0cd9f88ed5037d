/*
 * Carries the two LOCK settings between SaveState and LoadState of
 * SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base, typed with that class's own enums. Name and Version return
 * constants and their setters discard input, so only the two enum members hold saved data.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools.Wpf;
using System.Windows.Input;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
  /// <summary>
  /// V1 Serializable Object
  /// </summary>  
  [System.Runtime.Serialization.DataContract]
  public class SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [System.Runtime.Serialization.DataMember]
    public string Name { get { return "SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base"; } set { } }
    
    [System.Runtime.Serialization.DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// Serialized as the enum, whose members are Unlock = 0 and Lock = 1.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
  }
}

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
  /// <summary>
  /// Holds the saved settings of SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base. Member names must stay
  /// stable, because renaming one means a previously saved value no longer maps back and loads as
  /// its default.
  /// </summary>
  [DataContract]
  public class SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Serialized Properties
    /// <summary>
    /// Name and Version are fixed; their empty setters let deserialization run while discarding any
    /// stored value, so a loaded object always reports this name and version 1.
    /// </summary>
    [DataMember]  public string Name { get { return "SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base"; } set { } }
    [DataMember] public int Version { get { return 1; } set { } }
    [DataMember] public bool Error_Interrupt_Enable { get; set; }
    [DataMember] public string Error_Interrupt_Handler { get; set; }
    [DataMember] public bool Output_Ready_Enable { get; set; }
    [DataMember] public string Output_Ready_Handler { get; set; }
    [DataMember] public bool Input_Ready_Enable { get; set; }
    [DataMember] public string Input_Ready_Handler { get; set; }
    #endregion
    public SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1()
      : base()
    {
    }
  }
}

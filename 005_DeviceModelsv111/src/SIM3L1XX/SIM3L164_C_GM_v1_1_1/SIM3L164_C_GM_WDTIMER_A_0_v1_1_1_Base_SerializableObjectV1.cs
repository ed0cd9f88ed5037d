/*
 * Serializable state record for a watchdog timer model: a data contract with a fixed name and
 * version plus the early warning enable flag and handler name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L164_C_GM_v1_1_1 {
  [DataContractAttribute]
  public class SIM3L164_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
  #region Serializable Properties
    
    /// <summary>
    /// Name and Version getters return constants and their setters drop incoming values, so
    /// deserialization cannot change them.
    /// </summary>
    [DataMemberAttribute ]
    public string Name {
      get {
        return "SIM3L164_C_GM_WDTIMER_A_0_v1_1_1_Base";
      }
      
      set {
      }
    }
    
    [DataMemberAttribute ]
    public int Version {
      get {
        return 1;
      }
      
      set {
      }
    }
    
    /// <summary>
    /// The flag defaults to false and the handler to null until set.
    /// </summary>
    [DataMemberAttribute]
    public bool Early_Warning_Enable { get; set; }
    
    [DataMemberAttribute]
    public string Early_Warning_Handler { get; set; }
  #endregion Serializable Properties

    public SIM3L164_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 () {
    }
  }
}
#pragma warning restore 1591

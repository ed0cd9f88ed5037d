/*
 * Carries the saved settings of the CMP base class as a data contract: the positive and negative
 * input choices, and an enable flag and handler name for each of the falling-edge and rising-edge
 * interrupts. Name and Version are fixed values, and their setters ignore whatever a deserializer
 * supplies. Every instance therefore reports version 1 under the base class name.
 */
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0 {
  
  
  /// <summary>
  ///Wire back to base serializable class
  ///</summary>
  [DataContract]
  public partial class SIM3U134_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {

    [DataMember]
    public string Name {
      get {
        return "SIM3U134_B_GM_CMP_A_1_v1_1_0_Base";
      }
      // Left empty so that a value read back during deserialization cannot replace the fixed name.
      set {
      }
    }

    [DataMember]
    public int Version {
      get {
        return 1;
      }
      set {
      }
    }

    /// <summary>
    /// Typed with the base class's own enum, so a saved choice is limited to that enum's members.
    /// </summary>
    [DataMember]
    public SIM3U134_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input {
      get;
      set;
    }

    [DataMember]
    public SIM3U134_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input {
      get;
      set;
    }

    [DataMember]
    public bool Falling_Edge_Interrupt_Enable {
      get;
      set;
    }

    [DataMember]
    public string Falling_Edge_Interrupt_Handler {
      // Stored apart from Falling_Edge_Interrupt_Enable, so a handler name can be saved while the
      // flag is false.
      get;
      set;
    }

    [DataMember]
    public bool Rising_Edge_Interrupt_Enable {
      get;
      set;
    }

    [DataMember]
    public string Rising_Edge_Interrupt_Handler {
      get;
      set;
    }

  }
}

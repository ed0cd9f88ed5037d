/*
 * Data-contract record for the SSG0 base state that holds no settings: Name and Version always
 * return this type's name and 1, and their empty setters drop any deserialized value.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
  using System;
  using System.Runtime.Serialization;
  using PropertyTools.Wpf;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common.Peripherals;

  /// <summary>
  /// Serializable object for SIM3C146_B_GM_SSG_A_0_v1_1_1_Base.
  /// </summary>
  [DataContract()]
  public class SIM3C146_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
    
    [DataMember()]
    public string Name {
      get {
        return "SIM3C146_B_GM_SSG_A_0_v1_1_1_Base";
      }
      set {
      }
    }
    
    [DataMember()]
    public int Version {
      get {
        return 1;
      }
      set {
      }
    }
  }
}

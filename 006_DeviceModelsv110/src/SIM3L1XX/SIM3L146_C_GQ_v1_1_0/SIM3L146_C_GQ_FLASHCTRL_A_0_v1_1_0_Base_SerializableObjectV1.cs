using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Windows.Threading;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
  /// <summary>
  /// Serializable object that stores the state of the SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base
  /// </summary>
  [DataContract]
  public class SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name of the base component serialized to this object
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        // Fixed text, independent of what was loaded.
        return "SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base";
      }
      // Ignores the loaded value so the name stays fixed.
      set
      {
        // Do nothing during load
      }
    }

    /// <summary>
    /// Version of the object being serialized
    /// </summary>
    [DataMember]
    public int Version
    {
      get
      {
        // Always 1, whatever value was loaded.
        return 1;
      }
      // Ignores the loaded value.
      set
      {
        // Do nothing during load
      }
    }
  }
}

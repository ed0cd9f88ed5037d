/*
 * Data contract for the watchdog early warning enable flag and handler name, filled by SaveState
 * and read by LoadState of this device's watchdog base class.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  using SiLabsComponents.Infrastructure;
  using System;
  using System.Runtime.Serialization;

  [DataContract]
  public class SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Data members ---------------------------------------------------------------------------

    /// <summary>
    /// Constant name and version, with empty setters so deserialization cannot change them.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base";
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
    /// Unset values default to false and null.
    /// </summary>
    [DataMember]
    public Boolean Early_Warning_Enable
    {
      get;
      set;
    }
    [DataMember]
    public String Early_Warning_Handler
    {
      get;
      set;
    }

    #endregion ----------------------------------------------------------------
  }
}

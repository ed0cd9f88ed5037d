/*
 * Carries no settings of its own, only a constant name and version, so the state entry saved for
 * this device's VREF class holds nothing to restore.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  using SiLabsComponents.Infrastructure;
  using System;
  using System.Runtime.Serialization;

  [DataContract]
  public class SIM3L134_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Data members ---------------------------------------------------------------------------

    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3L134_C_GM_VREF_B_0_v1_1_0_Base";
      }
      set
      {
      }
    }

    /// <summary>
    /// Stays 1 whatever a serializer assigns.
    /// </summary>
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

    #endregion ----------------------------------------------------------------
  }
}

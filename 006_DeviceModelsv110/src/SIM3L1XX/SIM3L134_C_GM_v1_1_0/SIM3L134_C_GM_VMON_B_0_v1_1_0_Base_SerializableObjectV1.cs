/*
 * Data contract carrying the VBAT low interrupt enable flag and handler name saved by this
 * device's VMON base class.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  using SiLabsComponents.Infrastructure;
  using System;
  using System.Runtime.Serialization;

  [DataContract]
  public class SIM3L134_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Data members ---------------------------------------------------------------------------

    /// <summary>
    /// Name and Version return constants and ignore assignment, so deserialized values never
    /// replace them.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3L134_C_GM_VMON_B_0_v1_1_0_Base";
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
    /// Defaults to false, and the handler to null, until SaveState fills them.
    /// </summary>
    [DataMember]
    public Boolean VBAT_Low_Interrupt_Enable
    {
      get;
      set;
    }
    [DataMember]
    public String VBAT_Low_Interrupt_Handler
    {
      get;
      set;
    }

    #endregion ----------------------------------------------------------------
  }
}

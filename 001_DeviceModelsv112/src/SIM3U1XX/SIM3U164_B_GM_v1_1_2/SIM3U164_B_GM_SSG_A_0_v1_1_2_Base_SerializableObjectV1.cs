/*
 * Data contract for the SSG0 base class's saved state; it has only a fixed Name and Version,
 * because the getters return constants and the setters ignore their input.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
  using System;
  using System.Runtime.Serialization;
  using SiLabsComponents.Infrastructure;

  #region State SIM3U164_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 class
  [DataContract]
  public class SIM3U164_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name 
    { 
      get { return "SIM3U164_B_GM_SSG_A_0_v1_1_2_Base"; }
      set { } 
    }

    /// <summary>
    /// Version always reads 1, even after the object is read back from storage.
    /// </summary>
    [DataMember]
    public int Version 
    { 
      get { return 1; }
      set { } 
    }
  }
  #endregion State SIM3U164_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 class
}

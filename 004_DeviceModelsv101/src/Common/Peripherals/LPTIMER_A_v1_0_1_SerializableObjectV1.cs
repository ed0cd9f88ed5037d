using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  /// <summary>
  /// Low-power timer record holding only the compare threshold; the other timer settings live in
  /// the base record.
  /// </summary>
  [DataContract()]
  public class LPTIMER_A_v1_0_1_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "LPTIMER_A_v1_0_1"; }
      // The deserialized name is dropped.
      set { return; }
    }

    [DataMember()]
    public int Version
    {
      get { return 1; }
      set { return; }

    }

    #endregion
  
        
    #region Comparator_Data
    
    #region Compare_Threshold
    /// <summary>
    /// A long with no bound checked here.
    /// </summary>
    [DataMember()]
    public long CompareThreshold
    {
      get;
      set;
    }

    #endregion
    #endregion

   }

}

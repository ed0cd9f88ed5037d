using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  /// <summary>
  /// Record holding only the ECI input frequency for the counter array.
  /// </summary>
  [DataContract()]
  public class PCA_A_v1_0_1_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "PCA_A_v1_0_1"; }
      // The setter discards the value.
      set { return; }
    }

    [DataMember()]
    public int Version
    {
      get { return 1; }
      // Always 1 after load.
      set { return; }

    }

    #endregion
  
        
    #region Input
    
    #region ECI Input Frequency
    /// <summary>
    /// Unsigned, so a negative frequency cannot be stored; a missing member loads as 0.
    /// </summary>
    [DataMember()]
    public ulong EciInputFrequency
    {
      get;
      set;
    }
    #endregion
    #endregion
    

   }

}

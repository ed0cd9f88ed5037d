/*
 * Carries three Target_ clock-extension values as doubles, so fractional amounts are kept. Name
 * returns a fixed string without the _Base suffix, which tells this payload apart from the
 * I2C_A_v1_0_1_Base object, and Version is fixed at 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  [DataContract()]
  public class I2C_A_v1_0_1_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "I2C_A_v1_0_1"; }
      set { return; }
    }

    [DataMember()]
    public int Version
    {
      get { return 1; }
      set { return; }

    }

    #endregion
  
        
    #region Target_Clock_Extension
    
    #region Target_Hold_Time_Extension

    /// <summary>
    /// A payload without this element leaves it 0.0, and no sign or range is enforced.
    /// </summary>
    [DataMember()]
    public double Target_Hold_Time_Extension
    {
      get;
      set;
    }
    
    #endregion

    #region Target_Setup_Time_Extension

    [DataMember()]
    public double Target_Setup_Time_Extension
    {
      get;
      set;
    }
    
    #endregion

    #region Target_Low_Time_Extension
    
    [DataMember()]
    public double Target_Low_Time_Extension
    {
      get;
      set;
    }
    
    #endregion
    #endregion
    

   }

}

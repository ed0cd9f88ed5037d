/*
 * Carries values for the IVC_A_v1_0_1_Base peripheral as data-contract properties: an enable flag
 * and an input range enum for converter 0 and for converter 1. Name and Version are fixed
 * constants, and the rest store what is set.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  [DataContract()]
  public class IVC_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "IVC_A_v1_0_1_Base"; }
      set { return; }
    }

    [DataMember()]
    public int Version
    {
      get { return 1; }
      set { return; }

    }

    #endregion
  
        
    #region Settings
    
    #region Converter 0 Enable

    [DataMember()]
    public bool Settings_Converter_0_Enable
    {
      get;
      set;
    }
    
    #endregion

    #region Converter 1 Enable

    [DataMember()]
    public bool Settings_Converter_1_Enable
    {
      get;
      set;
    }
    
    #endregion

    #region Input 0 Range

    /// <summary>
    /// Each input has its own enum type for its range, and a range is stored even while its
    /// converter's enable flag is false.
    /// </summary>
    [DataMember()]
    public IVC_A_v1_0_1_Base.Settings_Input_0_Range_Enum Settings_Input_0_Range
    {
      get;
      set;
    }
    
    #endregion
        
    #region Input 1 Range

    [DataMember()]
    public IVC_A_v1_0_1_Base.Settings_Input_1_Range_Enum Settings_Input_1_Range
    {
      get;
      set;
    }
    #endregion
    #endregion
    
  }

}

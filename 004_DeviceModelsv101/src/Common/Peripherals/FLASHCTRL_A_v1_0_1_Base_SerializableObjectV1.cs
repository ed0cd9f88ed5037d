/*
 * Carries the Config_ values of the FLASHCTRL_A_v1_0_1_Base peripheral as data-contract
 * properties. Name and Version are fixed constants that ignore assignment, and the rest are plain
 * auto-properties with no checks.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  [DataContract()]
  public class FLASHCTRL_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "FLASHCTRL_A_v1_0_1_Base"; }
      set { return; }
    }

    [DataMember()]
    public int Version
    {
      get { return 1; }
      set { return; }

    }

    #endregion
  
        
    #region Config
    
    #region Flash Speed Mode

    /// <summary>
    /// This is stored as a long, unlike the enum-typed read timing mode below, so any integer is
    /// accepted; a missing element leaves it 0.
    /// </summary>
    [DataMember()]
    public long Config_Flash_Speed_Mode
    {
      get;
      set;
    }
    
    #endregion
        
    #region Read/Store Mode

    [DataMember()]
    public bool Config_Read_Store_Mode
    {
      get;
      set;
    }
    
    #endregion
        
    #region Data Prefetch
    
    [DataMember()]
    public bool Config_Data_Prefetch
    {
      get;
      set;
    }
    
    #endregion
        
    #region Code Prefetch
    
    [DataMember()]
    public bool Config_Code_Prefetch
    {
      get;
      set;
    }
    
    #endregion
        
    #region Flash Read Timing Mode
    /// <summary>
    /// A payload without this element leaves the enum at its zero value.
    /// </summary>
    [DataMember()]
    public FLASHCTRL_A_v1_0_1_Base.Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode
    {
      get;
      set;
    }
    #endregion
    #endregion
    

   }

}

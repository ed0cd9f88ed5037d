/*
 * Carries the LPTIMER_A_v1_0_1_Base peripheral's Settings_ values as data-contract properties for
 * a data contract serializer. Name and Version are fixed constants that discard assignment, and
 * the other members are auto-properties with no checks.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  [DataContract()]
  public class LPTIMER_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "LPTIMER_A_v1_0_1_Base"; }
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
    
    #region Start Timer

    [DataMember()]
    public bool Settings_Start_Timer
    {
      get;
      set;
    }
    
    #endregion

    #region Count Mode

    /// <summary>
    /// Count mode is the only enum here; a payload without it leaves the enum's zero value.
    /// </summary>
    [DataMember()]
    public LPTIMER_A_v1_0_1_Base.Settings_Count_Mode_Enum Settings_Count_Mode
    {
      get;
      set;
    }
    
    #endregion
        
    #region Overflow Toggle

    [DataMember()]
    public bool Settings_Overflow_Toggle
    {
      get;
      set;
    }
    
    #endregion
        
    #region Compare Event Toggle

    [DataMember()]
    public bool Settings_Compare_Event_Toggle
    {
      get;
      set;
    }
    
    #endregion
        
    #region Compare Event Reset

    /// <summary>
    /// The overflow toggle, compare toggle and compare reset flags are independent bools; none of
    /// them clears or sets another.
    /// </summary>
    [DataMember()]
    public bool Settings_Compare_Event_Reset
    {
      get;
      set;
    }
    
    #endregion
        
    #region Debug Mode

    [DataMember()]
    public bool Settings_Debug_Mode
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer and Comparator Data
    /// <summary>
    /// This member and the two Start_..._Write members below are longs, not bools like
    /// Settings_Start_Timer, so any integer is stored; a missing element leaves 0.
    /// </summary>
    [DataMember()]
    public long Settings_Timer_and_Comparator_Data
    {
      get;
      set;
    }
    
    #endregion
        
    #region Start Comparator Write

    [DataMember()]
    public long Settings_Start_Comparator_Write
    {
      get;
      set;
    }
    
    #endregion
        
    #region Start Timer Write
    [DataMember()]
    public long Settings_Start_Timer_Write
    {
      get;
      set;
    }

    #endregion
    #endregion
   }

}

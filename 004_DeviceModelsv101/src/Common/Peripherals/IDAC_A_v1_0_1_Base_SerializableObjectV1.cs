/*
 * Carries the IDAC_A_v1_0_1_Base peripheral's Settings_ values as data-contract properties. Name
 * and Version are fixed constants that ignore assignment, and the rest are auto-properties stored
 * as given.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  /// <summary>
  /// The contract name and namespace follow this class name and its CLR namespace, so renaming or
  /// moving the class changes the contract.
  /// </summary>
  [DataContract()]
  public class IDAC_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "IDAC_A_v1_0_1_Base"; }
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
    
    #region IDAC Enable

    [DataMember()]
    public bool Settings_IDAC_Enable
    {
      get;
      set;
    }
    
    #endregion
        
    #region Output Mode

    /// <summary>
    /// The four enum settings from here through trigger source inhibit default to the enum's zero
    /// value when a payload omits them.
    /// </summary>
    [DataMember()]
    public IDAC_A_v1_0_1_Base.Settings_Output_Mode_Enum Settings_Output_Mode
    {
      get;
      set;
    }
    
    #endregion
        
    #region Data Input Format

    [DataMember()]
    public IDAC_A_v1_0_1_Base.Settings_Data_Input_Format_Enum Settings_Data_Input_Format
    {
      get;
      set;
    }
    
    #endregion
        
    #region Data Justification

    [DataMember()]
    public IDAC_A_v1_0_1_Base.Settings_Data_Justification_Enum Settings_Data_Justification
    {
      get;
      set;
    }
    
    #endregion
        
    #region Trigger Source Inhibit

    [DataMember()]
    public IDAC_A_v1_0_1_Base.Settings_Trigger_Source_Inhibit_Enum Settings_Trigger_Source_Inhibit
    {
      get;
      set;
    }
    
    #endregion
        
    #region Wrap Mode Enable

    /// <summary>
    /// Wrap mode, debug mode and load resistor are independent bools, and none of them changes
    /// another field.
    /// </summary>
    [DataMember()]
    public bool Settings_Wrap_Mode_Enable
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
        
    #region Load Resistor

    [DataMember()]
    public bool Settings_Load_Resistor
    {
      get;
      set;
    }
    
    #endregion
        
    #region Output Current Gain Adjust

    /// <summary>
    /// This is the only numeric setting here: a long with no range check. A missing element leaves
    /// it 0, and negative values are stored as given.
    /// </summary>
    [DataMember()]
    public long Settings_Output_Current_Gain_Adjust
    {
      get;
      set;
    }
    #endregion
    #endregion
    

   }

}

/*
 * Carries the control, foldback-limiting and current-sense values for the EXTVREG_A_v1_0_1_Base
 * peripheral as data-contract properties for a data contract serializer to save and restore. Name
 * and Version return fixed constants and throw away assigned values. The remaining members are
 * auto-properties that hold whatever is set. Each property name starts with its group (Control_,
 * Foldback_Limiting_ or Current_Sense_Control_), and that full name is the serialized element
 * name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  /// <summary>
  /// The contract name and namespace default to this class's name and CLR namespace, so a rename or
  /// a namespace move stops earlier payloads from being read.
  /// </summary>
  [DataContract()]
  public class EXTVREG_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "EXTVREG_A_v1_0_1_Base"; }
      // The serializer needs this setter to populate the property, but the incoming value is
      // discarded, so the getter's constant always wins.
      set { return; }
    }

    [DataMember()]
    public int Version
    {
      get { return 1; }
      // A stored Version of any other number reads back as 1.
      set { return; }

    }

    #endregion
  
        
    #region Control
    
    #region External Regulator Enable
    
    [DataMember()]
    public bool Control_External_Regulator_Enable
    {
      get;
      set;
    }
    
    #endregion
        
    #region Voltage Output
    
    /// <summary>
    /// This is held as a long with no conversion or bounds, and a missing element leaves it 0.
    /// </summary>
    [DataMember()]
    public long Control_Voltage_Output
    {
      get;
      set;
    }
    
    #endregion
        
    #region NPN PNP Type
    
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Control_NPN_PNP_Type_Enum Control_NPN_PNP_Type
    {
      get;
      set;
    }
    
    #endregion
        
    #region Weak Pull Up Down
    
    [DataMember()]
    public bool Control_Weak_Pull_Up_Down
    {
      get;
      set;
    }
    
    #endregion
        
    #region Stand Alone Mode
    
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Control_Stand_Alone_Mode_Enum Control_Stand_Alone_Mode
    {
      get;
      set;
    }
    
    #endregion
    #endregion
    

    
    #region Foldback_Limiting
    
    #region Foldback Limiting
    
    /// <summary>
    /// The group and the setting share a label, hence the doubled name. It is the serialized
    /// element name, so shortening it would stop earlier payloads from filling it.
    /// </summary>
    [DataMember()]
    public bool Foldback_Limiting_Foldback_Limiting
    {
      get;
      set;
    }
    
    #endregion
        
    #region Foldback Sensing Pin
    
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Foldback_Limiting_Foldback_Sensing_Pin_Enum Foldback_Limiting_Foldback_Sensing_Pin
    {
      get;
      set;
    }
    
    #endregion
        
    #region Foldback Voltage Gain
    
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Foldback_Limiting_Foldback_Voltage_Gain_Enum Foldback_Limiting_Foldback_Voltage_Gain
    {
      get;
      set;
    }
    
    #endregion
        
    #region Foldback Voltage Offset
    
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Foldback_Limiting_Foldback_Voltage_Offset_Enum Foldback_Limiting_Foldback_Voltage_Offset
    {
      get;
      set;
    }
    
    #endregion
        
    #region Min Fine Current Limit
    
    /// <summary>
    /// The fine and coarse minimums are separate enums. Nothing here orders them against each other
    /// or against Current_Sense_Control_Max_Current_Limit.
    /// </summary>
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Foldback_Limiting_Min_Fine_Current_Limit_Enum Foldback_Limiting_Min_Fine_Current_Limit
    {
      get;
      set;
    }
    
    #endregion
        
    #region Min Coarse Current Limit
    
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Foldback_Limiting_Min_Coarse_Current_Limit_Enum Foldback_Limiting_Min_Coarse_Current_Limit
    {
      get;
      set;
    }
    
    #endregion
    #endregion
    

    
    #region Current_Sense_Control
    
    #region External Regulator Current Sense
    
    /// <summary>
    /// The property names in this group differ from their region labels, and only the property name
    /// reaches the serialized output.
    /// </summary>
    [DataMember()]
    public bool Current_Sense_Control_EXT_Reg_Current_Sense
    {
      get;
      set;
    }
    
    #endregion
        
    #region External Regulator Current Sense Input
    
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Input
    {
      get;
      set;
    }
    
    #endregion
        
    #region External Regulator Current Sense Gain
    
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain
    {
      get;
      set;
    }
    
    #endregion
        
    #region Max Current Limit
    
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Current_Sense_Control_Max_Current_Limit_Enum Current_Sense_Control_Max_Current_Limit
    {
      get;
      set;
    }
    
    #endregion
        
    #region ADC Current Sense
    
    /// <summary>
    /// This flag is separate from the EXT_Reg current-sense flag above; both can be true at once,
    /// since no code here makes them exclusive.
    /// </summary>
    [DataMember()]
    public bool Current_Sense_Control_ADC_Current_Sense
    {
      get;
      set;
    }
    
    #endregion
        
    #region ADC Current Sense Gain
    
    [DataMember()]
    public EXTVREG_A_v1_0_1_Base.Current_Sense_Control_ADC_Current_Sense_Gain_Enum Current_Sense_Control_ADC_Current_Sense_Gain
    {
      get;
      set;
    }
    
    #endregion
    #endregion
    
  }

}

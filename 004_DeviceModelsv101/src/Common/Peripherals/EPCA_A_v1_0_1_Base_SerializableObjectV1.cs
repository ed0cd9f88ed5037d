/*
 * Carries the settings and control values for the EPCA_A_v1_0_1_Base peripheral as data-contract
 * properties, so a data contract serializer can write them out and read them back. Name and
 * Version are fixed constants that tag the payload and ignore any value assigned to them. Every
 * other member is an auto-property that stores exactly what it is given. Each name starts with a
 * Settings_ or Control_ prefix, which also keeps every serialized element name unique. Nothing
 * here checks ranges or keeps one setting consistent with another.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  /// <summary>
  /// The attribute sets no Name or Namespace, so the contract name comes from the class name and
  /// its namespace from the CLR namespace. Renaming or moving the class therefore changes the
  /// contract that stored payloads must match.
  /// </summary>
  [DataContract()]
  public class EPCA_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "EPCA_A_v1_0_1_Base"; }
      // The serializer needs a setter before it will read this member back in, but this one drops
      // the value. A payload naming another object still reports the constant above.
      set { return; }
    }

    [DataMember()]
    public int Version
    {
      get { return 1; }
      // This setter also discards its input: a payload carrying Version 2 deserializes and still
      // reports 1, since nothing compares the stored number.
      set { return; }

    }

    #endregion
  
        
    #region Settings
    
    #region Input Clock
        
    /// <summary>
    /// No member sets an Order, so output is alphabetical by name rather than by declaration:
    /// Control_ members first, then Name, then Settings_ members, then Version.
    /// </summary>
    [DataMember()]
    public long Settings_Input_Clock_Divisor_CLKDIV
    {
      get;
      set;
    }
    
    /// <summary>
    /// A payload without this element leaves the enum at its zero value, the language default,
    /// whether or not 0 is a named member.
    /// </summary>
    [DataMember()]
    public EPCA_A_v1_0_1_Base.Settings_Input_Clock_Enum Settings_Input_Clock
    {
      get;
      set;
    }

    #endregion

    #region High-Drive Port Bank Output
        
    [DataMember()]
    public EPCA_A_v1_0_1_Base.Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output
    {
      get;
      set;
    }
    
    #endregion

    #region Standard Port Bank Output
    
    [DataMember()]
    public EPCA_A_v1_0_1_Base.Settings_Standard_Port_Bank_Output_Enum Settings_Standard_Port_Bank_Output
    {
      get;
      set;
    }

    #endregion

    #endregion
    
        
    #region Control
    
    #region Start Counter/Timer

    [DataMember()]
    public bool Control_Start_Counter_Timer
    {
      get;
      set;
    }
    
    #endregion

    #region Counter Overflow Limit DMA Request

    [DataMember()]
    public bool Control_Counter_Overflow_Limit_DMA_Request
    {
      get;
      set;
    }
    
    #endregion

    #region Counter Overflow Limit Sync Signal

    [DataMember()]
    public bool Control_Counter_Overflow_Limit_Sync_Signal
    {
      get;
      set;
    }

    #endregion

    #region Upper Limit

    [DataMember()]
    public long Control_Upper_Limit
    {
      get;
      set;
    }

    #endregion


    #region Y-axis Phase Delay Time
    
    /// <summary>
    /// Y is declared before X, but alphabetical output writes Control_X_Phase_Delay_Time first;
    /// both are unbounded longs.
    /// </summary>
    [DataMember()]
    public long Control_Y_Phase_Delay_Time
    {
      get;
      set;
    }

    #endregion

    #region X Axis Phase Delay Time
    
    [DataMember()]
    public long Control_X_Phase_Delay_Time
    {
      get;
      set;
    }

    #endregion

    #region Internal Register Update Inhibit

    [DataMember()]
    public bool Control_Internal_Register_Update_Inhibit
    {
      get;
      set;
    }
    
    #endregion
        
    #region Idle Bypass
    
    [DataMember()]
    public bool Control_Idle_Bypass
    {
      get;
      set;
    }
    
    #endregion

    #region Debug Mode

    [DataMember()]
    public bool Control_Debug_Mode
    {
      get;
      set;
    }
    
    #endregion
        
    #region Halt Input
    
    [DataMember()]
    public bool Control_Halt_Input
    {
      get;
      set;
    }
    
    #endregion

    #region Synchronous Input Trigger Select
    
    [DataMember()]
    public EPCA_A_v1_0_1_Base.Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select
    {
      get;
      set;
    }

    #endregion
        
    #region Synchronous Input Trigger Edge
    
    [DataMember()]
    public EPCA_A_v1_0_1_Base.Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge
    {
      get;
      set;
    }
    
    #endregion

    #region Synchronous Input Trigger

    /// <summary>
    /// This flag is independent of the Select and Edge enums above; no code here ties it to them.
    /// </summary>
    [DataMember()]
    public bool Control_Synchronous_Input_Trigger
    {
      get;
      set;
    }

    #endregion

    #endregion
    

   }

}

/*
 * Carries the I2C_A_v1_0_1_Base peripheral's values as data-contract properties for a data
 * contract serializer to write and restore: common settings, hardware acknowledge, clock, timers,
 * SCL signal extensions and DMA. Name and Version return fixed constants and ignore assigned
 * values. All other members are auto-properties that store input as given, with no range checks.
 * Output is alphabetical by property name rather than declaration order: Clock_, Common_Settings_,
 * DMA_Setting_ and Hardware_Acknowledge_ members come before Name, SCL_ and Timer_ members after
 * it, and Version comes last.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  /// <summary>
  /// The contract name and namespace come from this class and its CLR namespace, so renaming or
  /// moving the class changes the contract that stored data must match.
  /// </summary>
  [DataContract()]
  public class I2C_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "I2C_A_v1_0_1_Base"; }
      // The setter exists only so the serializer accepts the member; it drops the value, so a
      // deserialized object still reports this fixed name.
      set { return; }
    }

    [DataMember()]
    public int Version
    {
      get { return 1; }
      // Any stored Version reads back as 1.
      set { return; }

    }

    #endregion
  
        
    #region Common_Settings
    
    #region Enable I2C Module

    [DataMember()]
    public bool Common_Settings_Enable_I2C_Module
    {
      get;
      set;
    }
    
    #endregion
        
    #region Last Byte Acknowledge

    [DataMember()]
    public bool Common_Settings_Last_Byte_Acknowledge
    {
      get;
      set;
    }
    
    #endregion

    #region General Call Address Decoding
    
    [DataMember()]
    public bool Common_Settings_General_Call_Address_Decoding
    {
      get;
      set;
    }
    
    #endregion

    #region Enable Input Filter

    [DataMember()]
    public bool Common_Settings_Enable_Input_Filter
    {
      get;
      set;
    }
    
    #endregion

    #region Auto TX/RX Enable
    
    [DataMember()]
    public bool Common_Settings_Auto_TX_RX_Enable
    {
      get;
      set;
    }
    
    #endregion
        
    #region Stall in Debug Mode
    
    [DataMember()]
    public bool Common_Settings_Stall_in_Debug_Mode
    {
      get;
      set;
    }
    
    #endregion
        
    #region Slave Mode Inhibit
    
    /// <summary>
    /// Unlike the bool flags above it, this is an enum; a missing element leaves it at the enum's
    /// zero value.
    /// </summary>
    [DataMember()]
    public I2C_A_v1_0_1_Base.Common_Settings_Slave_Mode_Inhibit_Enum Common_Settings_Slave_Mode_Inhibit
    {
      get;
      set;
    }

    #endregion
    #endregion
    

    
    #region Hardware_Acknowledge
    #region Hardware Acknowledge Enable

    [DataMember()]
    public bool Hardware_Acknowledge_Hardware_Acknowledge_Enable
    {
      get;
      set;
    }
    
    #endregion
        
    #region Slave Address

    /// <summary>
    /// The slave address and mask are independent longs; nothing here limits them to a bit width or
    /// checks one against the other.
    /// </summary>
    [DataMember()]
    public long Hardware_Acknowledge_Slave_Address
    {
      get;
      set;
    }
    
    #endregion
        
    #region Slave Mask
    
    [DataMember()]
    public long Hardware_Acknowledge_Slave_Mask
    {
      get;
      set;
    }
    #endregion
    #endregion
    
    #region Clock
    
    #region I2C Clock Scaler
    /// <summary>
    /// This region holds two members: this scaler long and the timer-mode enum that follows.
    /// </summary>
    [DataMember()]
    public long Clock_I2C_Clock_Scaler
    {
      get;
      set;
    }

    [DataMember()]
    public I2C_A_v1_0_1_Base.Clock_I2C_Timer_Mode_Enum Clock_I2C_Timer_Mode
    {
      get;
      set;
    }
    #endregion
    #endregion
    
    #region Timers

    #region Timer Enable

    /// <summary>
    /// This is a single flag, while timers 0 to 3 also have their own Run flags below; no code here
    /// links the two.
    /// </summary>
    [DataMember()]
    public bool Timer_Timer_Enable
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer 0

    [DataMember()]
    public long Timer_Timer_0
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer 1
    
    [DataMember()]
    public long Timer_Timer_1
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer 2
    
    [DataMember()]
    public long Timer_Timer_2
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer 3
    
    [DataMember()]
    public long Timer_Timer_3
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer Low
    /// <summary>
    /// Six timer values are kept (0 to 3 plus Low and High), each with a matching reload field, but
    /// only timers 0 to 3 get a Run flag.
    /// </summary>
    [DataMember()]
    public long Timer_Timer_Low
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer High
    [DataMember()]
    public long Timer_Timer_High
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer 0 Reload
    
    /// <summary>
    /// Reload fields are separate from the timer values; setting one never copies into the other.
    /// </summary>
    [DataMember()]
    public long Timer_Timer_0_Reload
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer 1 Reload
    
    [DataMember()]
    public long Timer_Timer_1_Reload
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer 2 Reload

    [DataMember()]
    public long Timer_Timer_2_Reload
    {
      get;
      set;
    }

    #endregion
        
    #region Timer 3 Reload
    
    [DataMember()]
    public long Timer_Timer_3_Reload
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer Low Reload
    [DataMember()]
    public long Timer_Timer_Low_Reload
    {
      get;
      set;
    }
    
    #endregion
        
    #region Timer High Reload
    [DataMember()]
    public long Timer_Timer_High_Reload
    {
      get;
      set;
    }
    
    #endregion
        
    #region Run Timer 0

    [DataMember()]
    public bool Timer_Run_Timer_0
    {
      get;
      set;
    }
    
    #endregion
        
    #region Run Timer 1

    [DataMember()]
    public bool Timer_Run_Timer_1
    {
      get;
      set;
    }

    #endregion
        
    #region Run Timer 2

    [DataMember()]
    public bool Timer_Run_Timer_2
    {
      get;
      set;
    }

    #endregion

    #region Run Timer 3

    [DataMember()]
    public bool Timer_Run_Timer_3
    {
      get;
      set;
    }

    #endregion
    #endregion

    #region SCL Signal Config

    #region Data Setup Time Extension

    /// <summary>
    /// The three SCL extensions are longs, while the non-Base I2C object keeps its Target_
    /// extension values as doubles; nothing here converts between them.
    /// </summary>
    [DataMember()]
    public long SCL_Signal_Config_Data_Setup_Time_Extension
    {
      get;
      set;
    }
    
    #endregion

    #region Data Hold Time Extension
    
    [DataMember()]
    public long SCL_Signal_Config_Data_Hold_Time_Extension
    {
      get;
      set;
    }
    
    #endregion
        
    #region Low Time Extension
    
    [DataMember()]
    public long SCL_Signal_Config_Low_Time_Extension
    {
      get;
      set;
    }
    
    #endregion
    #endregion
    
    #region DMA_Setting
    
    #region DMA Enable

    [DataMember()]
    public bool DMA_Setting_DMA_Enable
    {
      get;
      set;
    }
    
    #endregion
        
    #region DMA Byte Count

    /// <summary>
    /// The byte count is a long independent of DMA_Setting_DMA_Enable, so a count is stored even
    /// when that flag is false.
    /// </summary>
    [DataMember()]
    public long DMA_Setting_DMA_Byte_Count
    {
      get;
      set;
    }

    #endregion
    
    #endregion
    
  }

}

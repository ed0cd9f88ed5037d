/*
 * Carries the I2S_A_v1_0_1_Base peripheral's transmitter, receiver, clock, FIFO, DMA and debug
 * values as data-contract properties for a data contract serializer to save and restore. Name and
 * Version are fixed constants that discard assigned values. Every other member is an auto-property
 * that holds exactly what was set, with no range checks and no links between fields. Transmit and
 * receive settings are separate properties throughout, so changing one side never changes the
 * other. Serialized order is alphabetical by property name; for example, Clock_Control_ members
 * come before Name and Transmitter_ members after it.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.Common.Peripherals
{
  /// <summary>
  /// The attribute sets no Name or Namespace, so the contract takes this class name and its CLR
  /// namespace; changing either stops data written earlier from being read.
  /// </summary>
  [DataContract()]
  public class I2S_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject interface
    
    // property has Data member attribute but no Required attribute.  It will serialize, but not be checked for default value during deserialization.
    [DataMember()]
    public string Name
    {
      get { return "I2S_A_v1_0_1_Base"; }
      // The setter stays for the serializer, but it drops the value, so the getter's constant is
      // what every deserialized object reports.
      set { return; }
    }

    [DataMember()]
    public int Version
    {
      get { return 1; }
      // A payload with any other version number still reads back as 1.
      set { return; }

    }

    #endregion
  
        
    #region Transmitter_Control
    
    #region Enable Transmitter

    /// <summary>
    /// This is a bool with no IsRequired, so a payload missing it leaves the flag false.
    /// </summary>
    [DataMember()]
    public bool Transmitter_Control_Enable
    {
      get;
      set;
    }
    
    #endregion
        
    #region Frame Sync Generator
    
    [DataMember()]
    public bool Transmitter_Control_Frame_Sync_Generator
    {
      get;
      set;
    }
    
    #endregion
        
    #region Sync Enable

    [DataMember()]
    public bool Transmitter_Control_Sync_Enable
    {
      get;
      set;
    }
    
    #endregion

    #region Transmit Delay Disable

    [DataMember()]
    public bool Transmitter_Control_Transmit_Delay_Disable
    {
      get;
      set;
    }
    
    #endregion

    #region Transmit Initial Phase Delay

    /// <summary>
    /// The initial phase delay is a long, so any integer, including negatives, is stored; a missing
    /// element leaves 0.
    /// </summary>
    [DataMember()]
    public long Transmitter_Control_Transmit_Initial_Phase_Delay
    {
      get;
      set;
    }
    
    #endregion
        
    #region Tx Frame Sync Source

    /// <summary>
    /// Enum-typed settings such as this one default to the enum's zero value when their element is
    /// missing.
    /// </summary>
    [DataMember()]
    public I2S_A_v1_0_1_Base.Transmitter_Control_Tx_Frame_Sync_Source_Enum Transmitter_Control_Tx_Frame_Sync_Source
    {
      get;
      set;
    }
    
    #endregion
        
    #region Tx Data Fill

    [DataMember()]
    public I2S_A_v1_0_1_Base.Transmitter_Control_Tx_Data_Fill_Enum Transmitter_Control_Tx_Data_Fill
    {
      get;
      set;
    }
    
    #endregion
        
    #region Tx Data Justification

    [DataMember()]
    public I2S_A_v1_0_1_Base.Transmitter_Control_Tx_Data_Justification_Enum Transmitter_Control_Tx_Data_Justification
    {
      get;
      set;
    }
    
    #endregion
        
    #region Tx WS Inversion

    [DataMember()]
    public bool Transmitter_Control_Tx_WS_Inversion
    {
      get;
      set;
    }
    
    #endregion
        
    #region Clock Inversion

    /// <summary>
    /// This property and Receiver_Control_Clock_Inversion both sit in regions labelled Clock
    /// Inversion. Their group prefixes keep the property names, and so the serialized element
    /// names, distinct, which the serializer requires because it rejects duplicate member names in
    /// one contract.
    /// </summary>
    [DataMember()]
    public bool Transmitter_Control_Clock_Inversion
    {
      get;
      set;
    }
    
    #endregion
        
    #region Transmit Order

    [DataMember()]
    public I2S_A_v1_0_1_Base.Transmitter_Control_Transmit_Order_Enum Transmitter_Control_Transmit_Order
    {
      get;
      set;
    }
    
    #endregion
        
    #region Tx Mono Bit Width

    [DataMember()]
    public I2S_A_v1_0_1_Base.Transmitter_Control_Tx_Mono_Bit_Width_Enum Transmitter_Control_Tx_Mono_Bit_Width
    {
      get;
      set;
    }

    #endregion
    #endregion
    
        
    #region Transmitter_Mode
    
    #region Transmitter TDM Enable

    /// <summary>
    /// The transmitter and receiver each have their own TDM flag, and setting one leaves the other
    /// unchanged.
    /// </summary>
    [DataMember()]
    public bool Transmitter_Mode_TDM_Enable
    {
      get;
      set;
    }
    
    #endregion

    #region Tx Drive Inactive Mode
        
    /// <summary>
    /// The drive inactive mode and early disable settings are enums, while the cycle, start and
    /// drive select fields below are longs that accept any integer.
    /// </summary>
    [DataMember()]
    public I2S_A_v1_0_1_Base.Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum Transmitter_Mode_Tx_Drive_Inactive_Mode
    {
      get;
      set;
    }
    
    #endregion

    #region Tx Drive Early Disable

    [DataMember()]
    public I2S_A_v1_0_1_Base.Transmitter_Mode_Tx_Drive_Early_Disable_Enum Transmitter_Mode_Tx_Drive_Early_Disable
    {
      get;
      set;
    }
    
    #endregion
        
    #region Tx Cycle Select

    [DataMember()]
    public long Transmitter_Mode_Tx_Cycle_Select
    {
      get;
      set;
    }
    
    #endregion
        
    #region Tx Start Control

    [DataMember()]
    public long Transmitter_Mode_Tx_Start_Control
    {
      get;
      set;
    }
    
    #endregion
        
    #region Tx Drive Select
    
    [DataMember()]
    public long Transmitter_Mode_Tx_Drive_Select
    {
      get;
      set;
    }
    
    #endregion
        
    #region Frame Sync High

    /// <summary>
    /// Frame sync high and low are separate longs, and nothing here checks one against the other.
    /// </summary>
    [DataMember()]
    public long Transmitter_Mode_Frame_Sync_High
    {
      get;
      set;
    }
    
    #endregion
        
    #region Frame Sync Low

    [DataMember()]
    public long Transmitter_Mode_Frame_Sync_Low
    {
      get;
      set;
    }

    #endregion
    #endregion
    
        
    #region Receiver_Control
    
    #region Enable Receiver

    [DataMember()]
    public bool Receiver_Control_Enable
    {
      get;
      set;
    }
    
    #endregion

    #region Clock Inversion
    
    [DataMember()]
    public bool Receiver_Control_Clock_Inversion
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Delay Disable

    [DataMember()]
    public bool Receiver_Control_Rx_Delay_Disable
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Initial Phase Delay

    /// <summary>
    /// This mirrors the transmit-side initial phase delay as its own long.
    /// </summary>
    [DataMember()]
    public long Receiver_Control_Rx_Initial_Phase_Delay
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Data Justification

    [DataMember()]
    public I2S_A_v1_0_1_Base.Receiver_Control_Rx_Data_Justification_Enum Receiver_Control_Rx_Data_Justification
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx WS Inversion

    [DataMember()]
    public bool Receiver_Control_Rx_WS_Inversion
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Order

    [DataMember()]
    public I2S_A_v1_0_1_Base.Receiver_Control_Rx_Order_Enum Receiver_Control_Rx_Order
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Mono Bit Width

    [DataMember()]
    public I2S_A_v1_0_1_Base.Receiver_Control_Rx_Mono_Bit_Width_Enum Receiver_Control_Rx_Mono_Bit_Width
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Source Select

    /// <summary>
    /// Only the receive side has a source select; the transmit side has a frame sync source
    /// instead.
    /// </summary>
    [DataMember()]
    public I2S_A_v1_0_1_Base.Receiver_Control_Rx_Source_Select_Enum Receiver_Control_Rx_Source_Select
    {
      get;
      set;
    }

    #endregion
    #endregion
    
        
    #region Receiver_Mode
    
    #region Receiver TDM Enable

    /// <summary>
    /// Receiver_Mode has cycle, start and drive select longs like the transmitter, but no
    /// drive-inactive, early-disable or frame sync fields.
    /// </summary>
    [DataMember()]
    public bool Receiver_Mode_TDM_Enable
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Cycle Select

    [DataMember()]
    public long Receiver_Mode_Rx_Cycle_Select
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Start Control

    [DataMember()]
    public long Receiver_Mode_Rx_Start_Control
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Drive Select
    
    [DataMember()]
    public long Receiver_Mode_Rx_Drive_Select
    {
      get;
      set;
    }
    #endregion
    #endregion
    
    
    #region Clock_Control
    
    #region Clock Divider Integer

    /// <summary>
    /// The divider is split into an integer long and a fraction long stored separately; nothing
    /// here combines them into one ratio or limits the fraction.
    /// </summary>
    [DataMember()]
    public long Clock_Control_Clock_Divider_Integer
    {
      get;
      set;
    }
    
    #endregion
        
    #region Clock Divider Fraction

    [DataMember()]
    public long Clock_Control_Clock_Divider_Fraction
    {
      get;
      set;
    }

    #endregion
        
    #region Duty Cycle Adjustment

    [DataMember()]
    public I2S_A_v1_0_1_Base.Clock_Control_Duty_Cycle_Adjustment_Enum Clock_Control_Duty_Cycle_Adjustment
    {
      get;
      set;
    }
    
    #endregion
        
    #region Clock Divider Enable

    /// <summary>
    /// The divider values are kept even when this flag is false.
    /// </summary>
    [DataMember()]
    public bool Clock_Control_Clock_Divider_Enable
    {
      get;
      set;
    }

    #endregion

    #region Tx Clock Select

    /// <summary>
    /// Clock select, clock enable and SCK mode each exist once per direction. The Rx enable is
    /// declared before the Tx one, which has no effect on output because order is alphabetical.
    /// </summary>
    [DataMember()]
    public I2S_A_v1_0_1_Base.Clock_Control_Tx_Clock_Select_Enum Clock_Control_Tx_Clock_Select
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Clock Select
    
    [DataMember()]
    public I2S_A_v1_0_1_Base.Clock_Control_Rx_Clock_Select_Enum Clock_Control_Rx_Clock_Select
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx Clock Enable

    [DataMember()]
    public bool Clock_Control_Rx_Clock_Enable
    {
      get;
      set;
    }
    #endregion
    
    #region Tx Clock Enable

    [DataMember()]
    public bool Clock_Control_Tx_Clock_Enable
    {
      get;
      set;
    }

    #endregion

    #region Rx SCK Mode

    [DataMember()]
    public I2S_A_v1_0_1_Base.Clock_Control_Rx_SCK_Mode_Enum Clock_Control_Rx_SCK_Mode
    {
      get;
      set;
    }
    
    #endregion
        
    #region Tx SCK Mode

    [DataMember()]
    public I2S_A_v1_0_1_Base.Clock_Control_Tx_SCK_Mode_Enum Clock_Control_Tx_SCK_Mode
    {
      get;
      set;
    }
    #endregion
    #endregion
    
    
    #region FIFO_Control
    
    #region Tx FIFO Watermark

    /// <summary>
    /// The Tx and Rx watermarks are independent longs, with no bound tied to a FIFO depth.
    /// </summary>
    [DataMember()]
    public long FIFO_Control_Tx_FIFO_Watermark
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx FIFO Watermark
    [DataMember()]
    public long FIFO_Control_Rx_FIFO_Watermark
    {
      get;
      set;
    }
    #endregion
    #endregion
    
    
    #region DMA_Control
    
    #region Tx DMA Enable

    /// <summary>
    /// The DMA enable flags and burst-mode enums exist per direction, and a burst mode is stored
    /// even while its enable is false.
    /// </summary>
    [DataMember()]
    public bool DMA_Control_Tx_DMA_Enable
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx DMA Enable

    [DataMember()]
    public bool DMA_Control_Rx_DMA_Enable
    {
      get;
      set;
    }

    #endregion
        
    #region Tx DMA Burst Mode
    
    [DataMember()]
    public I2S_A_v1_0_1_Base.DMA_Control_Tx_DMA_Burst_Mode_Enum DMA_Control_Tx_DMA_Burst_Mode
    {
      get;
      set;
    }
    
    #endregion
        
    #region Rx DMA Burst Mode
    
    [DataMember()]
    public I2S_A_v1_0_1_Base.DMA_Control_Rx_DMA_Burst_Mode_Enum DMA_Control_Rx_DMA_Burst_Mode
    {
      get;
      set;
    }
    #endregion
    #endregion
    
    
    #region Debug_Control
    
    #region Tx Clock Stall
    
    /// <summary>
    /// The four debug stall flags are independent bools, and any combination is stored as given.
    /// </summary>
    [DataMember()]
    public bool Debug_Control_Tx_Clock_Stall
    {
      get;
      set;
    }
    
    #endregion

    #region Rx Clock Stall

    [DataMember()]
    public bool Debug_Control_Rx_Clock_Stall
    {
      get;
      set;
    }
    
    #endregion

    #region Tx DMA Stall

    [DataMember()]
    public bool Debug_Control_Tx_DMA_Stall
    {
      get;
      set;
    }
    
    #endregion

    #region Rx DMA Stall

    /// <summary>
    /// This is the last member of the contract; a payload lacking any Debug_Control_ element leaves
    /// that flag false.
    /// </summary>
    [DataMember()]
    public bool Debug_Control_Rx_DMA_Stall
    {
      get;
      set;
    }
    #endregion
    #endregion
  }

}

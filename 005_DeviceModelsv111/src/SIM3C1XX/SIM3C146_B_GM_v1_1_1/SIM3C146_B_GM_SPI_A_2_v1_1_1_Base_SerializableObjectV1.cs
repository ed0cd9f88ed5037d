/*
 * Carries the SPI peripheral's interrupt settings as a data contract: for each of eight interrupt
 * sources, a flag saying whether it is enabled and the name of its handler function. Name and
 * Version return fixed values, and their setters discard what they are given, so a deserialized
 * object always reports this type's name and version 1 whatever the stored data held.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
  using System;
  using System.Runtime.Serialization;
  using PropertyTools.Wpf;
  using System.ComponentModel;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common.Peripherals;

  /// <summary>
  /// Serializable object for SIM3C146_B_GM_SPI_A_2_v1_1_1_Base.
  /// </summary>
  [DataContract()]
  public class SIM3C146_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
    
    /// <summary>
    /// Serialized as a member but fixed: the getter always returns this string, so it identifies
    /// the record's type rather than carrying data.
    /// </summary>
    [DataMember()]
    public string Name {
      get {
        return "SIM3C146_B_GM_SPI_A_2_v1_1_1_Base";
      }
      set {
      }
    }
    
    [DataMember()]
    public int Version {
      get {
        return 1;
      }
      set {
      }
    }
    
    /// <summary>
    /// The remaining members come in pairs of an enable flag and a handler name per interrupt
    /// source; they are plain auto-properties, so unset flags are false and unset handler names are
    /// null.
    /// </summary>
    [DataMember()]
    public bool Rx_FIFO_Read_Request_Enable {
      get;
      set;
    }
    
    [DataMember()]
    public string Rx_FIFO_Read_Request_Handler {
      get;
      set;
    }
    
    [DataMember()]
    public bool Rx_FIFO_Overrun_Enable {
      get;
      set;
    }
    
    [DataMember()]
    public string Rx_FIFO_Overrun_Handler {
      get;
      set;
    }
    
    [DataMember()]
    public bool Tx_FIFO_Write_Request_Enable {
      get;
      set;
    }
    
    [DataMember()]
    public string Tx_FIFO_Write_Request_Handler {
      get;
      set;
    }
    
    [DataMember()]
    public bool Tx_FIFO_Overrun_Enable {
      get;
      set;
    }
    
    [DataMember()]
    public string Tx_FIFO_Overrun_Handler {
      get;
      set;
    }
    
    [DataMember()]
    public bool Slave_Selected_Enable {
      get;
      set;
    }
    
    [DataMember()]
    public string Slave_Selected_Handler {
      get;
      set;
    }
    
    [DataMember()]
    public bool Mode_Fault_Enable {
      get;
      set;
    }
    
    [DataMember()]
    public string Mode_Fault_Handler {
      get;
      set;
    }
    
    [DataMember()]
    public bool Underrun_Enable {
      get;
      set;
    }
    
    [DataMember()]
    public string Underrun_Handler {
      get;
      set;
    }
    
    [DataMember()]
    public bool Shift_Register_Enable {
      get;
      set;
    }
    
    [DataMember()]
    public string Shift_Register_Handler {
      get;
      set;
    }
  }
}

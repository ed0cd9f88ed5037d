/*
 * Holds saved SPI interrupt settings as a data contract: eight interrupt sources, each with an
 * enable flag and a handler name kept in plain auto-properties. Every member is marked for
 * serialization, and until something assigns them the flags are false and the handler strings are
 * null.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
  /// <summary>
  /// This class saves property values inbetween sessions.
  /// </summary>
  [ DataContract ]
  public class SIM3C136_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// The Name getter returns a constant and its setter ignores its input, so a deserialized
    /// object always reads back this same name; Version below works the same way, with 1.
    /// </summary>
    [ DataMember ]
    public string Name {
      get { return "SIM3C136_B_GQ_SPI_A_2_v1_1_0_Base"; }
      set {}
    }
    [ DataMember ]
    public int Version {
      get { return 1; }
      set {}
    }
		/// <summary>
		/// Each source is an Enable and Handler pair that share a prefix.
		/// </summary>
		[ DataMember ]
    public bool Rx_FIFO_Read_Request_Enable {get; set;}
		
		[ DataMember ]
    public string Rx_FIFO_Read_Request_Handler {get; set;}
		
		[ DataMember ]
    public bool Rx_FIFO_Overrun_Enable {get; set;}
		
		[ DataMember ]
    public string Rx_FIFO_Overrun_Handler {get; set;}
		
		[ DataMember ]
    public bool Tx_FIFO_Write_Request_Enable {get; set;}
		
		[ DataMember ]
    public string Tx_FIFO_Write_Request_Handler {get; set;}
		
		[ DataMember ]
    public bool Tx_FIFO_Overrun_Enable {get; set;}
		
		[ DataMember ]
    public string Tx_FIFO_Overrun_Handler {get; set;}
		
		[ DataMember ]
    public bool Slave_Selected_Enable {get; set;}
		
		[ DataMember ]
    public string Slave_Selected_Handler {get; set;}
		
		[ DataMember ]
    public bool Mode_Fault_Enable {get; set;}
		
		[ DataMember ]
    public string Mode_Fault_Handler {get; set;}
		
		[ DataMember ]
    public bool Underrun_Enable {get; set;}
		
		[ DataMember ]
    public string Underrun_Handler {get; set;}
		
		[ DataMember ]
    public bool Shift_Register_Enable {get; set;}
		
		[ DataMember ]
    public string Shift_Register_Handler {get; set;}
		
	}
}

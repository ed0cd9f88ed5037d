/*
 * Data contract for the SPI2 base class's saved state: sixteen members mirror its interrupt enable
 * flags and handler names, alongside a fixed Name and Version. SaveState fills an instance from
 * the backing fields, and LoadState casts the object stored under the base type's full name back
 * to this type and copies it into the properties.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
  using System;
  using System.Runtime.Serialization;
  using SiLabsComponents.Infrastructure;

  #region State SIM3U164_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 class
  [DataContract]
  public class SIM3U164_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The Name and Version getters return constants and their setters discard their input, so an
    /// instance read back from storage still reports this name and version 1.
    /// </summary>
    [DataMember]
    public string Name 
    { 
      get { return "SIM3U164_B_GM_SPI_A_2_v1_1_2_Base"; }
      set { } 
    }

    [DataMember]
    public int Version 
    { 
      get { return 1; }
      set { } 
    }

    /// <summary>
    /// No explicit Name is given on these DataMember attributes, so each serialized name is the
    /// property identifier, and renaming a property stops older saved data from mapping onto it.
    /// </summary>
    [DataMember] public bool Rx_FIFO_Read_Request_Enable { get; set; }
    [DataMember] public string Rx_FIFO_Read_Request_Handler { get; set; }
    [DataMember] public bool Rx_FIFO_Overrun_Enable { get; set; }
    [DataMember] public string Rx_FIFO_Overrun_Handler { get; set; }
    [DataMember] public bool Tx_FIFO_Write_Request_Enable { get; set; }
    [DataMember] public string Tx_FIFO_Write_Request_Handler { get; set; }
    [DataMember] public bool Tx_FIFO_Overrun_Enable { get; set; }
    [DataMember] public string Tx_FIFO_Overrun_Handler { get; set; }
    [DataMember] public bool Slave_Selected_Enable { get; set; }
    [DataMember] public string Slave_Selected_Handler { get; set; }
    [DataMember] public bool Mode_Fault_Enable { get; set; }
    [DataMember] public string Mode_Fault_Handler { get; set; }
    [DataMember] public bool Underrun_Enable { get; set; }
    [DataMember] public string Underrun_Handler { get; set; }
    [DataMember] public bool Shift_Register_Enable { get; set; }
    [DataMember] public string Shift_Register_Handler { get; set; }
  }
  #endregion State SIM3U164_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 class
}

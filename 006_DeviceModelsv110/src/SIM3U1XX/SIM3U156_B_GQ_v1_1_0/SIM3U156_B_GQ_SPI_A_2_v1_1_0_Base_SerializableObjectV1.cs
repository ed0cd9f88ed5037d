/*
 * Data-contract snapshot of SPI interrupt settings. For each interrupt source it holds an enable
 * flag and a handler function name as plain auto-properties. A fixed Name and Version identify the
 * payload.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
// Contains common data about this type of peripheral.
[DataContract]
public class SIM3U156_B_GQ_SPI_A_2_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
    [DataMember]
    public string Name {
        get { return "SIM3U156_B_GQ_SPI_A_2_v1_1_0_Base"; }
        // The setter is empty, so a value assigned during deserialization is dropped and Name
        // keeps returning the literal above.
        set { }
    }

    [DataMember]
    public int Version {
        get { return 1; }
        // Version likewise stays 1 whatever the stored data holds.
        set { }
    }
    
    /// <summary>
    /// Each interrupt source has an Enable flag followed by its Handler name; a handler left unset
    /// stays null.
    /// </summary>
    [DataMember]
    public bool Rx_FIFO_Read_Request_Enable { get; set; }
    [DataMember]
    public string Rx_FIFO_Read_Request_Handler { get; set; }
    [DataMember]
    public bool Rx_FIFO_Overrun_Enable { get; set; }
    [DataMember]
    public string Rx_FIFO_Overrun_Handler { get; set; }
    [DataMember]
    public bool Tx_FIFO_Write_Request_Enable { get; set; }
    [DataMember]
    public string Tx_FIFO_Write_Request_Handler { get; set; }
    [DataMember]
    public bool Tx_FIFO_Overrun_Enable { get; set; }
    [DataMember]
    public string Tx_FIFO_Overrun_Handler { get; set; }
    [DataMember]
    public bool Slave_Selected_Enable { get; set; }
    [DataMember]
    public string Slave_Selected_Handler { get; set; }
    [DataMember]
    public bool Mode_Fault_Enable { get; set; }
    [DataMember]
    public string Mode_Fault_Handler { get; set; }
    [DataMember]
    public bool Underrun_Enable { get; set; }
    [DataMember]
    public string Underrun_Handler { get; set; }
    [DataMember]
    public bool Shift_Register_Enable { get; set; }
    [DataMember]
    public string Shift_Register_Handler { get; set; }
}
}

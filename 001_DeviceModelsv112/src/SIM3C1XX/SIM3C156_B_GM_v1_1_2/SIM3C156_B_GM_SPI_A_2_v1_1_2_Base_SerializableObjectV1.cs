/*
 * Data-contract snapshot of the SPI2 interrupt settings: eight enable flags and eight handler
 * names. SaveState fills it and LoadState reads it back, with fixed Name and Version values that
 * identify the format.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
[DataContract]
public class SIM3C156_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name { get { return "SIM3C156_B_GM_SPI_A_2_v1_1_2_Base"; } set{ } }
    [DataMember]
    public int Version { get { return 1; } set{ } }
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

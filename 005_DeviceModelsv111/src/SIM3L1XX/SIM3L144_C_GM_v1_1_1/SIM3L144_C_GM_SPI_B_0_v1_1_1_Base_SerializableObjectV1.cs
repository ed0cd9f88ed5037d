/*
 * Serializable snapshot of one peripheral's eight interrupt sources, each kept as a bool enable
 * flag and a string handler name, plus a constant section name and version number. Every member
 * carries DataMember, so a DataContractSerializer writes all of them and reads all of them back.
 * The enable and handler pairs round-trip as stored, while Name and Version always report their
 * constants.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// Data-contract record for a project-file section named "SIM3L144_C_GM_SPI_B_0_v1_1_1_Base".
    /// Its members mirror the enable/handler pairs of one serial peripheral, one pair per interrupt
    /// source.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3L144_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// DataContractSerializer needs a setter on a DataMember property in order to read it back;
        /// this one discards the incoming value, so a stored name never replaces the constant.
        /// </summary>
        [System.Runtime.Serialization.DataMember]public string Name { get { return "SIM3L144_C_GM_SPI_B_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Same pattern as Name: whatever number the stored data holds, Version reads back as 1.
        /// </summary>
        [System.Runtime.Serialization.DataMember]public int Version { get { return 1;} set { } }
        /// <summary>
        /// When a member is missing from the stored data, the deserializer leaves it at its
        /// default, so an enable reads false and a handler reads null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Rx_FIFO_Read_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Rx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Rx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Tx_FIFO_Write_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Tx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Tx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Slave_Selected_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Slave_Selected_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Mode_Fault_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Mode_Fault_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Shift_Register_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Shift_Register_Handler { get; set; }
    }
}

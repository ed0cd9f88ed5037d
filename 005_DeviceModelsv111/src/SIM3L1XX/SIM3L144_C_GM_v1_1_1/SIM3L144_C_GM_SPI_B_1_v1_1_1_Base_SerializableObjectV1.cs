/*
 * Holds one SPI peripheral's interrupt settings as a data-contract record. Each interrupt source
 * has a bool saying whether it is enabled and a string naming its handler. Name and Version come
 * from getters that return fixed values, and their setters throw away whatever is assigned, so a
 * record read back from storage always reports the same name and version 1.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// Record type actually saved and loaded by SIM3L144_C_GM_SPI_B_1_v1_1_1_Base. Renaming its
    /// members changes the data-contract names, and values saved under the old names would then
    /// load as false/null.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3L144_C_GM_SPI_B_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The setter exists but ignores its argument, so a name read from stored data is dropped
        /// and this literal is returned instead; editing the literal changes the name every record
        /// reports.
        /// </summary>
        [System.Runtime.Serialization.DataMember]public string Name { get { return "SIM3L144_C_GM_SPI_B_1_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 the same way, so a stored record carrying another number still
        /// reads as 1 once loaded.
        /// </summary>
        [System.Runtime.Serialization.DataMember]public int Version { get { return 1;} set { } }
        /// <summary>
        /// Members come in Enable/Handler pairs, one pair per interrupt source; a pair missing from
        /// stored data loads as false and null.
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

/*
 * Holds a flat, serializable snapshot of SPI interrupt settings: one bool enable flag and one
 * handler-name string for each of eight interrupt sources. The DataContract and DataMember
 * attributes let a data-contract serializer write and read every public property by name. The
 * object has no behaviour of its own, so callers fill it before saving and read it back after
 * loading.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_1.Common.Peripherals;

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name always reads back the same fixed text, and the empty setter throws away any
        /// assigned value, so a loaded name cannot change what an instance reports.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        new public string Name { get { return "SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 the same way, and a value read from stored data is discarded.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        new public int Version { get { return 1; } set { } }

        // peripheral properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Slave_Selected_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Slave_Selected_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mode_Fault_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mode_Fault_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Shift_Register_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shift_Register_Handler { get; set; }

        /// <summary>
        /// The bool properties start as false and the string properties as null until they are
        /// assigned.
        /// </summary>
        public SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}

/*
 * Defines the data-contract snapshot of the SPI1 interrupt settings. Name and Version read as a
 * fixed type name and 1, and their empty setters ignore what a deserializer supplies. The
 * properties come in pairs, a bool Enable and a string Handler for each of eight sources. A new
 * instance holds false and null until a caller copies values in. DataContract and DataMember are
 * written fully qualified because this file has no using for System.Runtime.Serialization.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U156_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Returns a fixed literal rather than a value taken from typeof, so it stays the same if
        /// the class is renamed.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3U156_B_GM_SPI_A_1_v1_1_1_Base"; } set { } }

        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }

        #region Properties
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Slave_Selected_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Mode_Fault_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Underrun_Handler { get; set; }

        /// <summary>
        /// Shift_Register is the last pair. A source added here needs both of its members marked
        /// DataMember, or the serializer will skip them.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Shift_Register_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Shift_Register_Handler { get; set; }
        #endregion // Properties
    }
}

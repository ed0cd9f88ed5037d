/*
 * Holds the saved settings of an SPI peripheral model as a data contract. It has a fixed name and
 * version, plus eight pairs of an enable flag and a handler name string. Each pair is a plain
 * auto-property, so the serializer writes and restores it unchanged.
 */
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    ////////////////////////////////////////////////////////////////////////////////
    // Saved Data
    ////////////////////////////////////////////////////////////////////////////////
    [DataContract]
    public class SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter throws away any value, so a deserialized record always reports this fixed
            // name whatever text was stored. The name is still written out on save.
            get { return "SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Works like Name: every instance reports version 1, and any version read back from stored
        /// data is dropped.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each interrupt source has a bool that turns it on and a string naming its handler. For
        /// example, Mode_Fault_Enable goes with Mode_Fault_Handler.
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

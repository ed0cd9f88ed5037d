/*
 * Holds the SPI interrupt settings as a data contract for saving, with one enable flag and one
 * handler name for each of eight interrupt sources. Name and Version always return fixed values
 * and their setters discard whatever is assigned.
 */
using System;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

    #region Deserializer
    //Class Serialized, to save some basic item info.
    [DataContract]
    public class SIM3L136_C_GQ_SPI_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same string. The empty setter gives the data contract
        /// serializer a property it can write, and any value it writes is dropped.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L136_C_GQ_SPI_B_0_v1_1_0_Base";
            }
            set 
            {
            }
        }

        /// <summary>
        /// This is always 1, even after an object saved with another number has been read back.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Each Enable flag pairs with the Handler string of the same prefix. These auto-properties
        /// default to false and null until they are set.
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
    #endregion
}

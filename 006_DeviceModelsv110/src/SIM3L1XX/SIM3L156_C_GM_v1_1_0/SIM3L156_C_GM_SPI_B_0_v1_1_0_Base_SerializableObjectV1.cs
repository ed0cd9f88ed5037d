/*
 * Serializable data contract that holds an SPI peripheral's interrupt settings: a fixed name and
 * version, plus a bool enable flag and a string handler name for each of eight interrupt sources.
 * It implements ISerializableObject, and the DataMember attributes mark which properties the data
 * contract serializer writes and reads back.
 */
#define VALIDATE_PERIPHERAL

using SiLabsComponents.Infrastructure;

using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L156_C_GM_SPI_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reports the constant below; the empty setter discards any assigned or
        /// deserialized value, so reading a stored object still yields this name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return @"SIM3L156_C_GM_SPI_B_0_v1_1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way as Name: the setter ignores input, so a deserialized object
        /// reports version 1.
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
        /// Auto-properties come in Enable/Handler pairs per interrupt source; unset flags default
        /// to false and unset handler names to null.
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

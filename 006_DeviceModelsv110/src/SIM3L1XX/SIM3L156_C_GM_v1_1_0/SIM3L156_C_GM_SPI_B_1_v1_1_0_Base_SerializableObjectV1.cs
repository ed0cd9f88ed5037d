/*
 * Holds the SPI_B_1 base peripheral's interrupt settings as a data-contract record. The record has
 * eight pairs, each made of an enable flag and a handler function name for one interrupt source.
 * Name and Version come from getters that return constants, so the record keeps the same identity
 * string and version 1 whatever a deserializer writes to them.
 */
#define VALIDATE_PERIPHERAL

using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L156_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its input. A deserializer can still assign the member, but the
        /// getter keeps returning the constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return @"SIM3L156_C_GM_SPI_B_1_v1_1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way as Name; the empty setter lets serialization write the member
        /// without changing it.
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
        /// Each Enable flag is paired with the Handler string that follows it. These are plain
        /// auto-properties with no change notification or checks, so a null or empty handler name
        /// is stored exactly as given.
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

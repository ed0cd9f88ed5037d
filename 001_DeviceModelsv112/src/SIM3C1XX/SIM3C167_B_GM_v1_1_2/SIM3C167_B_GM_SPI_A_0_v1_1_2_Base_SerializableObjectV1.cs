/*
 * Declares a data-contract record for the SPI_A_0 base settings of this device. It holds a fixed
 * Name and Version, plus an enable flag and a handler name for each of eight interrupt sources.
 * All of these are plain properties with no validation and no change notification.
 */
using System;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C167_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reports the SPI_A_0 base name. The empty setter lets a deserializer assign this
        /// member, but the incoming text is discarded, so the value stays constant.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C167_B_GM_SPI_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1. As with Name, any assigned value is dropped, so an instance always reports
        /// version 1 whatever was stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Flag and handler properties alternate, one pair per source. A member missing from stored
        /// data leaves the flag false and the handler name null.
        /// </summary>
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
    }
}

/*
 * Holds a serializable snapshot of interrupt settings as eight pairs of an enable flag and a
 * handler name, one pair per interrupt source. Each is a plain auto-property with no checks and no
 * change notification. Every member is marked as a data member, so all eighteen take part in data
 * contract serialization. Name and Version return constants, so every instance describes itself
 * the same way whatever was stored.
 */
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The setter discards its value, so deserializing a different stored name cannot change
        /// what the getter reports.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }


        /// <summary>
        /// A null handler string is kept as null. Nothing here checks that an enabled flag has a
        /// handler name.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMember]
        public String Rx_FIFO_Read_Request_Handler { get; set; }

        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String Rx_FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember]
        public String Tx_FIFO_Write_Request_Handler { get; set; }

        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String Tx_FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [DataMember]
        public String Slave_Selected_Handler { get; set; }

        [DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [DataMember]
        public String Mode_Fault_Handler { get; set; }

        [DataMember]
        public bool Underrun_Enable { get; set; }
        [DataMember]
        public String Underrun_Handler { get; set; }

        [DataMember]
        public bool Shift_Register_Enable { get; set; }
        [DataMember]
        public String Shift_Register_Handler { get; set; }
    }
}

/*
 * Holds a data-contract snapshot of one SPI block's interrupt settings: an enable flag and a
 * handler-function name for each of eight interrupt sources. Name and Version are fixed in their
 * getters and have empty setters. A deserializer can therefore write to them without error, but
 * the written value is dropped and the constant comes back on the next read.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using Microsoft.Win32;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    [DataContractAttribute]
    public class SIM3C167_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer assign this member while reading, but the
        /// identifier returned here stays constant.
        /// </summary>
        [DataMemberAttribute]
        public string Name { get { return "SIM3C167_B_GQ_SPI_A_1_v1_0_Base"; } set { } }
        /// <summary>
        /// Version is pinned at 1 in the same way, so a stored value other than 1 is not kept.
        /// </summary>
        [DataMemberAttribute]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each source is a flag and handler pair; the handler string stays null unless it is
        /// assigned.
        /// </summary>
        [DataMemberAttribute]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMemberAttribute]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMemberAttribute]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMemberAttribute]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [DataMemberAttribute]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMemberAttribute]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [DataMemberAttribute]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMemberAttribute]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [DataMemberAttribute]
        public bool Slave_Selected_Enable { get; set; }
        [DataMemberAttribute]
        public string Slave_Selected_Handler { get; set; }
        [DataMemberAttribute]
        public bool Mode_Fault_Enable { get; set; }
        [DataMemberAttribute]
        public string Mode_Fault_Handler { get; set; }
        [DataMemberAttribute]
        public bool Underrun_Enable { get; set; }
        [DataMemberAttribute]
        public string Underrun_Handler { get; set; }
        [DataMemberAttribute]
        public bool Shift_Register_Enable { get; set; }
        [DataMemberAttribute]
        public string Shift_Register_Handler { get; set; }
    }
}

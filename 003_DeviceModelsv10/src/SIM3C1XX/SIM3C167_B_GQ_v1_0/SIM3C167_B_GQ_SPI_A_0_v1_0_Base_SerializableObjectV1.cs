/*
 * Holds a data-contract record of SPI interrupt settings. The record starts with a fixed Name and
 * Version that identify it, followed by eight pairs of an enable flag and a handler name.
 * Instances only carry values; other code fills and reads the public auto-properties.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using Microsoft.Win32;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    [DataContractAttribute]
    public class SIM3C167_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same text and the setter discards its value, so a
        /// deserialized record can never change its Name.
        /// </summary>
        [DataMemberAttribute]
        public string Name { get { return "SIM3C167_B_GQ_SPI_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 the same way, and the empty setter lets a serializer assign it
        /// with no effect.
        /// </summary>
        [DataMemberAttribute]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each Enable flag is followed by the Handler string for the same interrupt source. Flags
        /// default to false and handler names to null.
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

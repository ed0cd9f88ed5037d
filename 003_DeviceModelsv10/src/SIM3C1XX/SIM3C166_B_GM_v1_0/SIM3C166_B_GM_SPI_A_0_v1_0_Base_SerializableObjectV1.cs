/*
 * Holds saved interrupt settings for the SPI_A_0 base peripheral as a data-contract object. It has
 * one enable flag and one handler-function name for each of eight SPI interrupt sources, plus a
 * fixed Name and Version that travel with the data. The sixteen setting properties are plain
 * auto-properties with no logic. A handler name reads null until it is assigned.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// Marked as a data contract, so only members tagged DataMember are written and read by the
    /// serializer.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed identifier and the setter discards its input, so a
        /// deserialized value never replaces it. The empty setter keeps the property writable as a
        /// data member.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C166_B_GM_SPI_A_0_v1_0_Base"; } set { } }

        /// <summary>
        /// Version is pinned to 1 in the same way, and any value read back is ignored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Flags and handler names come in pairs, one pair for each interrupt source.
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

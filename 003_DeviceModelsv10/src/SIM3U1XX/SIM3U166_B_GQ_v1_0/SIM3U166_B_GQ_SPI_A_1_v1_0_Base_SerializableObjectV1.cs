/*
 * Carries the SPI1 base class's sixteen interrupt settings between SaveState and LoadState. Name
 * and Version are fixed: their getters always return the base class name and 1, and their setters
 * discard any assigned value. A deserialized object therefore still reports these constants.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    /// <summary>
    /// Every member is marked DataMember so the data contract serializer includes it.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Returns the base class name regardless of what was serialized; the empty setter
            // exists only so the member can be written during deserialization.
            get { return "SIM3U166_B_GQ_SPI_A_1_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always 1, the version this V1 type stands for; an incoming value is ignored by the
            // empty setter.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Plain auto-properties copied one-for-one from the backing fields; a member missing from
        /// serialized data is left at false or null.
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

/*
 * Carries the sixteen interrupt settings of the SPI1 model as a data contract, which SaveState
 * fills and LoadState reads back. Each bool and string member corresponds one to one with a
 * property of the model. Name and Version return fixed values and their setters discard input, so
 * a deserialized object always reports the class name and 1, whatever was stored.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// Storage shape used by SIM3U146_B_GQ_SPI_A_1_v1_0_Base. Its members must keep the property
    /// names copied in SaveState and LoadState, and Version stays 1 while this shape holds; missing
    /// members restore as false or null.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter gives the serializer a place to assign the value while reading. The
        /// assigned value is dropped and the getter keeps returning the fixed text.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_SPI_A_1_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// A member missing from stored data is left at its default, so LoadState would then
        /// restore false for an Enable flag and null for a Handler string.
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

/*
 * Holds the saved state of the SPI1 model as a data contract. Sixteen auto-properties mirror the
 * Enable and Handler backing fields one to one; SaveState fills them and LoadState reads them back
 * through the model's setters. Adding a setting to the model means adding a matching member here
 * and an assignment in both methods, or that value is not persisted.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    /// <summary>
    /// Serializable class object that defines the state for SIM3C166_B_GQ_SPI_A_1_Base
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return fixed values and their setters discard any input. A
        /// deserialized object therefore reports "SIM3C166_B_GQ_SPI_A_1_v1_0_Base" and 1 whatever
        /// the stored data contained.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C166_B_GQ_SPI_A_1_v1_0_Base"; } set { } }
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// The boolean members default to false when absent; the handler members may be null, since
        /// the model's fields start null and are copied unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Slave_Selected_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Mode_Fault_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Shift_Register_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Shift_Register_Handler { get; set; }
    }
}

/*
 * Serializable snapshot of the interrupt settings for the SPI0 peripheral instance, with eight
 * enable/handler pairs as plain data-contract properties.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    /// <summary>
    /// The Name and Version getters return fixed values and their setters discard whatever is
    /// assigned, so a deserialized instance always reports this name and version 1.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region General Properties

        [DataMember]
        public string Name { get { return "SIM3U167_B_GQ_SPI_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion

        /// <summary>
        /// Each bool says whether one interrupt source is enabled, and the string that follows it
        /// names that source's handler function; a missing handler stays null.
        /// </summary>
        [DataMember] public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMember] public string Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMember] public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMember] public string Rx_FIFO_Overrun_Handler { get; set; }
        [DataMember] public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember] public string Tx_FIFO_Write_Request_Handler { get; set; }
        [DataMember] public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMember] public string Tx_FIFO_Overrun_Handler { get; set; }
        [DataMember] public bool Slave_Selected_Enable { get; set; }
        [DataMember] public string Slave_Selected_Handler { get; set; }
        [DataMember] public bool Mode_Fault_Enable { get; set; }
        [DataMember] public string Mode_Fault_Handler { get; set; }
        [DataMember] public bool Underrun_Enable { get; set; }
        [DataMember] public string Underrun_Handler { get; set; }
        [DataMember] public bool Shift_Register_Enable { get; set; }
        [DataMember] public string Shift_Register_Handler { get; set; }
    }
}

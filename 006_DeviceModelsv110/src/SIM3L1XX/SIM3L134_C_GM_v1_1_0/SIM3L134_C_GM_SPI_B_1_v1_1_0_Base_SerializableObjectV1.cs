/*
 * Data-contract snapshot of the sixteen SPI1 interrupt settings, one enable flag and one handler
 * name per source, filled field by field by SaveState and read back by LoadState. Name and Version
 * are fixed getters whose setters discard their input, so they identify the snapshot's layout.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    /// <summary> A storage class to assist in saving the state of the 
    ///  SIM3L134_C_GM_SPI_B_1_v1_1_0_Base class/peripheral instance.</summary>
    [DataContract]
    public class SIM3L134_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter discards any value, so even after deserialization this reports the
        /// fixed name, whatever the stored data held.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3L134_C_GM_SPI_B_1_v1_1_0_Base"; } set { } }
        /// <summary>
        /// Always 1, whatever was stored; the V1 in the class name matches this value.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }

        /// <summary>
        /// Plain auto-properties: a deserialized bool left unset is false and a string left unset
        /// is null, the same starting values as the peripheral's backing fields.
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

/*
 * Plain data holder that SaveState writes and LoadState reads under the base class's full type
 * name; it has no logic, so adding a setting means adding a DataMember here and a line in both of
 * those methods.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// <summary>
    /// Snapshot of the per-interrupt settings of SPI1 stored with the project; each pair mirrors
    /// one pair of properties on SIM3C167_B_GM_SPI_A_1_v1_0_Base and must stay in step with
    /// SaveState and LoadState.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same type name and the setter discards its input, so a
        /// deserialized object reports this constant whatever the stored data held.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C167_B_GM_SPI_A_1_v1_0_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 in the same way, matching the V1 suffix of the class name.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
        /// <summary>
        /// Auto-properties default to false and null, and those are the values LoadState copies
        /// when the stored data lacks a member.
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

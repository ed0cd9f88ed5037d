/*
 * Defines a data-contract snapshot of an SPI peripheral's interrupt settings. For each of eight
 * interrupt sources it holds a bool enable flag and a string handler name, alongside a fixed Name
 * and Version. The Name and Version getters return constants and their setters drop any input, so
 * a deserialized instance reports the same identity and version whatever the stored data held.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Serialized state used by SaveState and LoadState of SIM3C157_B_GM_SPI_A_1_v1_0_Base.
    /// Member names must match the peripheral's property names one to one.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Serialized Data Fields
        //State Data Version 1 Class Fields
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GM_SPI_A_1_v1_0_Base";
            }
            // A [DataMember] property needs a setter to be deserialized; this empty one accepts
            // the stored value and discards it.
            set
            {

            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                // Version is always 1 for this class, even if the serialized data carried another
                // number.
                return 1;
            }
            set
            {

            }
        }

        /// <summary>
        /// These are plain auto-properties with no checks, so any member missing from the input
        /// stays false or null.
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

        #endregion
    }
}

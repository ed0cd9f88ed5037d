/*
 * Holds a serializable snapshot of an SPI peripheral's interrupt settings, alongside a fixed Name
 * and Version. For each of eight interrupt sources it keeps an enable flag and the name of its
 * handler function. Name and Version are computed getters with empty setters, so they are written
 * out with their constant values and any value read back for them is dropped. The remaining
 * sixteen auto-properties round-trip as plain data.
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
    [DataContract]
    public class SIM3C157_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Serialized Data Fields
        //State Data Version 1 Class Fields
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GM_SPI_A_0_v1_0_Base";
            }
            // The setter discards its value, so a deserialized object still reports the constant
            // name above, whatever string the stored data held.
            set
            {

            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // As with Name, a stored version number other than 1 is accepted without error and
            // discarded, so every instance reports version 1.
            set
            {
                
            }
        }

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

using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Windows;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// A persitent object used to store an SIM3C146_SPI_A_1 instance properties.
    /// </summary>
    /// <remarks>
    /// This class should never explicitly be used. It is used by the SIM3C146_SPI_A_1 class.
    /// </remarks>
    [DataContract]
    public class SIM3C146_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the revision tag to the object name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // Must match the base class file's expectations; the setter ignores stored values
                // so the name stays fixed.
                return "SIM3C146_B_GM_SPI_A_1_v1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the schema version number of this object.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // Schema version 1 of this layout; changing the data members below means a new
                // version.
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// One member per interrupt property of the base class, copied field by field in SaveState
        /// and LoadState; adding a source needs an entry in all three places.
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

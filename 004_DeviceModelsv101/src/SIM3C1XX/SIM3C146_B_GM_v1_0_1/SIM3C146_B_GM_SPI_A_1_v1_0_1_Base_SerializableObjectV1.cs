/*
 * Defines the data-contract shape that stores the SPI interrupt settings as sixteen plain values.
 * For each of eight interrupt events it holds one Enable flag and one Handler name. Every member
 * is marked as a data member, so a data contract serializer writes and reads all of them,
 * including the fixed name and version. The object holds values only; filling it and reading it
 * back is left to whatever code uses it.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    /// <summary>
    /// This object defines the version 1 serialized data format of the SPI1 interrupt settings.
    /// 
    /// If the layout in this file needs to change, a new Serializable Object will need to be created.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_SPI_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Object Properties

        /// <summary>
        /// The getter always returns the same string and the setter discards its input, so
        /// deserializing never changes the name. The value still appears in serialized output
        /// because it is a data member.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_SPI_A_1_v1_0_1_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 the same way. The setter accepts and ignores a stored version, so an object
        /// read back always reports version 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        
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

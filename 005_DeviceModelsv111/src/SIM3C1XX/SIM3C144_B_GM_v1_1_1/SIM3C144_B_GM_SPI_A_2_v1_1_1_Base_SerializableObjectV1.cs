/*
 * Defines a data-contract record of eight SPI interrupt sources, each held as an enable flag
 * paired with a handler-name string, plus a fixed name and version that identify the record. The
 * flags and strings are plain auto-properties with no checks, so a new instance reports every
 * source disabled and every handler null until it is filled in.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// DataContract writes only members marked DataMember, and all eighteen properties here carry
    /// that mark.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed class name and the empty setter discards any stored
        /// value, so a loaded record reports this constant whatever was read;
        /// DataContractSerializer needs a setter on a DataMember property.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_SPI_A_2_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Pinned to 1 in the same way, so a reader always sees version 1 even if the saved data
        /// held another number.
        /// </summary>
        [DataMember]
        public int Version{ get{ return 1; } set { } }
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

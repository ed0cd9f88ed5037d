/*
 * Holds a data-contract copy of an SPI peripheral's interrupt settings: a bool enable flag and a
 * handler-name string for each of eight interrupt sources. It is a plain holder with no logic, so
 * all copying in and out is done by whatever code saves and restores the peripheral.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GQ_SPI_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this fixed string and the empty setter discards anything a
        /// deserializer assigns, so a loaded object still reports this name.
        /// </summary>
        [DataMember()]
        public string Name
        {
           get
           {
               return "SIM3L146_C_GQ_SPI_B_0_v1_1_1_Base";
           }
           set{}
        }

        /// <summary>
        /// Fixed at 1 in the same way, so a deserializer that assigns another number still leaves
        /// this reading 1.
        /// </summary>
        [DataMember()]
        public int Version
        {
           get
           {
               return 1;
           }
           set{}
        }
        /// <summary>
        /// When a member is missing from the stored data, its enable flag is left false and its
        /// handler string is left null.
        /// </summary>
        [DataMember()]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMember()]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMember()]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMember()]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [DataMember()]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember()]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [DataMember()]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMember()]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [DataMember()]
        public bool Slave_Selected_Enable { get; set; }
        [DataMember()]
        public string Slave_Selected_Handler { get; set; }
        [DataMember()]
        public bool Mode_Fault_Enable { get; set; }
        [DataMember()]
        public string Mode_Fault_Handler { get; set; }
        [DataMember()]
        public bool Underrun_Enable { get; set; }
        [DataMember()]
        public string Underrun_Handler { get; set; }
        [DataMember()]
        public bool Shift_Register_Enable { get; set; }
        [DataMember()]
        public string Shift_Register_Handler { get; set; }

    }
}

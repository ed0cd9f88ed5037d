/*
 * Data contract that holds the saved interrupt settings of an SPI peripheral model. For each of
 * eight interrupt sources it stores an enable flag and a handler name. Name and Version are fixed
 * by their getters and identify the record and its layout.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    [DataContract()]
    public class SIM3C156_B_GQ_SPI_A_2_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GQ_SPI_A_2_v1_0_Base";
            }
            // The empty setter lets serialization write this member on load without changing the
            // fixed value, which the getter always supplies.
            set { ;}
        }
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            // As with Name, an incoming value is discarded, so a loaded record always reports
            // version 1.
            set { ;}
        }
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

/*
 * Holds the saved settings of the SPI_A_2 block as a data-contract record. The record has eight
 * interrupt sources, each stored as a bool enable flag paired with a string handler name. A fixed
 * name and version identify the record.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U146_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
         [DataMember]
        public string Name
        {
            // Always returns this identifier. The empty setter lets a serializer assign a stored
            // value on load without changing what the getter reports.
            get { return "SIM3U146_B_GQ_SPI_A_2_v1_1_1_Base"; }
            set { }
        }

         [DataMember]
        public int Version
        {
            // Stays 1 whatever was stored, because the setter discards its input.
            get { return 1; }
            set { }
        }

         
         /// <summary>
         /// Enable flags default to false and handler names to null until assigned, so an unfilled
         /// record describes every source as off with no handler.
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

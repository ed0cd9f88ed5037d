/*
 * Data contract that holds the saved settings of an SPI peripheral model: eight interrupt sources,
 * each stored as an enable flag followed by a handler-function name. Name and Version are
 * computed. Their setters throw away incoming values, so after deserialization the object still
 * reports the short type name of SIM3U157_B_GQ_SPI_A_2_v1_1_1_Base and version 1.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U157_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // Type.Name gives the class name without its namespace, so this is not a fully
                // qualified name.
                return typeof(SIM3U157_B_GQ_SPI_A_2_v1_1_1_Base).Name;
            }
            // The empty setter gives the serializer an accessor to call, and any stored name is
            // ignored.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// When a member is missing from the data, the bool flags stay false and the handler
        /// strings stay null.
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

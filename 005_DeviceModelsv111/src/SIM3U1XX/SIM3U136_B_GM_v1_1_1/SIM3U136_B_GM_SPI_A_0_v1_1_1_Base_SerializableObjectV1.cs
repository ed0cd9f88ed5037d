/*
 * Holds a flat, data-contract snapshot of one SPI peripheral's interrupt settings: for each of
 * eight interrupt sources, a bool enable flag and a String handler name. Every member is marked
 * DataMember, so a data-contract serializer writes and reads them all, and the type is handed
 * around as an ISerializableObject. Name and Version are fixed by their getters, and their setters
 * discard any input, so the object always reports "SIM3U136_B_GM_SPI_A_0_v1_1_1_Base" and 1
 * whatever a stream held.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using Common = DeviceModels.v1_1_1.Common;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    // State version 1
    [DataContract]
    public class SIM3U136_B_GM_SPI_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets a serializer assign this member while reading without changing the
        /// reported value, because the getter returns the literal every time.
        /// </summary>
        [DataMember]
        public String Name                                             { get { return "SIM3U136_B_GM_SPI_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int    Version                                         { get { return 1; } set { } }
        
        /// <summary>
        /// The eight enable/handler pairs below hold false and null on a newly constructed object
        /// until they are assigned.
        /// </summary>
        [DataMember]
        public bool     Rx_FIFO_Read_Request_Enable                { get; set; }
        [DataMember]
        public String   Rx_FIFO_Read_Request_Handler               { get; set; }
        [DataMember]
        public bool     Rx_FIFO_Overrun_Enable                     { get; set; }
        [DataMember]
        public String   Rx_FIFO_Overrun_Handler                    { get; set; }
        [DataMember]
        public bool     Tx_FIFO_Write_Request_Enable               { get; set; }
        [DataMember]
        public String   Tx_FIFO_Write_Request_Handler              { get; set; }
        [DataMember]
        public bool     Tx_FIFO_Overrun_Enable                     { get; set; }
        [DataMember]
        public String   Tx_FIFO_Overrun_Handler                    { get; set; }
        [DataMember]
        public bool     Slave_Selected_Enable                      { get; set; }
        [DataMember]
        public String   Slave_Selected_Handler                     { get; set; }
        [DataMember]
        public bool     Mode_Fault_Enable                          { get; set; }
        [DataMember]
        public String   Mode_Fault_Handler                         { get; set; }
        [DataMember]
        public bool     Underrun_Enable                            { get; set; }
        [DataMember]
        public String   Underrun_Handler                           { get; set; }
        [DataMember]
        public bool     Shift_Register_Enable                      { get; set; }
        [DataMember]
        public String   Shift_Register_Handler                     { get; set; }
    }
}

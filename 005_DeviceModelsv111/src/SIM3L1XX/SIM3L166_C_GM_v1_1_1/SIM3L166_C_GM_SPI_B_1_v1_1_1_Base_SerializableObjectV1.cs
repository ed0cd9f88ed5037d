/*
 * Holds a flat data-contract snapshot of an SPI peripheral's interrupt settings: eight interrupt
 * sources, each stored as an enable flag paired with a handler-name string. Every member is marked
 * as a data member, so a data-contract serializer writes and reads all of them. Name and Version
 * are fixed by their getters, so whatever values are read back, the object always reports the same
 * type name and version 1.
 */
using System;
using System.Runtime.CompilerServices;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    //Serializable Object
    [DataContractAttribute]
    public class SIM3L166_C_GM_SPI_B_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets deserialization assign this member with no effect, since the
        /// getter ignores any stored value.
        /// </summary>
        [DataMemberAttribute]
        public string Name 
        {
            get
            {
                return "SIM3L166_C_GM_SPI_B_1_v1_1_1_Base";
            }
            set{}
        }
        [DataMemberAttribute]
        public int Version
        {
            get
            {
                return 1;
            }
            set{}
        }
        /// <summary>
        /// These are plain auto-properties with no checks, so any combination is kept as set,
        /// including an enabled flag with a null or empty handler.
        /// </summary>
        [DataMemberAttribute]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }       
        [DataMemberAttribute]
        public string Rx_FIFO_Read_Request_Handler { get; set; }   
        [DataMemberAttribute]
        public bool Rx_FIFO_Overrun_Enable { get; set; }       
        [DataMemberAttribute]
        public string Rx_FIFO_Overrun_Handler { get; set; }   
        [DataMemberAttribute]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }       
        [DataMemberAttribute]
        public string Tx_FIFO_Write_Request_Handler { get; set; }   
        [DataMemberAttribute]
        public bool Tx_FIFO_Overrun_Enable { get; set; }       
        [DataMemberAttribute]
        public string Tx_FIFO_Overrun_Handler { get; set; }   
        [DataMemberAttribute]
        public bool Slave_Selected_Enable { get; set; }       
        [DataMemberAttribute]
        public string Slave_Selected_Handler { get; set; }   
        [DataMemberAttribute]
        public bool Mode_Fault_Enable { get; set; }       
        [DataMemberAttribute]
        public string Mode_Fault_Handler { get; set; }   
        [DataMemberAttribute]
        public bool Underrun_Enable { get; set; }       
        [DataMemberAttribute]
        public string Underrun_Handler { get; set; }   
        [DataMemberAttribute]
        public bool Shift_Register_Enable { get; set; }       
        [DataMemberAttribute]
        public string Shift_Register_Handler { get; set; }   
    }
}

/*
 * Holds one SPI peripheral's interrupt settings in a form a DataContract serializer can write and
 * read: eight interrupt sources, each an enable flag plus a handler name. Name and Version are
 * serialized too, but their getters return fixed values and their setters discard what they are
 * given. So every instance, whether freshly built or deserialized, reports the same name and
 * version 1.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U157_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            get
            {
                // The empty setter below lets the serializer assign this member on load, while the
                // name read back stays this fixed string.
                return "SIM3U157_B_GQ_SPI_A_0_v1_0_Base";
            }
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
            set
            {
                
            }
        }

        /// <summary>
        /// Members that are never set keep their defaults: false for the flags and null for the
        /// handler names.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }

        [DataMember]
        public String Rx_FIFO_Read_Request_Handler { get; set; }

        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public String Rx_FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }

        [DataMember]
        public String Tx_FIFO_Write_Request_Handler { get; set; }

        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public String Tx_FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool Slave_Selected_Enable { get; set; }

        [DataMember]
        public String Slave_Selected_Handler { get; set; }

        [DataMember]
        public bool Mode_Fault_Enable { get; set; }

        [DataMember]
        public String Mode_Fault_Handler { get; set; }

        [DataMember]
        public bool Underrun_Enable { get; set; }

        [DataMember]
        public String Underrun_Handler { get; set; }

        [DataMember]
        public bool Shift_Register_Enable { get; set; }

        [DataMember]
        public String Shift_Register_Handler { get; set; }

        #endregion
    }
}

/*
 * Versioned data-contract record of SPI2's sixteen interrupt settings. SaveState builds it from
 * the peripheral's backing fields, and LoadState reads it back under the base type's full name.
 * Name and Version return constants and ignore assignment, so they identify the layout whatever
 * the stored data says. The other members are plain auto-properties in the same order as the
 * peripheral's fields.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C157_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // Matches the base class's short name, while the key used by SaveState and
                // LoadState is the full namespaced name, so the two strings differ.
                return "SIM3C157_B_GM_SPI_A_2_v1_1_1_Base";
            }
            // The empty setter gives the data contract a writable member while keeping Name
            // constant after deserialization.
            set { }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Same for Version: deserialized data never changes it from 1.
            set { }
        }

        /// <summary>
        /// Until set, bool members hold false and string members null, and LoadState applies
        /// whatever these members hold to the peripheral.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Rx_FIFO_Overrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Tx_FIFO_Write_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Tx_FIFO_Overrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Slave_Selected_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Slave_Selected_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Mode_Fault_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Mode_Fault_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Underrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Underrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Shift_Register_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Shift_Register_Handler
        {
            get;
            set;
        }
    }
}

/*
 * Holds the saved interrupt settings of an SPI peripheral as a data contract. It carries a fixed
 * name and version, then eight pairs of a Boolean enable flag and a string handler function name,
 * one pair per interrupt source. The Name and Version getters return constants. Every other member
 * is a plain auto-property that a caller fills and reads.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    using System;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U136_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed label and the setter discards its input, so
        /// deserialized data cannot change the name. The setter is still present because
        /// DataContractSerializer needs one on a property marked DataMember.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3U136_B_GM_SPI_A_2_v1_1_1_Base"; }
            set {}
            
        }
        /// <summary>
        /// Always reads as 1 and ignores writes, so this layout is identified as version 1 however
        /// it was loaded.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// Each interrupt source is stored as an enable flag followed by its handler name. A fresh
        /// object holds false and null until these are assigned.
        /// </summary>
        [DataMember]
        public Boolean Rx_FIFO_Read_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public String Rx_FIFO_Read_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public Boolean Rx_FIFO_Overrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public String Rx_FIFO_Overrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public Boolean Tx_FIFO_Write_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public String Tx_FIFO_Write_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public Boolean Tx_FIFO_Overrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public String Tx_FIFO_Overrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public Boolean Slave_Selected_Enable
        {
            get;
            set;
        }
        [DataMember]
        public String Slave_Selected_Handler
        {
            get;
            set;
        }
        [DataMember]
        public Boolean Mode_Fault_Enable
        {
            get;
            set;
        }
        [DataMember]
        public String Mode_Fault_Handler
        {
            get;
            set;
        }
        [DataMember]
        public Boolean Underrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public String Underrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public Boolean Shift_Register_Enable
        {
            get;
            set;
        }
        [DataMember]
        public String Shift_Register_Handler
        {
            get;
            set;
        }
        
    }
}

/*
 * Holds the V1 snapshot of the SPI2 interrupt settings. SaveState in the SPI2 base copies its
 * sixteen fields into these properties and LoadState copies them back, so each property name here
 * matches one there. DataContract and DataMember mark what a data-contract serializer includes.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are computed constants. Their empty setters let a serializer treat them
        /// as data members, but any value read back is discarded, so an object always reports this
        /// name and version 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public Boolean Rx_FIFO_Read_Request_Enable {get; set;}

        [DataMember]
        public String Rx_FIFO_Read_Request_Handler {get; set;}

        [DataMember]
        public Boolean Rx_FIFO_Overrun_Enable {get; set;}

        [DataMember]
        public String Rx_FIFO_Overrun_Handler {get; set;}

        [DataMember]
        public Boolean Tx_FIFO_Write_Request_Enable {get; set;}

        [DataMember]
        public String Tx_FIFO_Write_Request_Handler {get; set;}

        [DataMember]
        public Boolean Tx_FIFO_Overrun_Enable {get; set;}

        [DataMember]
        public String Tx_FIFO_Overrun_Handler {get; set;}

        [DataMember]
        public Boolean Slave_Selected_Enable {get; set;}

        [DataMember]
        public String Slave_Selected_Handler {get; set;}

        [DataMember]
        public Boolean Mode_Fault_Enable {get; set;}

        [DataMember]
        public String Mode_Fault_Handler {get; set;}

        [DataMember]
        public Boolean Underrun_Enable {get; set;}

        [DataMember]
        public String Underrun_Handler {get; set;}

        [DataMember]
        public Boolean Shift_Register_Enable {get; set;}

        [DataMember]
        public String Shift_Register_Handler {get; set;}


    }
}

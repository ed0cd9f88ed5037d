/*
 * Describes a data-contract record holding an enable flag and a handler-name string for each of
 * eight interrupt sources, sixteen members in all, plus a fixed Name and Version that identify the
 * record. Its members match those of the SPI_A_1 record; only the Name text differs.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant and the setter discards its input, so a
        /// deserialized record reports this name whatever text was stored.
        /// </summary>
        [DataMember]
        new public string          Name                         { get { return "SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 in the same way, and incoming values are ignored.
        /// </summary>
        [DataMember]
        new public int             Version                      { get { return 1;         } set { }                }

        // peripheral properties
        [DataMember]
        public bool                Rx_FIFO_Read_Request_Enable  { get; set; }
        [DataMember]
        public string              Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMember]
        public bool                Rx_FIFO_Overrun_Enable       { get; set; }
        [DataMember]
        public string              Rx_FIFO_Overrun_Handler      { get; set; }
        [DataMember]
        public bool                Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember]
        public string              Tx_FIFO_Write_Request_Handler {get;set;}
        [DataMember]
        public bool                Tx_FIFO_Overrun_Enable       { get; set; }
        [DataMember]
        public string              Tx_FIFO_Overrun_Handler      { get; set; }
        [DataMember]
        public bool                Slave_Selected_Enable {get;set;}
        [DataMember]
        public string              Slave_Selected_Handler {get;set;}
        [DataMember]
        public bool                Mode_Fault_Enable            { get; set; }
        [DataMember]
        public string              Mode_Fault_Handler           { get; set; }
        [DataMember]
        public bool                Underrun_Enable              { get; set; }
        [DataMember]
        public string              Underrun_Handler             { get; set; }
        [DataMember]
        public bool                Shift_Register_Enable        { get; set; }
        [DataMember]
        public string              Shift_Register_Handler       { get; set; }

        /// <summary>
        /// A new record starts with every flag false and every handler name null until a caller
        /// assigns them.
        /// </summary>
        public SIM3C157_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
}

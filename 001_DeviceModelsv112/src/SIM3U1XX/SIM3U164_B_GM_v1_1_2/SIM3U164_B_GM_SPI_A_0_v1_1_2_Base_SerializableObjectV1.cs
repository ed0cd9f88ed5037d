/*
 * Holds the saved settings of an SPI_A_0 peripheral as a data contract: a fixed Name and Version,
 * plus an enable flag and a handler function name for each of eight interrupt sources. All
 * eighteen properties are DataMembers, so all of them take part in DataContract serialization.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // Name always returns this constant. During deserialization the stored value goes to
            // the empty setter and is dropped, so a stored Name can never change what the object
            // reports.
            get { return "SIM3U164_B_GM_SPI_A_0_v1_1_2_Base"; }
            set { /* To enable reflection only. */ }
        }
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // Version is fixed at 1 in the same way, so a reader sees 1 whatever number was
            // stored.
            get { return 1; }
            set { /* To enable reflection only. */ }
        }
        /// <summary>
        /// The sixteen settings below are plain auto-properties with no initial values. A new
        /// instance has false flags and null handler names until a caller fills them.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Slave_Selected_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Mode_Fault_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Shift_Register_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Shift_Register_Handler { get; set; }
    }
}

/*
 * Holds the saved settings of SIM3U164_B_GM_SPI_A_1_v1_1_2_Base as a data contract. SaveState in
 * that class fills one from its sixteen fields, and LoadState copies it back through the
 * properties. All eighteen properties, including the fixed Name and Version, are DataMembers.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U164_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // Name always returns this constant. A stored value read back during deserialization
            // is dropped by the empty setter.
            get { return "SIM3U164_B_GM_SPI_A_1_v1_1_2_Base"; }
            set { /* To enable reflection only. */ }
        }
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // Version is fixed at 1 in the same way, so every instance reports 1 whatever was
            // stored.
            get { return 1; }
            set { /* To enable reflection only. */ }
        }
        /// <summary>
        /// These auto-properties have no initial values: a new instance holds false flags and null
        /// names until SaveState copies the peripheral's fields in.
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

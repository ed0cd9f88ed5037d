/*
 * Defines a data-contract snapshot of SPI_A_0 interrupt settings: eight bool Enable flags, each
 * paired with a string Handler name, plus a Name and a Version that the getters fix. It has the
 * same members as the SPI_A_1 snapshot that SIM3U156_B_GQ_SPI_A_1_v1_1_2_Base fills in SaveState
 * and reads back in LoadState; only the Name string differs.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    
    
    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized, and all eighteen
    /// properties here carry that mark.
    /// </summary>
    [DataContractAttribute()]
    public class SIM3U156_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the fixed base-type string. The setter body is empty, so any
        /// assigned value is discarded, including one supplied during deserialization.
        /// </summary>
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_SPI_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Version is pinned to 1 in the same way: whatever is written is ignored and 1 is always
        /// reported.
        /// </summary>
        [DataMemberAttribute()]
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
        /// From here on, each interrupt source is an auto-property pair with no checks. A new
        /// object holds false flags and null handler names until values are assigned.
        /// </summary>
        [DataMemberAttribute()]
        public bool Rx_FIFO_Read_Request_Enable
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public string Rx_FIFO_Read_Request_Handler
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public bool Rx_FIFO_Overrun_Enable
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public string Rx_FIFO_Overrun_Handler
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public bool Tx_FIFO_Write_Request_Enable
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public string Tx_FIFO_Write_Request_Handler
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public bool Tx_FIFO_Overrun_Enable
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public string Tx_FIFO_Overrun_Handler
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public bool Slave_Selected_Enable
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public string Slave_Selected_Handler
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public bool Mode_Fault_Enable
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public string Mode_Fault_Handler
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public bool Underrun_Enable
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public string Underrun_Handler
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public bool Shift_Register_Enable
        {
            get; set;
        }
        
        [DataMemberAttribute()]
        public string Shift_Register_Handler
        {
            get; set;
        }
    }
}

/*
 * Holds the saved form of the first SPI instance's interrupt settings as a data contract: eight
 * Enable flags and eight Handler names as plain auto-properties, plus a Name and a Version that
 * always read back fixed values. Setting Name or Version does nothing, so whatever a stored
 * document holds for them, the object reports this class's fixed name and version 1.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Saved form of the settings of SIM3U156_B_GQ_SPI_A_1_v1_1_1_Base: one flag and one handler
    /// name per interrupt source.
    /// </summary>
    [DataContractAttribute()]
    public class SIM3U156_B_GQ_SPI_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name returns one fixed text and reads no field, so two instances never differ in it.
        /// </summary>
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_SPI_A_1_v1_1_1_Base";
            }
            // The empty setter gives the data-contract serializer a writable member, which it
            // needs for a property data member; the value written is dropped.
            set
            {
            }
        }
        
        /// <summary>
        /// Version is fixed the same way: a stored 2 still reads back as 1.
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
        /// Each source has a bool and a string; a member absent when reading keeps its default,
        /// false or null.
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

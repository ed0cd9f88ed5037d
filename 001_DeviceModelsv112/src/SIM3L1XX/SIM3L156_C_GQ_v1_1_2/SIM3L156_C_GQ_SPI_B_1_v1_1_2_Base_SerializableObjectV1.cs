/*
 * Holds the V1 saved form of the SPI1 interrupt settings.
 * SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base.SaveState fills it from that model's backing fields, and
 * LoadState reads it back after looking it up by that type's full name. Name and Version always
 * return the fixed name and 1, because their setters ignore incoming values.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    using System.Runtime.Serialization;
    using System.Windows;
    using System.Windows.Controls;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Sixteen data members, one enable flag and one handler name per interrupt source, in the
    /// order the base model copies them. Strings missing from the stored data come back null.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region SerializableObject Members
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base"; }
            set { } // Included for deserialization.
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { } // Included for deserialization.
        }
        #endregion SerializableObject Members

        /// <summary>
        /// Handler name members may be null, matching the model's fields, which start null until
        /// set.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [DataMember]
        public string Slave_Selected_Handler { get; set; }
        [DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [DataMember]
        public string Mode_Fault_Handler { get; set; }
        [DataMember]
        public bool Underrun_Enable { get; set; }
        [DataMember]
        public string Underrun_Handler { get; set; }
        [DataMember]
        public bool Shift_Register_Enable { get; set; }
        [DataMember]
        public string Shift_Register_Handler { get; set; }
    }
}

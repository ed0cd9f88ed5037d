/*
 * Defines a versioned data-contract snapshot of SPI interrupt settings: for each of eight
 * interrupt sources, one enable flag and one handler function name. Name and Version are fixed
 * constants whose setters throw away what a serializer writes. A deserialized instance therefore
 * always reports this type's own name and version 1, whatever the stored data held.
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
    /// Plain property bag with no logic of its own. When a serializer leaves a member out, bool
    /// members keep false and string members keep null.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region SerializableObject Members
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_SPI_B_0_v1_1_2_Base"; }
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
        /// Members come in pairs per interrupt source, the enable flag first and then the handler
        /// name.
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

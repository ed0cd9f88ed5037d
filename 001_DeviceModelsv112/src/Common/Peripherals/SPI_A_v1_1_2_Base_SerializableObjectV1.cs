/*
 * Holds SPI_A base settings as a data contract for DataContractSerializer. Name and Version fix
 * the record's identity, and the other auto-properties carry flags, nested enum selections and
 * Int64 values. Nothing validates a value or checks one field against another. A member missing
 * from the input is left at its type's default.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    [DataContract]
    public class SPI_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always reads back as the constant below. The setter drops whatever a deserializer
        /// supplies, so a stored record with a different name still loads but reports this one.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SPI_A_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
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
        /// No DataMember sets a Name or Order, so each element is named after its property, and
        /// renaming a property breaks reading stored data.
        /// </summary>
        [DataMember]
        public Boolean Settings_Enable { get; set; }
        [DataMember]
        public SPI_A_v1_1_2_Base.Settings_Mode_Enum Settings_Mode { get; set; }
        [DataMember]
        public Boolean Settings_Debug_Mode { get; set; }
        [DataMember]
        public SPI_A_v1_1_2_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity { get; set; }
        [DataMember]
        public SPI_A_v1_1_2_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase { get; set; }
        [DataMember]
        public SPI_A_v1_1_2_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity { get; set; }
        [DataMember]
        public SPI_A_v1_1_2_Base.Settings_Data_Direction_Enum Settings_Data_Direction { get; set; }
        [DataMember]
        public SPI_A_v1_1_2_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode { get; set; }
        [DataMember]
        public SPI_A_v1_1_2_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold { get; set; }
        [DataMember]
        public SPI_A_v1_1_2_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold { get; set; }
        [DataMember]
        public Int64 Settings_Data_Size { get; set; }
        [DataMember]
        public Int64 Settings_Clock_Divider { get; set; }
        [DataMember]
        public Boolean Settings_DMA_Request_Enable { get; set; }
    }
}

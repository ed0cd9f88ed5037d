/*
 * Captures SPI_A settings as one version 1 data contract record. It holds enable, debug and
 * DMA-request flags, eight enum selections covering mode, clock, slave select, data direction and
 * FIFO thresholds, and two numeric fields for data size and clock divider. Values are only stored,
 * and no member reads another.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SPI_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SPI_A_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_Enable { get; set; }

        [DataMember]
        public SPI_A_v1_1_1_Base.Settings_Mode_Enum Settings_Mode { get; set; }

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }

        [DataMember]
        public SPI_A_v1_1_1_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity { get; set; }

        [DataMember]
        public SPI_A_v1_1_1_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase { get; set; }

        [DataMember]
        public SPI_A_v1_1_1_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity { get; set; }

        [DataMember]
        public SPI_A_v1_1_1_Base.Settings_Data_Direction_Enum Settings_Data_Direction { get; set; }

        [DataMember]
        public SPI_A_v1_1_1_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode { get; set; }

        /// <summary>
        /// The Rx and Tx thresholds have separate enum types even though they sit side by side, so
        /// moving a value between them needs a cast.
        /// </summary>
        [DataMember]
        public SPI_A_v1_1_1_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold { get; set; }

        [DataMember]
        public SPI_A_v1_1_1_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold { get; set; }

        /// <summary>
        /// Data size and clock divider are plain longs with no bounds applied, so any value
        /// assigned is stored and serialized as is.
        /// </summary>
        [DataMember]
        public long Settings_Data_Size { get; set; }

        [DataMember]
        public long Settings_Clock_Divider { get; set; }

        [DataMember]
        public bool Settings_DMA_Request_Enable { get; set; }
    }
}

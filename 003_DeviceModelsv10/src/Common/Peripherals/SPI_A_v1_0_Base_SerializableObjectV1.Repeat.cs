/*
 * Carries the SPI_A_v1_0_Base settings as a DataContract record: enable and debug flags, mode,
 * clock polarity and phase, slave select polarity and mode, data direction, FIFO thresholds, data
 * size, clock divider and DMA request. Each member is a plain auto-property, so values pass
 * through unchanged, while Name and Version stay fixed.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
    [DataContract]
    public class SPI_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter keeps the property writable for the serializer but throws away the
        /// incoming value.
        /// </summary>
        [DataMember]
        public string Name { get { return "SPI_A_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_Enable { get; set; }

        [DataMember]
        public SPI_A_v1_0_Base.Settings_Mode_Enum Settings_Mode { get; set; }

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }

        [DataMember]
        public SPI_A_v1_0_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity { get; set; }

        [DataMember]
        public SPI_A_v1_0_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase { get; set; }

        [DataMember]
        public SPI_A_v1_0_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity { get; set; }

        [DataMember]
        public SPI_A_v1_0_Base.Settings_Data_Direction_Enum Settings_Data_Direction { get; set; }

        [DataMember]
        public SPI_A_v1_0_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode { get; set; }

        [DataMember]
        public SPI_A_v1_0_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold { get; set; }

        [DataMember]
        public SPI_A_v1_0_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold { get; set; }

        /// <summary>
        /// Data size and clock divider are longs with no bounds applied here.
        /// </summary>
        [DataMember]
        public long Settings_Data_Size { get; set; }

        [DataMember]
        public long Settings_Clock_Divider { get; set; }

        [DataMember]
        public bool Settings_DMA_Request_Enable { get; set; }

    }
}

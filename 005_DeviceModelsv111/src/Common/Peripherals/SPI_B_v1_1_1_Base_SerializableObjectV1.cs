/*
 * Holds SPI_B settings as a version 1 data contract record. Its first thirteen settings match the
 * SPI_A base record's member names and kinds, but their enums are nested in SPI_B_v1_1_1_Base, so
 * the two records are not interchangeable. The Mode_Configuration members that follow add transfer
 * count, NSS timing, request, abort and flow-control flags, and an operation mode.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SPI_B_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SPI_B_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_Enable { get; set; }

        [DataMember]
        public SPI_B_v1_1_1_Base.Settings_Mode_Enum Settings_Mode { get; set; }

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }

        [DataMember]
        public SPI_B_v1_1_1_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity { get; set; }

        [DataMember]
        public SPI_B_v1_1_1_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase { get; set; }

        [DataMember]
        public SPI_B_v1_1_1_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity { get; set; }

        [DataMember]
        public SPI_B_v1_1_1_Base.Settings_Data_Direction_Enum Settings_Data_Direction { get; set; }

        [DataMember]
        public SPI_B_v1_1_1_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode { get; set; }

        [DataMember]
        public SPI_B_v1_1_1_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold { get; set; }

        [DataMember]
        public SPI_B_v1_1_1_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold { get; set; }

        [DataMember]
        public long Settings_Data_Size { get; set; }

        [DataMember]
        public long Settings_Clock_Divider { get; set; }

        [DataMember]
        public bool Settings_DMA_Request_Enable { get; set; }

        /// <summary>
        /// The Mode_Configuration flags are independent booleans. For example, Flow_Control_Mode
        /// and CTS_Flow_Control can be stored in any combination, since nothing here ties one to
        /// the other.
        /// </summary>
        [DataMember]
        public SPI_B_v1_1_1_Base.Mode_Configuration_Transfer_Count_Enum Mode_Configuration_Transfer_Count { get; set; }

        /// <summary>
        /// NSS delay and NSS data count are signed 64-bit values with no range applied, so a
        /// negative number is kept if one is assigned.
        /// </summary>
        [DataMember]
        public long Mode_Configuration_NSS_Delay { get; set; }

        [DataMember]
        public long Mode_Configuration_NSS_Data_Count { get; set; }

        [DataMember]
        public bool Mode_Configuration_Transmit_On_Request { get; set; }

        [DataMember]
        public bool Mode_Configuration_Software_Abort { get; set; }

        [DataMember]
        public bool Mode_Configuration_Flow_Control_Mode { get; set; }

        [DataMember]
        public bool Mode_Configuration_CTS_Flow_Control { get; set; }

        [DataMember]
        public bool Mode_Configuration_Auto_NSS_Mode { get; set; }

        /// <summary>
        /// Operation mode is declared last, but the serializer orders members alphabetically, so it
        /// is not last in the written output.
        /// </summary>
        [DataMember]
        public SPI_B_v1_1_1_Base.Mode_Configuration_Operation_Mode_Enum Mode_Configuration_Operation_Mode { get; set; }
    }
}

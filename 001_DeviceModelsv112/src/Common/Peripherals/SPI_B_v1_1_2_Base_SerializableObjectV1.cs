/*
 * Carries SPI_B base settings as a data contract: the same Settings members as the SPI_A record,
 * typed against SPI_B's nested enums, plus a Mode_Configuration group. Name and Version are
 * constants whose setters ignore input. Every other property is a plain auto-property, so nothing
 * checks ranges or consistency between fields such as NSS delay and NSS data count.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    [DataContract]
    public class SPI_B_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "SPI_B_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Version reads 1 whatever the input held. The empty setter gives DataContractSerializer
        /// the set accessor it needs on a data member but throws the incoming value away.
        /// </summary>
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

        [DataMember]
        public Boolean Settings_Enable { get; set; }
        [DataMember]
        public SPI_B_v1_1_2_Base.Settings_Mode_Enum Settings_Mode { get; set; }
        [DataMember]
        public Boolean Settings_Debug_Mode { get; set; }
        [DataMember]
        public SPI_B_v1_1_2_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity { get; set; }
        [DataMember]
        public SPI_B_v1_1_2_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase { get; set; }
        [DataMember]
        public SPI_B_v1_1_2_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity { get; set; }
        [DataMember]
        public SPI_B_v1_1_2_Base.Settings_Data_Direction_Enum Settings_Data_Direction { get; set; }
        [DataMember]
        public SPI_B_v1_1_2_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode { get; set; }
        [DataMember]
        public SPI_B_v1_1_2_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold { get; set; }
        [DataMember]
        public SPI_B_v1_1_2_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold { get; set; }
        [DataMember]
        public Int64 Settings_Data_Size { get; set; }
        [DataMember]
        public Int64 Settings_Clock_Divider { get; set; }
        [DataMember]
        public Boolean Settings_DMA_Request_Enable { get; set; }
        /// <summary>
        /// Nothing here ties the Mode_Configuration members to Settings_Mode, so any combination
        /// round-trips unchanged. Any check belongs to whoever fills or reads the object.
        /// </summary>
        [DataMember]
        public SPI_B_v1_1_2_Base.Mode_Configuration_Transfer_Count_Enum Mode_Configuration_Transfer_Count { get; set; }
        /// <summary>
        /// These Int64 counts accept negative values, and a missing element deserializes as 0.
        /// </summary>
        [DataMember]
        public Int64 Mode_Configuration_NSS_Delay { get; set; }
        [DataMember]
        public Int64 Mode_Configuration_NSS_Data_Count { get; set; }
        [DataMember]
        public Boolean Mode_Configuration_Transmit_On_Request { get; set; }
        [DataMember]
        public Boolean Mode_Configuration_Software_Abort { get; set; }
        [DataMember]
        public Boolean Mode_Configuration_Flow_Control_Mode { get; set; }
        [DataMember]
        public Boolean Mode_Configuration_CTS_Flow_Control { get; set; }
        [DataMember]
        public Boolean Mode_Configuration_Auto_NSS_Mode { get; set; }
        [DataMember]
        public SPI_B_v1_1_2_Base.Mode_Configuration_Operation_Mode_Enum Mode_Configuration_Operation_Mode { get; set; }
    }
}

/*
 * Holds one SPI_B_v1_1_0_Base configuration as a flat data-contract record. The Settings members
 * repeat the same names as the SPI_A base record but use SPI_B_v1_1_0_Base's own nested enum
 * types, so values from the two records cannot be copied across without a cast. A
 * Mode_Configuration group follows the Settings members. Every member is a plain [DataMember]
 * auto-property that a serializer reads and writes by name.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// The SerializableObject interface forces the implementation of properties "Name" and "Version"
// 
// "Name" is intended to hold the SerializableObject's data structure name, and should therefore
// match the property name.

namespace DeviceModels.v1_1_0.Common.Peripherals
{

    [DataContract]
    public class SPI_B_v1_1_0_Base_SerializableObjectV1 : ISerializableObject  
    {
        /// <summary>
        /// The getter returns a fixed literal and the setter is empty, so deserialized data cannot
        /// change the reported name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SPI_B_v1_1_0_Base"; } set { } }
        
        /// <summary>
        /// Fixed at 1, and ignored on input in the same way as Name.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set{ } }

        [DataMember]
        public System.Boolean Settings_Enable
        { get; set; }

        [DataMember]
        public SPI_B_v1_1_0_Base.Settings_Mode_Enum Settings_Mode
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Debug_Mode
        { get; set; }

        [DataMember]
        public SPI_B_v1_1_0_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity
        { get; set; }

        [DataMember]
        public SPI_B_v1_1_0_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase
        { get; set; }

        [DataMember]
        public SPI_B_v1_1_0_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity
        { get; set; }

        [DataMember]
        public SPI_B_v1_1_0_Base.Settings_Data_Direction_Enum Settings_Data_Direction
        { get; set; }

        [DataMember]
        public SPI_B_v1_1_0_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode
        { get; set; }

        [DataMember]
        public SPI_B_v1_1_0_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold
        { get; set; }

        [DataMember]
        public SPI_B_v1_1_0_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold
        { get; set; }

        [DataMember]
        public System.Int64 Settings_Data_Size
        { get; set; }

        [DataMember]
        public System.Int64 Settings_Clock_Divider
        { get; set; }

        [DataMember]
        public System.Boolean Settings_DMA_Request_Enable
        { get; set; }

        /// <summary>
        /// The Mode_Configuration members are stored independently of the Settings members; nothing
        /// here checks that they agree with Settings_Mode.
        /// </summary>
        [DataMember]
        public SPI_B_v1_1_0_Base.Mode_Configuration_Transfer_Count_Enum Mode_Configuration_Transfer_Count
        { get; set; }

        /// <summary>
        /// NSS delay and NSS data count are unbounded Int64 values, kept exactly as assigned.
        /// </summary>
        [DataMember]
        public System.Int64 Mode_Configuration_NSS_Delay
        { get; set; }

        [DataMember]
        public System.Int64 Mode_Configuration_NSS_Data_Count
        { get; set; }

        [DataMember]
        public System.Boolean Mode_Configuration_Transmit_On_Request
        { get; set; }

        [DataMember]
        public System.Boolean Mode_Configuration_Software_Abort
        { get; set; }

        /// <summary>
        /// The flow control flags are independent booleans that default to false when absent, so
        /// both can be set together.
        /// </summary>
        [DataMember]
        public System.Boolean Mode_Configuration_Flow_Control_Mode
        { get; set; }

        [DataMember]
        public System.Boolean Mode_Configuration_CTS_Flow_Control
        { get; set; }

        [DataMember]
        public System.Boolean Mode_Configuration_Auto_NSS_Mode
        { get; set; }

        /// <summary>
        /// The operation mode is stored separately from Mode_Configuration_Auto_NSS_Mode and the
        /// other flags above, without any cross-check.
        /// </summary>
        [DataMember]
        public SPI_B_v1_1_0_Base.Mode_Configuration_Operation_Mode_Enum Mode_Configuration_Operation_Mode
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals

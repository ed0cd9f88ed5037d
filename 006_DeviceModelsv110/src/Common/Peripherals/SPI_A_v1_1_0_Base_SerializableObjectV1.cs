/*
 * Holds one SPI_A_v1_1_0_Base configuration as a flat data-contract record. Each setting is a
 * [DataMember] auto-property that a serializer fills or reads by name, without validation. Enum
 * members use nested enums of SPI_A_v1_1_0_Base, and Name and Version are fixed tags.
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
    public class SPI_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject  
    {
        /// <summary>
        /// The setter throws away its input, so the name always reads back as this literal, even
        /// after loading.
        /// </summary>
        [DataMember]
        public string Name { get { return "SPI_A_v1_1_0_Base"; } set { } }
        
        /// <summary>
        /// Always 1, whatever value a loaded record supplies.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set{ } }

        [DataMember]
        public System.Boolean Settings_Enable
        { get; set; }

        /// <summary>
        /// Enum members default to their type's zero value when unset or missing from loaded data.
        /// </summary>
        [DataMember]
        public SPI_A_v1_1_0_Base.Settings_Mode_Enum Settings_Mode
        { get; set; }

        [DataMember]
        public System.Boolean Settings_Debug_Mode
        { get; set; }

        [DataMember]
        public SPI_A_v1_1_0_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity
        { get; set; }

        [DataMember]
        public SPI_A_v1_1_0_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase
        { get; set; }

        [DataMember]
        public SPI_A_v1_1_0_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity
        { get; set; }

        [DataMember]
        public SPI_A_v1_1_0_Base.Settings_Data_Direction_Enum Settings_Data_Direction
        { get; set; }

        [DataMember]
        public SPI_A_v1_1_0_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode
        { get; set; }

        [DataMember]
        public SPI_A_v1_1_0_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold
        { get; set; }

        [DataMember]
        public SPI_A_v1_1_0_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold
        { get; set; }

        /// <summary>
        /// Data size and clock divider are raw Int64 values with no range check, so anything
        /// assigned here is serialized as is.
        /// </summary>
        [DataMember]
        public System.Int64 Settings_Data_Size
        { get; set; }

        [DataMember]
        public System.Int64 Settings_Clock_Divider
        { get; set; }

        [DataMember]
        public System.Boolean Settings_DMA_Request_Enable
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals

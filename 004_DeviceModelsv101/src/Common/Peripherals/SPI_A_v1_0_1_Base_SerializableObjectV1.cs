using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// Register-level SPI settings record: enable, mode, clock format, slave select, FIFO
    /// thresholds, data size and clock divider.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SPI_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Object name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name
        {
            get
            {
                // Constant name; the setter accepts any value and discards it.
                return "SPI_A_v1_0_1_Base";
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Sirfware version
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32 Version
        {
            // Always 1, no matter what version was stored.
            get { return 1; }
            set
            {
               
            }
        }

        /// <summary>
        /// The SPI engine is turned on by setting this bit to 1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_Enable
        { get; set; }


        /// <summary>
        /// Controls whether the SPI module operation is as a master or a slave.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SPI_A_v1_0_1_Base.Settings_Mode_Enum Settings_Mode
        { get; set; }


        /// <summary>
        /// When enabled, the SPI module will stop after the character that is currently being transmitted
        /// and/or received is complete. When disabled, the SPI module will run independent of the processor’s debug pause control.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_Debug_Mode
        { get; set; }

        /// <summary>
        /// Clock polarity. Together with clock phase below, it selects the SPI clock format.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SPI_A_v1_0_1_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity
        { get; set; }


        /// <summary>
        /// "When the Clock Phase is 0, data is latched on the leading edge of the SCK and shifted out on the trailing edge. When the Clock Phase is 1, data is latched on the trailing edge of the SCK and shifted out on the leading edge."
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SPI_A_v1_0_1_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase
        { get; set; }


        /// <summary>
        /// SPI in master mode allows high or low
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SPI_A_v1_0_1_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity
        { get; set; }


        /// <summary>
        /// Data direction, chosen from the enum defined by SPI_A_v1_0_1_Base.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SPI_A_v1_0_1_Base.Settings_Data_Direction_Enum Settings_Data_Direction
        { get; set; }


        /// <summary>
        /// Master Mode 
        /// MCU drives Slave Select pin low for entire duration
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SPI_A_v1_0_1_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode
        { get; set; }


        /// <summary>
        /// An Rx FIFO Full event will be generated when the number of SPI bytes in the FIFO is greater than this value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SPI_A_v1_0_1_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold
        { get; set; }


        /// <summary>
        /// A Tx FIFO Empty event will be generated when the number of SPI bytes in the FIFO is less than this value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SPI_A_v1_0_1_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold
        { get; set; }


        /// <summary>
        /// Transfer size per SPI operation
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Settings_Data_Size
        { get; set; }


        /// <summary>
        /// Clock divider, stored as a raw integer with no range check in this record.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Settings_Clock_Divider
        { get; set; }


        /// <summary>
        /// When enabled, the DMA request signal will be asserted when the Tx FIFO is writeable or the Rx FIFO is either full or at the Rx FIFO Full Threshold.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_DMA_Request_Enable
        { get; set; }
    }
}

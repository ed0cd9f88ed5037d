/*
 * Records the I2S settings as a flat data contract in transmitter control, transmitter mode,
 * receiver control, receiver mode, clock control, FIFO, DMA and debug groups, flattened into
 * prefixed property names. Enum-typed settings use types nested in I2S_A_v1_1_1_Base. The rest are
 * bools and longs, false and 0 on a new object. Values pass through the serializer unchanged and
 * unvalidated. Name and Version are constants whose setters ignore input, so reading a stream
 * never alters them.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class I2S_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "I2S_A_v1_1_1_Base";
            }

            // A setter is needed for the serializer to accept the property as a data member; its
            // value is dropped.
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            { }
        }

        /// <summary>
        /// The transmitter and receiver groups are not mirror images. Only the transmitter has
        /// frame sync high and low, data fill, drive-inactive and early-disable settings, and only
        /// the receiver has a source select. Code mapping one side onto the other must not assume
        /// matching members.
        /// </summary>
        [DataMember]
        public bool Transmitter_Control_Enable { get; set; }

        [DataMember]
        public bool Transmitter_Control_Frame_Sync_Generator { get; set; }

        [DataMember]
        public bool Transmitter_Control_Sync_Enable { get; set; }

        [DataMember]
        public bool Transmitter_Control_Transmit_Delay_Disable { get; set; }

        [DataMember]
        public long Transmitter_Control_Transmit_Initial_Phase_Delay { get; set; }

        /// <summary>
        /// Enum values are written by member name. A value cast from an integer that matches no
        /// member cannot be written, and renaming a member breaks reading data stored under the old
        /// name.
        /// </summary>
        [DataMember]
        public I2S_A_v1_1_1_Base.Transmitter_Control_Tx_Frame_Sync_Source_Enum Transmitter_Control_Tx_Frame_Sync_Source { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Transmitter_Control_Tx_Data_Fill_Enum Transmitter_Control_Tx_Data_Fill { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Transmitter_Control_Tx_Data_Justification_Enum Transmitter_Control_Tx_Data_Justification { get; set; }

        [DataMember]
        public bool Transmitter_Control_Tx_WS_Inversion { get; set; }

        [DataMember]
        public bool Transmitter_Control_Clock_Inversion { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Transmitter_Control_Transmit_Order_Enum Transmitter_Control_Transmit_Order { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Transmitter_Control_Tx_Mono_Bit_Width_Enum Transmitter_Control_Tx_Mono_Bit_Width { get; set; }

        [DataMember]
        public bool Transmitter_Mode_TDM_Enable { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum Transmitter_Mode_Tx_Drive_Inactive_Mode { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Transmitter_Mode_Tx_Drive_Early_Disable_Enum Transmitter_Mode_Tx_Drive_Early_Disable { get; set; }

        /// <summary>
        /// Cycle select, start control and drive select are raw longs with no range check; a new
        /// object holds 0 for each.
        /// </summary>
        [DataMember]
        public long Transmitter_Mode_Tx_Cycle_Select { get; set; }

        [DataMember]
        public long Transmitter_Mode_Tx_Start_Control { get; set; }

        [DataMember]
        public long Transmitter_Mode_Tx_Drive_Select { get; set; }

        /// <summary>
        /// Frame sync high and low are kept as two separate counts; no period or duty is derived
        /// from them here.
        /// </summary>
        [DataMember]
        public long Transmitter_Mode_Frame_Sync_High { get; set; }

        [DataMember]
        public long Transmitter_Mode_Frame_Sync_Low { get; set; }

        [DataMember]
        public bool Receiver_Control_Enable { get; set; }

        [DataMember]
        public bool Receiver_Control_Clock_Inversion { get; set; }

        [DataMember]
        public bool Receiver_Control_Rx_Delay_Disable { get; set; }

        [DataMember]
        public long Receiver_Control_Rx_Initial_Phase_Delay { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Receiver_Control_Rx_Data_Justification_Enum Receiver_Control_Rx_Data_Justification { get; set; }

        [DataMember]
        public bool Receiver_Control_Rx_WS_Inversion { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Receiver_Control_Rx_Order_Enum Receiver_Control_Rx_Order { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Receiver_Control_Rx_Mono_Bit_Width_Enum Receiver_Control_Rx_Mono_Bit_Width { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Receiver_Control_Rx_Source_Select_Enum Receiver_Control_Rx_Source_Select { get; set; }

        [DataMember]
        public bool Receiver_Mode_TDM_Enable { get; set; }

        [DataMember]
        public long Receiver_Mode_Rx_Cycle_Select { get; set; }

        [DataMember]
        public long Receiver_Mode_Rx_Start_Control { get; set; }

        [DataMember]
        public long Receiver_Mode_Rx_Drive_Select { get; set; }

        /// <summary>
        /// The clock divider is split into two longs, integer and fraction. Nothing here combines
        /// or scales them, so any consumer must read both together.
        /// </summary>
        [DataMember]
        public long Clock_Control_Clock_Divider_Integer { get; set; }

        [DataMember]
        public long Clock_Control_Clock_Divider_Fraction { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Clock_Control_Duty_Cycle_Adjustment_Enum Clock_Control_Duty_Cycle_Adjustment { get; set; }

        /// <summary>
        /// The enable flag is independent of the divider values, which still serialize when it is
        /// false.
        /// </summary>
        [DataMember]
        public bool Clock_Control_Clock_Divider_Enable { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Clock_Control_Tx_Clock_Select_Enum Clock_Control_Tx_Clock_Select { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Clock_Control_Rx_Clock_Select_Enum Clock_Control_Rx_Clock_Select { get; set; }

        [DataMember]
        public bool Clock_Control_Rx_Clock_Enable { get; set; }

        [DataMember]
        public bool Clock_Control_Tx_Clock_Enable { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Clock_Control_Rx_SCK_Mode_Enum Clock_Control_Rx_SCK_Mode { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.Clock_Control_Tx_SCK_Mode_Enum Clock_Control_Tx_SCK_Mode { get; set; }

        /// <summary>
        /// Watermarks are plain longs with no check against any FIFO depth.
        /// </summary>
        [DataMember]
        public long FIFO_Control_Tx_FIFO_Watermark { get; set; }

        [DataMember]
        public long FIFO_Control_Rx_FIFO_Watermark { get; set; }

        /// <summary>
        /// DMA enables and burst modes are stored independently, so a burst mode is still written
        /// when its DMA enable is false.
        /// </summary>
        [DataMember]
        public bool DMA_Control_Tx_DMA_Enable { get; set; }

        [DataMember]
        public bool DMA_Control_Rx_DMA_Enable { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.DMA_Control_Tx_DMA_Burst_Mode_Enum DMA_Control_Tx_DMA_Burst_Mode { get; set; }

        [DataMember]
        public I2S_A_v1_1_1_Base.DMA_Control_Rx_DMA_Burst_Mode_Enum DMA_Control_Rx_DMA_Burst_Mode { get; set; }

        /// <summary>
        /// The four stall flags default to false on a new object and are written whether or not the
        /// matching clock or DMA is enabled.
        /// </summary>
        [DataMember]
        public bool Debug_Control_Tx_Clock_Stall { get; set; }

        [DataMember]
        public bool Debug_Control_Rx_Clock_Stall { get; set; }

        [DataMember]
        public bool Debug_Control_Tx_DMA_Stall { get; set; }

        [DataMember]
        public bool Debug_Control_Rx_DMA_Stall { get; set; }
    }
}

/*
 * Carries the I2S_A_v1_1_0_Base settings as a data contract, grouped by prefix into transmitter
 * control and mode, receiver control and mode, clock, FIFO, DMA and debug fields.
 * DataContractSerializer stores each property under its own name. Because the attributes set no
 * Order, it writes the members alphabetically rather than in declaration order, so the element
 * order in saved data will not match this listing. Members missing from the input keep their
 * defaults: false, 0, or each enum's zero value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.Common.Peripherals
{ 
    [DataContract]
    public class I2S_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The constant getter and empty setter mean that a stored Name other than
        /// "I2S_A_v1_1_0_Base" is silently dropped on load.
        /// </summary>
        [DataMember]
        public string Name { get { return "I2S_A_v1_1_0_Base"; } set{} } //Name of the Peripheral
        /// <summary>
        /// Version is fixed at 1 the same way, and any version number in the input is discarded.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set{} } //Data object version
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
        /// This and the other enum-typed members use enums nested in I2S_A_v1_1_0_Base and are
        /// written by member name. Input naming a member the enum lacks makes deserialization
        /// throw.
        /// </summary>
        [DataMember]
        public I2S_A_v1_1_0_Base.Transmitter_Control_Tx_Frame_Sync_Source_Enum Transmitter_Control_Tx_Frame_Sync_Source { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Transmitter_Control_Tx_Data_Fill_Enum Transmitter_Control_Tx_Data_Fill { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Transmitter_Control_Tx_Data_Justification_Enum Transmitter_Control_Tx_Data_Justification { get; set; }
        [DataMember]
        public bool Transmitter_Control_Tx_WS_Inversion { get; set; }
        [DataMember]
        public bool Transmitter_Control_Clock_Inversion { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Transmitter_Control_Transmit_Order_Enum Transmitter_Control_Transmit_Order { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Transmitter_Control_Tx_Mono_Bit_Width_Enum Transmitter_Control_Tx_Mono_Bit_Width { get; set; }
        /// <summary>
        /// The transmitter mode group mixes a bool, two enums and five long fields. The long fields
        /// take any 64-bit value because no setter checks range.
        /// </summary>
        [DataMember]
        public bool Transmitter_Mode_TDM_Enable { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum Transmitter_Mode_Tx_Drive_Inactive_Mode { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Transmitter_Mode_Tx_Drive_Early_Disable_Enum Transmitter_Mode_Tx_Drive_Early_Disable { get; set; }
        [DataMember]
        public long Transmitter_Mode_Tx_Cycle_Select { get; set; }
        [DataMember]
        public long Transmitter_Mode_Tx_Start_Control { get; set; }
        [DataMember]
        public long Transmitter_Mode_Tx_Drive_Select { get; set; }
        [DataMember]
        public long Transmitter_Mode_Frame_Sync_High { get; set; }
        [DataMember]
        public long Transmitter_Mode_Frame_Sync_Low { get; set; }
        /// <summary>
        /// The receiver fields mirror the transmitter ones but are stored separately, so setting a
        /// transmitter value leaves its receiver counterpart unchanged.
        /// </summary>
        [DataMember]
        public bool Receiver_Control_Enable { get; set; }
        [DataMember]
        public bool Receiver_Control_Clock_Inversion { get; set; }
        [DataMember]
        public bool Receiver_Control_Rx_Delay_Disable { get; set; }
        [DataMember]
        public long Receiver_Control_Rx_Initial_Phase_Delay { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Receiver_Control_Rx_Data_Justification_Enum Receiver_Control_Rx_Data_Justification { get; set; }
        [DataMember]
        public bool Receiver_Control_Rx_WS_Inversion { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Receiver_Control_Rx_Order_Enum Receiver_Control_Rx_Order { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Receiver_Control_Rx_Mono_Bit_Width_Enum Receiver_Control_Rx_Mono_Bit_Width { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Receiver_Control_Rx_Source_Select_Enum Receiver_Control_Rx_Source_Select { get; set; }
        /// <summary>
        /// The receiver mode group has no counterparts for the transmitter's drive inactive, early
        /// disable and frame sync high and low fields.
        /// </summary>
        [DataMember]
        public bool Receiver_Mode_TDM_Enable { get; set; }
        [DataMember]
        public long Receiver_Mode_Rx_Cycle_Select { get; set; }
        [DataMember]
        public long Receiver_Mode_Rx_Start_Control { get; set; }
        [DataMember]
        public long Receiver_Mode_Rx_Drive_Select { get; set; }
        /// <summary>
        /// The divider integer and fraction are two separate long fields; this class does not
        /// combine them into one value.
        /// </summary>
        [DataMember]
        public long Clock_Control_Clock_Divider_Integer { get; set; }
        [DataMember]
        public long Clock_Control_Clock_Divider_Fraction { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Clock_Control_Duty_Cycle_Adjustment_Enum Clock_Control_Duty_Cycle_Adjustment { get; set; }
        [DataMember]
        public bool Clock_Control_Clock_Divider_Enable { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Clock_Control_Tx_Clock_Select_Enum Clock_Control_Tx_Clock_Select { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Clock_Control_Rx_Clock_Select_Enum Clock_Control_Rx_Clock_Select { get; set; }
        [DataMember]
        public bool Clock_Control_Rx_Clock_Enable { get; set; }
        [DataMember]
        public bool Clock_Control_Tx_Clock_Enable { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Clock_Control_Rx_SCK_Mode_Enum Clock_Control_Rx_SCK_Mode { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.Clock_Control_Tx_SCK_Mode_Enum Clock_Control_Tx_SCK_Mode { get; set; }
        /// <summary>
        /// The watermark values are plain long fields, with no bound checked here against any FIFO
        /// depth.
        /// </summary>
        [DataMember]
        public long FIFO_Control_Tx_FIFO_Watermark { get; set; }
        [DataMember]
        public long FIFO_Control_Rx_FIFO_Watermark { get; set; }
        [DataMember]
        public bool DMA_Control_Tx_DMA_Enable { get; set; }
        [DataMember]
        public bool DMA_Control_Rx_DMA_Enable { get; set; }
        /// <summary>
        /// The Tx and Rx burst modes use distinct enum types, so a value of one cannot be assigned
        /// to the other without a cast.
        /// </summary>
        [DataMember]
        public I2S_A_v1_1_0_Base.DMA_Control_Tx_DMA_Burst_Mode_Enum DMA_Control_Tx_DMA_Burst_Mode { get; set; }
        [DataMember]
        public I2S_A_v1_1_0_Base.DMA_Control_Rx_DMA_Burst_Mode_Enum DMA_Control_Rx_DMA_Burst_Mode { get; set; }
        /// <summary>
        /// The four debug stall flags default to false when absent from the input.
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

using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class I2S_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is a fixed literal, and the empty setter exists so DataContractSerializer
        /// treats the property as a read-write member. A name in an imported file is discarded. The
        /// clock divider fields are stored raw. The integer part follows MCLK_IN/((DIV+2)*4): DIV =
        /// 2 gives MCLK_IN/16, and DIV = 0 gives MCLK_IN/8, the smallest divisor the formula
        /// allows. The fraction field is a code from 0 to 7 in steps of 0.125, so a value of 4 adds
        /// 0.5.
        /// </summary>
        [DataMember]
        public string Name { get { return "I2S_A_v1_0_Base"; } set { } }

        /// <summary>
        /// The version is always 1, and any version in an imported file is ignored. Both the
        /// transmit and receive sides keep separate enable, inversion, order, justification, TDM
        /// and clock settings. Changing one side never changes the matching field on the other.
        /// Several booleans have opposite meanings for the same value: the delay-disable flags mean
        /// "disabled" when true, while most others mean "enabled" when true. The longs for phase
        /// delay, cycle select, start control, drive select and frame-sync widths are stored
        /// without any range check. Enum fields such as the SCK modes keep whatever number was set,
        /// including values listed as reserved.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Transmitter Enable (TXEN)
        /// </summary>
        [DataMember]
        public bool Transmitter_Control_Enable { get; set; }
        /// <summary>
        /// Transmitter Frame Sync Generator (FSGENTX) - 0:Disabled, 1:Enabled
        /// </summary>
        [DataMember]
        public bool Transmitter_Control_Frame_Sync_Generator { get; set; }
		/// <summary>
        /// Transmitter Frame Sync Synchronous Mode (SYREN) - 0:Disabled, 1:Enabled
        /// </summary>
        [DataMember]
        public bool Transmitter_Control_Sync_Enable { get; set; }
        /// <summary>
        /// Transmitter Data Delay Disable (TXDDIS) - 0:Enabled, 1:Disabled
        /// </summary>
        [DataMember]
        public bool Transmitter_Control_Transmit_Delay_Disable { get; set; }
        /// <summary>
        /// Transmitter Initial Phase Delay Anchor (TXIPHA)
        /// </summary>
        [DataMember]
        public long Transmitter_Control_Transmit_Initial_Phase_Delay { get; set; }
        /// <summary>
        /// Transmitter Frame Sync Source Selection (TXSSEL)
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Transmitter_Control_Tx_Frame_Sync_Source_Enum Transmitter_Control_Tx_Frame_Sync_Source { get; set; }
        /// <summary>
        /// Transmitter Data Filling Method (TXDFIL) - 0:Inactive mode, 1: 1-bit shortened, 2:Hold last bit, 3:Force 0'
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Transmitter_Control_Tx_Data_Fill_Enum Transmitter_Control_Tx_Data_Fill { get; set; }
        /// <summary>
        /// Transmitter Justified Mode Selection (TXJSYN)
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Transmitter_Control_Tx_Data_Justification_Enum Transmitter_Control_Tx_Data_Justification { get; set; }
        /// <summary>
        /// Transmitter WS Pin inversion (TXINV)
        /// </summary>
        [DataMember]
        public bool Transmitter_Control_Tx_WS_Inversion { get; set; }
        /// <summary>
        /// Transmitter Clock Inversion (TXCINV)
        /// </summary>
        [DataMember]
        public bool Transmitter_Control_Clock_Inversion { get; set; }
        /// <summary>
        /// Transmit MSB first (TXORD	) - 0:LSB first, 1:MSB first
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Transmitter_Control_Transmit_Order_Enum Transmitter_Control_Transmit_Order { get; set; }
        /// <summary>
        /// Transmit channel valid data bit width in mono mode (BITORD)
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Transmitter_Control_Tx_Mono_Bit_Width_Enum Transmitter_Control_Tx_Mono_Bit_Width { get; set; }
		/// <summary>
        /// Transmitter TDM Mode TDM Enable (TDM)
        /// </summary>
        [DataMember]
        public bool Transmitter_Mode_TDM_Enable { get; set; }
        /// <summary>
        /// Transmitter Drive Inactive Mode (TXDINV)
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum Transmitter_Mode_Tx_Drive_Inactive_Mode { get; set; }
		/// <summary>
        /// Transmitter Drive Early Disable (TXDEDIS) - 0:Data enable 1/2 Sck cycle aligned for WS transition, 1:Disabled
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Transmitter_Mode_Tx_Drive_Early_Disable_Enum Transmitter_Mode_Tx_Drive_Early_Disable { get; set; }
		/// <summary>
        /// Transmitter Cycle Select (TXCYCSEL)
        /// </summary>
        [DataMember]
        public long Transmitter_Mode_Tx_Cycle_Select { get; set; }
		/// <summary>
        /// Transmitter Start Control Steps (TXSTART)
        /// </summary>
        [DataMember]
        public long Transmitter_Mode_Tx_Start_Control { get; set; }
		/// <summary>
        /// Transmitter Drive Pin Operation Cycle Selection (TXDSEL)
        /// </summary>
        [DataMember]
        public long Transmitter_Mode_Tx_Drive_Select { get; set; }
		/// <summary>
        /// Synchronized Transmit Data Channel Frame Sync High Width (TXFSHI)
        /// </summary>
        [DataMember]
        public long Transmitter_Mode_Frame_Sync_High { get; set; }
		/// <summary>
        /// Synchronized Transmit Data Channel Frame Sync Low Width (TXFSLO)
        /// </summary>
        [DataMember]
        public long Transmitter_Mode_Frame_Sync_Low { get; set; }
		/// <summary>
        /// Receiver Enable (RXEN)
        /// </summary>
        [DataMember]
        public bool Receiver_Control_Enable { get; set; }
		/// <summary>
        /// Receiver Clock Pin Inversion (RXCINV) - 0:Data sampled at rising edge of SCK, 1:Data sampled at falling edge of SCK
        /// </summary>
        [DataMember]
        public bool Receiver_Control_Clock_Inversion { get; set; }
		/// <summary>
        /// Receiver Bitstream Data Delay Disable(RXDDIS) - 0:Data is offset left 1 cycle by fsync, 1:Data is aligned with fsync
        /// </summary>
        [DataMember]
        public bool Receiver_Control_Rx_Delay_Disable { get; set; }
		/// <summary>
        /// Receiver Phase Delay Anchor Point(RXIPHA) Delay between SCK and Data
        /// </summary>
        [DataMember]
        public long Receiver_Control_Rx_Initial_Phase_Delay { get; set; }
		/// <summary>
        /// Receiver MSB/LSB Justification Mode Select(RXJSYN) - 0:Left justified, 1:Right justified
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Receiver_Control_Rx_Data_Justification_Enum Receiver_Control_Rx_Data_Justification { get; set; }
		/// <summary>
        /// Receiver Frame Sync Inversion(RX_WS_INV) - 0:Normal, 1:Inverted
        /// </summary>
        [DataMember]
        public bool Receiver_Control_Rx_WS_Inversion { get; set; }
		/// <summary>
        /// Receiver Bitstream Data Direction(RXORD) - 0:LSB, 1:MSB
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Receiver_Control_Rx_Order_Enum Receiver_Control_Rx_Order { get; set; }
        ///<summary>
        /// Receive Channel Mono Mode Bit Ordering(BITORD) - 0:Hold last bit for remaining bits, 1:Zero remaining bits
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Receiver_Control_Rx_Mono_Bit_Width_Enum Receiver_Control_Rx_Mono_Bit_Width { get; set; }
        ///<summary>
        /// Receiver FSYNC Source Select (RXSSEL) - 0:Use I2S slave's fsync, 1:Use I2S master's fsync
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Receiver_Control_Rx_Source_Select_Enum Receiver_Control_Rx_Source_Select { get; set; }
		/// <summary>
        /// Receiver TDM Mode TDM Enable (TDM)
        /// </summary>
        [DataMember]
        public bool Receiver_Mode_TDM_Enable { get; set; }
		/// <summary>
        /// Receiver Cycle Select(RXCYCSEL)
        /// </summary>
        [DataMember]
        public long Receiver_Mode_Rx_Cycle_Select { get; set; }
		/// <summary>
        /// Receiver Start Control Steps(RXSTART)
        /// </summary>
        [DataMember]
        public long Receiver_Mode_Rx_Start_Control { get; set; }
		/// <summary>
       /// Receiver Drive Pin Operate Cycle Selection(RXDSEL)
       /// </summary>
        [DataMember]
        public long Receiver_Mode_Rx_Drive_Select { get; set; }
        /// <summary>
        /// Clock Divider Control Integer (DIV) , MCLK_IN/((DIV+2) * 4) = required clock.If TXclksel = External Clock, the external clock does not need to be divided for receive operation.
        /// </summary>
        [DataMember]
        public long Clock_Control_Clock_Divider_Integer { get; set; }
        /// <summary>
        /// Clock Divider Control Fraction (DIVA) , 0:0, 1:0.125, 2:0.25, 3:0.375, 4:0.5, 5:0.625, 6:0.75, 7:0.875
        /// </summary>
        [DataMember]
        public long Clock_Control_Clock_Divider_Fraction { get; set; }
        /// <summary>
        /// Clock Duty Cycle Adjustment (DCA) - 0:50/50, 1:55/45, 2:60/40, 3:65/35
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Clock_Control_Duty_Cycle_Adjustment_Enum Clock_Control_Duty_Cycle_Adjustment { get; set; }
        /// <summary>
        /// Clock divider enable (DIVEN)
        /// </summary>
        [DataMember]
        public bool Clock_Control_Clock_Divider_Enable { get; set; }
        /// <summary>
        /// Transmit Clock Source Select (TXCLKSEL) - 0:Double Frequency Mode, 1:External Clock, 2:Internal Clock
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Clock_Control_Tx_Clock_Select_Enum Clock_Control_Tx_Clock_Select { get; set; }
        /// <summary>
        /// Receiver Clock Source Select(RXCLKSEL) - 0:Double Frequency Mode,1:External Clock,2:Internal Clock
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Clock_Control_Rx_Clock_Select_Enum Clock_Control_Rx_Clock_Select { get; set; }
		/// <summary>
        /// Receiver Clock Enable(RXCLKEN)
        /// </summary>
        [DataMember]
        public bool Clock_Control_Rx_Clock_Enable { get; set; }
		/// <summary>
        /// Transmitter Clock Enable(TXCLKEN)
        /// </summary>
        [DataMember]
        public bool Clock_Control_Tx_Clock_Enable { get; set; }
        /// <summary>
        /// Receiver SCK Operation Mode (RXSCKMODE) - 0:Free-running, 1:In-burst Auto-clock, 2:Automatic, 3:Manual
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Clock_Control_Rx_SCK_Mode_Enum Clock_Control_Rx_SCK_Mode { get; set; }
        /// <summary>
        /// Transmitter SCK Operation Mode (TXSCKMODE) - 0:Free-running, 1:In-burst Auto-clock, 2:Automatic, 3:Reserved
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.Clock_Control_Tx_SCK_Mode_Enum Clock_Control_Tx_SCK_Mode { get; set; }
		/// <summary>
        /// Transmit Data DMA Enable (TXDMAEN)
        /// </summary>
        [DataMember]
        public bool DMA_Control_Tx_DMA_Enable { get; set; }
		/// <summary>
        /// Receive Data DMA Enable (RXDMAEN)
        /// </summary>
        [DataMember]
        public bool DMA_Control_Rx_DMA_Enable { get; set; }
        /// <summary>
        /// Transmit Channel DMA Burst Size Control (TXBURST)
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.DMA_Control_Tx_DMA_Burst_Mode_Enum DMA_Control_Tx_DMA_Burst_Mode { get; set; }
        /// <summary>
        /// Receive Channel DMA Burst Size Control (RXBURST)
        /// </summary>
        [DataMember]
        public I2S_A_v1_0_Base.DMA_Control_Rx_DMA_Burst_Mode_Enum DMA_Control_Rx_DMA_Burst_Mode { get; set; }
        /// <summary>
        /// Transmit Clock Gating Control in Debug Mode (TXCLKSTALL)
        /// </summary>
        [DataMember]
        public bool Debug_Control_Tx_Clock_Stall { get; set; }
		/// <summary>
        /// Receive Clock Gating Control in Debug Mode (RXCLKSTALL)
        /// </summary>
        [DataMember]
        public bool Debug_Control_Rx_Clock_Stall { get; set; }
		/// <summary>
        /// Transmit Channel DMA Gating Control in Debug Mode(TXDMASTALL)
        /// </summary>
        [DataMember]
        public bool Debug_Control_Tx_DMA_Stall { get; set; }
		/// <summary>
        /// Receive Channel DMA Gating Control in Debug Mode(RXDMASTALL)
        /// </summary>
        [DataMember]
        public bool Debug_Control_Rx_DMA_Stall { get; set; }

    }
}

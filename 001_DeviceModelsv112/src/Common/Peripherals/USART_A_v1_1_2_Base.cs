/*
 * Holds the editable settings of one USART_A peripheral as an abstract PeripheralBase subclass.
 * Each setting is a private backing field behind a virtual property whose setter stores a changed
 * value and raises a property-changed notification under a matching string constant. Attributes on
 * each property give its label, group and sort position. ApplicationBuilder attributes tie each
 * enum member, each bool state and each numeric range to an SI32_USART_A_ call name. SaveState
 * copies every backing field into one serializable object stored under this class's full type
 * name, and LoadState writes that object back through the setters. The constructor registers call
 * priorities, header and source names, and the revision.
 */
using System;
using System.Linq;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    // Version: 1.1.2
    public abstract class USART_A_v1_1_2_Base : PeripheralBase
    {
        #region FIFO_Control_Rx_FIFO_Threshold

        /// <summary>
        /// Choices for the receive FIFO threshold. Description gives each member its display text,
        /// and AppBuilderEnum gives the call name tied to that choice. An empty parameter string is
        /// paired with -1 wherever no parameter constant is given. Only _1_slot_full has true in
        /// the fourth position. As the first member, with implicit value zero, it is also the value
        /// that default() gives the backing field below.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum
        {
            [Description("1 slot full")]
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_1", "", -1, true, false)]
            _1_slot_full,
            [Description("2 slots full")]
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_2", "", -1, false, false)]
            _2_slots_full,
            [Description("4 slots full")]
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_4", "", -1, false, false)]
            _4_slots_full
        }

        /// <summary>
        /// This string is the name passed to RaisePropertyChanged. It matches the property
        /// identifier character for character, so listeners keyed on the property name receive it.
        /// Renaming the property without this constant, or the other way round, would make
        /// notifications name a property that no longer exists. Every setting in this class follows
        /// the same constant-per-property scheme.
        /// </summary>
        public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";

        /// <summary>
        /// For an enum with no explicit values, default() is the member with value zero, which is
        /// the first declared member. The same rule fixes the starting value of every enum-typed
        /// field in this class. Reordering the members of an enum therefore changes what a new
        /// instance starts with, even though no attribute changes.
        /// </summary>
        private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold = default(FIFO_Control_Rx_FIFO_Threshold_Enum);
        /// <summary>
        /// Every property in the class carries SortOrder 100, so the sort attribute does not order
        /// settings within a group. The Category string places this one with the other settings
        /// that share "Properties|FIFO Control". DisplayName supplies the label in place of the
        /// underscored identifier.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Rx FIFO Threshold")]
        [Category("Properties|FIFO Control")]
        public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold
        {
            // The getter returns the backing field as it is and has no side effects. SaveState
            // does not go through this getter; it reads the field directly.
            get { return _FIFO_Control_Rx_FIFO_Threshold; }
            set
            {
                // The inequality test keeps a repeated assignment of the same value silent. Only a
                // real change writes the field and raises a notification. The same test means
                // LoadState only produces notifications for settings whose stored value differs
                // from the current one.
                if(_FIFO_Control_Rx_FIFO_Threshold != value)
                {
                    _FIFO_Control_Rx_FIFO_Threshold = value;
                    // The notification is raised after the field is written, so a handler that
                    // reads the property back sees the new value. This order of compare, assign,
                    // then notify repeats unchanged in every setter of the class.
                    RaisePropertyChanged(FIFO_Control_Rx_FIFO_Threshold_Name);
                }
            }
        }

        #endregion

        #region FIFO_Control_Rx_DMA_Enable

        public const string FIFO_Control_Rx_DMA_Enable_Name = "FIFO_Control_Rx_DMA_Enable";

        /// <summary>
        /// Starts false, so a new instance holds the state that the attribute below pairs with the
        /// disable call for the receive DMA request.
        /// </summary>
        private bool _FIFO_Control_Rx_DMA_Enable = false;
        /// <summary>
        /// AppBuilderBool lists the call name for true, then -1, then the call name for false, then
        /// -1, then a bool, and leaves both parameter names empty. The fifth argument is false for
        /// this flag and for most flags in the class. The six exceptions are the receive and
        /// transmit start and stop bit flags and the two clock generation flags for start and stop.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Rx DMA Enable")]
        [Category("Properties|FIFO Control")]
        [AppBuilderBool("SI32_USART_A_enable_rx_fifo_dma_request", -1, "SI32_USART_A_disable_rx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool FIFO_Control_Rx_DMA_Enable
        {
            get { return _FIFO_Control_Rx_DMA_Enable; }
            set
            {
                if(_FIFO_Control_Rx_DMA_Enable != value)
                {
                    _FIFO_Control_Rx_DMA_Enable = value;
                    RaisePropertyChanged(FIFO_Control_Rx_DMA_Enable_Name);
                }
            }
        }

        #endregion

        #region FIFO_Control_Tx_FIFO_Threshold

        /// <summary>
        /// Transmit threshold choices mirror the receive ones but count empty slots rather than
        /// full ones. _1_slot_empty is the first member, and therefore the field's starting value.
        /// It is also the only member whose AppBuilderEnum carries true. Each member names its own
        /// call and passes no parameter constant.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum
        {
            [Description("1 slot empty")]
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_1", "", -1, true, false)]
            _1_slot_empty,
            [Description("2 slots empty")]
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_2", "", -1, false, false)]
            _2_slots_empty,
            [Description("4 slots empty")]
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_4", "", -1, false, false)]
            _4_slots_empty
        }

        public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";

        /// <summary>
        /// Receive and transmit thresholds are kept in separate fields, and nothing in this class
        /// keeps them consistent with each other.
        /// </summary>
        private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold = default(FIFO_Control_Tx_FIFO_Threshold_Enum);
        [SortOrder(100)]
        [DisplayName("Tx FIFO Threshold")]
        [Category("Properties|FIFO Control")]
        public virtual FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold
        {
            get { return _FIFO_Control_Tx_FIFO_Threshold; }
            set
            {
                if(_FIFO_Control_Tx_FIFO_Threshold != value)
                {
                    _FIFO_Control_Tx_FIFO_Threshold = value;
                    RaisePropertyChanged(FIFO_Control_Tx_FIFO_Threshold_Name);
                }
            }
        }

        #endregion

        #region FIFO_Control_Tx_DMA_enable

        /// <summary>
        /// Spelled FIFO_Control_Tx_DMA_enable in this constant, in the property and in the state
        /// object member that SaveState and LoadState use. A rename has to touch all of them
        /// together, or the notification name, the property and the saved data fall out of step.
        /// </summary>
        public const string FIFO_Control_Tx_DMA_enable_Name = "FIFO_Control_Tx_DMA_enable";

        private bool _FIFO_Control_Tx_DMA_enable = false;
        [SortOrder(100)]
        [DisplayName("Tx DMA enable")]
        [Category("Properties|FIFO Control")]
        [AppBuilderBool("SI32_USART_A_enable_tx_fifo_dma_request", -1, "SI32_USART_A_disable_tx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool FIFO_Control_Tx_DMA_enable
        {
            get { return _FIFO_Control_Tx_DMA_enable; }
            set
            {
                if(_FIFO_Control_Tx_DMA_enable != value)
                {
                    _FIFO_Control_Tx_DMA_enable = value;
                    RaisePropertyChanged(FIFO_Control_Tx_DMA_enable_Name);
                }
            }
        }

        #endregion

        #region Flow_Control_RTS_Invert_Enable

        public const string Flow_Control_RTS_Invert_Enable_Name = "Flow_Control_RTS_Invert_Enable";

        /// <summary>
        /// The five flow control settings (RTS inversion, RTS threshold, RTS enable, CTS inversion
        /// and CTS enable) are separate properties with separate fields. Nothing here ties an
        /// inversion flag to its enable flag, so any combination can be stored, saved and loaded.
        /// This one starts false.
        /// </summary>
        private bool _Flow_Control_RTS_Invert_Enable = false;
        [SortOrder(100)]
        [DisplayName("RTS Invert Enable")]
        [Category("Properties|Flow Control")]
        [AppBuilderBool("SI32_USART_A_enable_rts_inversion", -1, "SI32_USART_A_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Flow_Control_RTS_Invert_Enable
        {
            get { return _Flow_Control_RTS_Invert_Enable; }
            set
            {
                if(_Flow_Control_RTS_Invert_Enable != value)
                {
                    _Flow_Control_RTS_Invert_Enable = value;
                    RaisePropertyChanged(Flow_Control_RTS_Invert_Enable_Name);
                }
            }
        }

        #endregion

        #region Flow_Control_RTS_Threshold_Control

        /// <summary>
        /// Two threshold choices for RTS, each naming its own call with no parameter constant.
        /// Deassert_when_Full is declared first, so a new instance starts on it, and it is also the
        /// member whose attribute carries true.
        /// </summary>
        public enum Flow_Control_RTS_Threshold_Control_Enum
        {
            [Description("Deassert when Full")]
            [AppBuilderEnum("SI32_USART_A_select_rts_deassert_on_full", "", -1, true, false)]
            Deassert_when_Full,
            [Description("Deassert when One Byte left")]
            [AppBuilderEnum("SI32_USART_A_select_rts_deassert_on_byte_free", "", -1, false, false)]
            Deassert_when_One_Byte_left
        }

        public const string Flow_Control_RTS_Threshold_Control_Name = "Flow_Control_RTS_Threshold_Control";

        /// <summary>
        /// Holds one of the two members above. A value cast from an integer outside 0 and 1 would
        /// still pass the setter, because nothing here checks it against the declared members.
        /// </summary>
        private Flow_Control_RTS_Threshold_Control_Enum _Flow_Control_RTS_Threshold_Control = default(Flow_Control_RTS_Threshold_Control_Enum);
        [SortOrder(100)]
        [DisplayName("RTS Threshold Control")]
        [Category("Properties|Flow Control")]
        public virtual Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control
        {
            get { return _Flow_Control_RTS_Threshold_Control; }
            set
            {
                if(_Flow_Control_RTS_Threshold_Control != value)
                {
                    _Flow_Control_RTS_Threshold_Control = value;
                    RaisePropertyChanged(Flow_Control_RTS_Threshold_Control_Name);
                }
            }
        }

        #endregion

        #region Flow_Control_RTS_Enable

        public const string Flow_Control_RTS_Enable_Name = "Flow_Control_RTS_Enable";

        /// <summary>
        /// RTS enable starts false. Its attribute pairs true with SI32_USART_A_enable_rts and false
        /// with SI32_USART_A_disable_rts. This is the same enable and disable pairing the inversion
        /// flag uses.
        /// </summary>
        private bool _Flow_Control_RTS_Enable = false;
        [SortOrder(100)]
        [DisplayName("RTS Enable")]
        [Category("Properties|Flow Control")]
        [AppBuilderBool("SI32_USART_A_enable_rts", -1, "SI32_USART_A_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Flow_Control_RTS_Enable
        {
            get { return _Flow_Control_RTS_Enable; }
            set
            {
                if(_Flow_Control_RTS_Enable != value)
                {
                    _Flow_Control_RTS_Enable = value;
                    RaisePropertyChanged(Flow_Control_RTS_Enable_Name);
                }
            }
        }

        #endregion

        #region Flow_Control_CTS_Invert_Enable

        public const string Flow_Control_CTS_Invert_Enable_Name = "Flow_Control_CTS_Invert_Enable";

        /// <summary>
        /// CTS inversion starts false and is independent of the RTS inversion flag. Each flag has
        /// its own field and its own pair of call names.
        /// </summary>
        private bool _Flow_Control_CTS_Invert_Enable = false;
        [SortOrder(100)]
        [DisplayName("CTS Invert Enable")]
        [Category("Properties|Flow Control")]
        [AppBuilderBool("SI32_USART_A_enable_cts_inversion", -1, "SI32_USART_A_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Flow_Control_CTS_Invert_Enable
        {
            get { return _Flow_Control_CTS_Invert_Enable; }
            set
            {
                if(_Flow_Control_CTS_Invert_Enable != value)
                {
                    _Flow_Control_CTS_Invert_Enable = value;
                    RaisePropertyChanged(Flow_Control_CTS_Invert_Enable_Name);
                }
            }
        }

        #endregion

        #region Flow_Control_CTS_Enable

        public const string Flow_Control_CTS_Enable_Name = "Flow_Control_CTS_Enable";

        /// <summary>
        /// CTS enable starts false. In LoadState it is restored after CTS inversion, so a listener
        /// that reacts to this notification already sees the restored inversion value.
        /// </summary>
        private bool _Flow_Control_CTS_Enable = false;
        [SortOrder(100)]
        [DisplayName("CTS Enable")]
        [Category("Properties|Flow Control")]
        [AppBuilderBool("SI32_USART_A_enable_cts", -1, "SI32_USART_A_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Flow_Control_CTS_Enable
        {
            get { return _Flow_Control_CTS_Enable; }
            set
            {
                if(_Flow_Control_CTS_Enable != value)
                {
                    _Flow_Control_CTS_Enable = value;
                    RaisePropertyChanged(Flow_Control_CTS_Enable_Name);
                }
            }
        }

        #endregion

        #region Modes_Stall_in_Debug_Mode

        public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";

        /// <summary>
        /// The debug-mode stall flag is the only bool in the Modes group. The other three Modes
        /// settings are enums. It starts false and pairs with the enable and disable
        /// stall_in_debug_mode calls.
        /// </summary>
        private bool _Modes_Stall_in_Debug_Mode = false;
        [SortOrder(100)]
        [DisplayName("Stall in Debug Mode")]
        [Category("Properties|Modes")]
        [AppBuilderBool("SI32_USART_A_enable_stall_in_debug_mode", -1, "SI32_USART_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Modes_Stall_in_Debug_Mode
        {
            get { return _Modes_Stall_in_Debug_Mode; }
            set
            {
                if(_Modes_Stall_in_Debug_Mode != value)
                {
                    _Modes_Stall_in_Debug_Mode = value;
                    RaisePropertyChanged(Modes_Stall_in_Debug_Mode_Name);
                }
            }
        }

        #endregion

        #region Modes_Loop_Back_Mode

        /// <summary>
        /// Four loopback choices, each naming a different call with no parameter constant.
        /// None_Normal_Mode is first, so it is the starting value, and it is the member flagged
        /// true. The data-length enums work differently: they share one call and vary only the
        /// parameter string.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum
        {
            [Description("None (Normal Mode)")]
            [AppBuilderEnum("SI32_USART_A_exit_loopback_mode", "", -1, true, false)]
            None_Normal_Mode,
            [Description("Receive Loopback Mode")]
            [AppBuilderEnum("SI32_USART_A_enter_receive_loopback_mode", "", -1, false, false)]
            Receive_Loopback_Mode,
            [Description("Transmit Loopback Mode")]
            [AppBuilderEnum("SI32_USART_A_enter_transmit_loopback_mode", "", -1, false, false)]
            Transmit_Loopback_Mode,
            [Description("Full Loopback Mode")]
            [AppBuilderEnum("SI32_USART_A_enter_full_loopback_mode", "", -1, false, false)]
            Full_Loopback_Mode
        }

        public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";

        /// <summary>
        /// Starts at None_Normal_Mode. The setter accepts any of the four members in any order of
        /// changes, with no dependency on the duplex or match settings.
        /// </summary>
        private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode = default(Modes_Loop_Back_Mode_Enum);
        [SortOrder(100)]
        [DisplayName("Loop Back Mode")]
        [Category("Properties|Modes")]
        public virtual Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode
        {
            get { return _Modes_Loop_Back_Mode; }
            set
            {
                if(_Modes_Loop_Back_Mode != value)
                {
                    _Modes_Loop_Back_Mode = value;
                    RaisePropertyChanged(Modes_Loop_Back_Mode_Name);
                }
            }
        }

        #endregion

        #region Modes_Duplex_Mode

        /// <summary>
        /// Duplex choice between full and half, each with its own call. Full_Duplex_Mode comes
        /// first, so it is the starting value, and it carries true in the fourth AppBuilderEnum
        /// position.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum
        {
            [Description("Full Duplex Mode")]
            [AppBuilderEnum("SI32_USART_A_enter_full_duplex_mode", "", -1, true, false)]
            Full_Duplex_Mode,
            [Description("Half Duplex mode")]
            [AppBuilderEnum("SI32_USART_A_enter_half_duplex_mode", "", -1, false, false)]
            Half_Duplex_mode
        }

        public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";

        private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode = default(Modes_Duplex_Mode_Enum);
        [SortOrder(100)]
        [DisplayName("Duplex Mode")]
        [Category("Properties|Modes")]
        public virtual Modes_Duplex_Mode_Enum Modes_Duplex_Mode
        {
            get { return _Modes_Duplex_Mode; }
            set
            {
                if(_Modes_Duplex_Mode != value)
                {
                    _Modes_Duplex_Mode = value;
                    RaisePropertyChanged(Modes_Duplex_Mode_Name);
                }
            }
        }

        #endregion

        #region Modes_Match_Mode

        /// <summary>
        /// Four match-mode choices. Disable maps to the exit_match_mode call, and the other three
        /// each map to a separate enter_match_mode call. Disable is first and flagged true. Nothing
        /// here links the match mode to the nine-bit data-length members, even though one of those
        /// is described as for match only.
        /// </summary>
        public enum Modes_Match_Mode_Enum
        {
            [Description("Disable")]
            [AppBuilderEnum("SI32_USART_A_exit_match_mode", "", -1, true, false)]
            Disable,
            [Description("Store Byte")]
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_store_byte", "", -1, false, false)]
            Store_Byte,
            [Description("Frame Error")]
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_generate_frame_error", "", -1, false, false)]
            Frame_Error,
            [Description("Store Bit")]
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_store_bit", "", -1, false, false)]
            Store_Bit
        }

        public const string Modes_Match_Mode_Name = "Modes_Match_Mode";

        private Modes_Match_Mode_Enum _Modes_Match_Mode = default(Modes_Match_Mode_Enum);
        [SortOrder(100)]
        [DisplayName("Match Mode")]
        [Category("Properties|Modes")]
        public virtual Modes_Match_Mode_Enum Modes_Match_Mode
        {
            get { return _Modes_Match_Mode; }
            set
            {
                if(_Modes_Match_Mode != value)
                {
                    _Modes_Match_Mode = value;
                    RaisePropertyChanged(Modes_Match_Mode_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Enable_Receiver

        public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";

        /// <summary>
        /// Initialised with default(bool), which is false, the same value the other flags get from
        /// a literal false. Its true-state call name, SI32_USART_A_enable_rx, is one of the two
        /// names the constructor passes to AddFunctionPriority.
        /// </summary>
        private bool _Receiver_Settings_Enable_Receiver = default(bool);
        [SortOrder(100)]
        [DisplayName("Enable Receiver")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_USART_A_enable_rx", -1, "SI32_USART_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Enable_Receiver
        {
            get { return _Receiver_Settings_Enable_Receiver; }
            set
            {
                if(_Receiver_Settings_Enable_Receiver != value)
                {
                    _Receiver_Settings_Enable_Receiver = value;
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Expect_Start_Bit

        public const string Receiver_Settings_Expect_Start_Bit_Name = "Receiver_Settings_Expect_Start_Bit";

        /// <summary>
        /// One of the six flags whose fifth AppBuilderBool argument is true. The other five are
        /// Expect Stop Bit, the transmit start and stop bit flags, and the clock generation flags
        /// for start and stop. The field itself still starts false, and the attribute argument does
        /// not change what the field holds.
        /// </summary>
        private bool _Receiver_Settings_Expect_Start_Bit = false;
        [SortOrder(100)]
        [DisplayName("Expect Start Bit")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_USART_A_enable_rx_start_bit", -1, "SI32_USART_A_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Expect_Start_Bit
        {
            get { return _Receiver_Settings_Expect_Start_Bit; }
            set
            {
                if(_Receiver_Settings_Expect_Start_Bit != value)
                {
                    _Receiver_Settings_Expect_Start_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Expect_Start_Bit_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Expect_Parity_Bit

        public const string Receiver_Settings_Expect_Parity_Bit_Name = "Receiver_Settings_Expect_Parity_Bit";

        /// <summary>
        /// Starts false. It is stored separately from Receiver_Settings_Parity_Mode, so a parity
        /// mode is kept and saved even while this flag is off.
        /// </summary>
        private bool _Receiver_Settings_Expect_Parity_Bit = false;
        [SortOrder(100)]
        [DisplayName("Expect Parity Bit")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_USART_A_enable_rx_parity_bit", -1, "SI32_USART_A_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Expect_Parity_Bit
        {
            get { return _Receiver_Settings_Expect_Parity_Bit; }
            set
            {
                if(_Receiver_Settings_Expect_Parity_Bit != value)
                {
                    _Receiver_Settings_Expect_Parity_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Expect_Parity_Bit_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Expect_Stop_Bit

        public const string Receiver_Settings_Expect_Stop_Bit_Name = "Receiver_Settings_Expect_Stop_Bit";

        /// <summary>
        /// Shares its true fifth argument with Expect Start Bit. It is stored independently of
        /// Receiver_Settings_Number_of_Stop_Bits, which keeps its choice whatever this flag holds.
        /// </summary>
        private bool _Receiver_Settings_Expect_Stop_Bit = false;
        [SortOrder(100)]
        [DisplayName("Expect Stop Bit")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_USART_A_enable_rx_stop_bit", -1, "SI32_USART_A_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Expect_Stop_Bit
        {
            get { return _Receiver_Settings_Expect_Stop_Bit; }
            set
            {
                if(_Receiver_Settings_Expect_Stop_Bit != value)
                {
                    _Receiver_Settings_Expect_Stop_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Expect_Stop_Bit_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Data_Length

        /// <summary>
        /// Every member names the same call, SI32_USART_A_select_rx_data_length. Members differ
        /// only in the constant passed as the parameter string, and each carries 1 in the third
        /// position where the no-parameter attributes carry -1. _8_bits is the member with true.
        /// default() still yields the first member, _5_bits, as the backing field's starting value.
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum
        {
            [Description("5 bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            _5_bits,
            [Description("6 bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            _6_bits,
            [Description("7 bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            _7_bits,
            [Description("8 bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            _8_bits,
            [Description("9 bits; 9th bit stored in FIFO")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            _9_bits_9th_bit_stored_in_FIFO,
            [Description("9 bits; 9th bit for match only")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            _9_bits_9th_bit_for_match_only
        }

        public const string Receiver_Settings_Data_Length_Name = "Receiver_Settings_Data_Length";

        /// <summary>
        /// Starts at _5_bits, by the first-member rule for default(). SaveState and LoadState carry
        /// whatever member is stored, including either of the two nine-bit choices.
        /// </summary>
        private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length = default(Receiver_Settings_Data_Length_Enum);
        [SortOrder(100)]
        [DisplayName("Data Length")]
        [Category("Properties|Receiver Settings")]
        public virtual Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length
        {
            get { return _Receiver_Settings_Data_Length; }
            set
            {
                if(_Receiver_Settings_Data_Length != value)
                {
                    _Receiver_Settings_Data_Length = value;
                    RaisePropertyChanged(Receiver_Settings_Data_Length_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Parity_Mode

        /// <summary>
        /// All four members name SI32_USART_A_select_rx_parity and pass "0" to "3". These strings
        /// equal each member's zero-based position. No member has true in the fourth position; only
        /// this enum and the transmit parity enum lack one. The backing field starts at Odd_Parity.
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum
        {
            [Description("Odd Parity")]
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "0", 1, false, false)]
            Odd_Parity,
            [Description("Even Parity")]
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "1", 1, false, false)]
            Even_Parity,
            [Description("Parity = 1")]
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "2", 1, false, false)]
            Parity_1,
            [Description("Parity = 0")]
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "3", 1, false, false)]
            Parity_0
        }

        public const string Receiver_Settings_Parity_Mode_Name = "Receiver_Settings_Parity_Mode";

        private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode = default(Receiver_Settings_Parity_Mode_Enum);
        [SortOrder(100)]
        [DisplayName("Parity Mode")]
        [Category("Properties|Receiver Settings")]
        public virtual Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode
        {
            get { return _Receiver_Settings_Parity_Mode; }
            set
            {
                if(_Receiver_Settings_Parity_Mode != value)
                {
                    _Receiver_Settings_Parity_Mode = value;
                    RaisePropertyChanged(Receiver_Settings_Parity_Mode_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Number_of_Stop_Bits

        /// <summary>
        /// The parameter strings "0" to "3" again follow member position, so _1_stop_bit, at
        /// position 1, passes "1" and is the member flagged true. The backing field starts at
        /// _0_5_stop_bits, the first member.
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum
        {
            [Description("0.5 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "0", 1, false, false)]
            _0_5_stop_bits,
            [Description("1 stop bit")]
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "1", 1, true, false)]
            _1_stop_bit,
            [Description("1.5 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "2", 1, false, false)]
            _1_5_stop_bits,
            [Description("2 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "3", 1, false, false)]
            _2_stop_bits
        }

        public const string Receiver_Settings_Number_of_Stop_Bits_Name = "Receiver_Settings_Number_of_Stop_Bits";

        private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits = default(Receiver_Settings_Number_of_Stop_Bits_Enum);
        [SortOrder(100)]
        [DisplayName("Number of Stop Bits")]
        [Category("Properties|Receiver Settings")]
        public virtual Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits
        {
            get { return _Receiver_Settings_Number_of_Stop_Bits; }
            set
            {
                if(_Receiver_Settings_Number_of_Stop_Bits != value)
                {
                    _Receiver_Settings_Number_of_Stop_Bits = value;
                    RaisePropertyChanged(Receiver_Settings_Number_of_Stop_Bits_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Baud_Rate

        public const string Receiver_Settings_Baud_Rate_Name = "Receiver_Settings_Baud_Rate";

        /// <summary>
        /// Stored as a long and starts at zero. AppBuilderRange on this property names
        /// SI32_USART_A_set_rx_baudrate and carries bounds 0 and 65535. The setter, however, stores
        /// any long it receives, so a value such as 70000 or -1 reaches the field and SaveState
        /// unchanged. Nothing in this class clamps it.
        /// </summary>
        private long _Receiver_Settings_Baud_Rate = default(long);
        [SortOrder(100)]
        [DisplayName("Baud Rate")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderRange("SI32_USART_A_set_rx_baudrate", 1, 0L, 65535L, 0L, false)]
        public virtual long Receiver_Settings_Baud_Rate
        {
            get { return _Receiver_Settings_Baud_Rate; }
            set
            {
                if(_Receiver_Settings_Baud_Rate != value)
                {
                    _Receiver_Settings_Baud_Rate = value;
                    RaisePropertyChanged(Receiver_Settings_Baud_Rate_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Smart_Card_Parity_Response

        public const string Receiver_Settings_Smart_Card_Parity_Response_Name = "Receiver_Settings_Smart_Card_Parity_Response";

        /// <summary>
        /// Starts false and pairs with the enable and disable rx_smartcard_parity_response calls.
        /// It is separate from the transmit smart-card flag below, which uses parity_check call
        /// names.
        /// </summary>
        private bool _Receiver_Settings_Smart_Card_Parity_Response = false;
        [SortOrder(100)]
        [DisplayName("Smart Card Parity Response")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_USART_A_enable_rx_smartcard_parity_response", -1, "SI32_USART_A_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Smart_Card_Parity_Response
        {
            get { return _Receiver_Settings_Smart_Card_Parity_Response; }
            set
            {
                if(_Receiver_Settings_Smart_Card_Parity_Response != value)
                {
                    _Receiver_Settings_Smart_Card_Parity_Response = value;
                    RaisePropertyChanged(Receiver_Settings_Smart_Card_Parity_Response_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_IrDA_Mode

        public const string Receiver_Settings_IrDA_Mode_Name = "Receiver_Settings_IrDA_Mode";

        /// <summary>
        /// Receive IrDA mode starts false. It has no pulse-width setting of its own; the only
        /// pulse-width choice in the class is on the transmit side.
        /// </summary>
        private bool _Receiver_Settings_IrDA_Mode = false;
        [SortOrder(100)]
        [DisplayName("IrDA Mode")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_USART_A_enable_rx_irda_mode", -1, "SI32_USART_A_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_IrDA_Mode
        {
            get { return _Receiver_Settings_IrDA_Mode; }
            set
            {
                if(_Receiver_Settings_IrDA_Mode != value)
                {
                    _Receiver_Settings_IrDA_Mode = value;
                    RaisePropertyChanged(Receiver_Settings_IrDA_Mode_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_RX_Inverter_Enable

        public const string Receiver_Settings_RX_Inverter_Enable_Name = "Receiver_Settings_RX_Inverter_Enable";

        /// <summary>
        /// Receive signal inversion starts false. It is separate from Tx_Inverter_Enable and from
        /// the RTS and CTS inversion flags, and each maps to its own call pair.
        /// </summary>
        private bool _Receiver_Settings_RX_Inverter_Enable = false;
        [SortOrder(100)]
        [DisplayName("RX Inverter Enable")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_USART_A_enable_rx_signal_inversion", -1, "SI32_USART_A_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_RX_Inverter_Enable
        {
            get { return _Receiver_Settings_RX_Inverter_Enable; }
            set
            {
                if(_Receiver_Settings_RX_Inverter_Enable != value)
                {
                    _Receiver_Settings_RX_Inverter_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_RX_Inverter_Enable_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Synchronous_Mode

        /// <summary>
        /// Asynchronous_Mode is first, and therefore the starting value, and it is flagged true.
        /// The transmit side has an identical enum type of its own, so the two values cannot be
        /// assigned to each other without a cast.
        /// </summary>
        public enum Receiver_Settings_Synchronous_Mode_Enum
        {
            [Description("Asynchronous Mode")]
            [AppBuilderEnum("SI32_USART_A_select_rx_asynchronous_mode", "", -1, true, false)]
            Asynchronous_Mode,
            [Description("Synchronous Mode")]
            [AppBuilderEnum("SI32_USART_A_select_rx_synchronous_mode", "", -1, false, false)]
            Synchronous_Mode
        }

        public const string Receiver_Settings_Synchronous_Mode_Name = "Receiver_Settings_Synchronous_Mode";

        private Receiver_Settings_Synchronous_Mode_Enum _Receiver_Settings_Synchronous_Mode = default(Receiver_Settings_Synchronous_Mode_Enum);
        [SortOrder(100)]
        [DisplayName("Synchronous Mode")]
        [Category("Properties|Receiver Settings")]
        public virtual Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode
        {
            get { return _Receiver_Settings_Synchronous_Mode; }
            set
            {
                if(_Receiver_Settings_Synchronous_Mode != value)
                {
                    _Receiver_Settings_Synchronous_Mode = value;
                    RaisePropertyChanged(Receiver_Settings_Synchronous_Mode_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Autobaud_Enable

        public const string Receiver_Settings_Autobaud_Enable_Name = "Receiver_Settings_Autobaud_Enable";

        /// <summary>
        /// Autobaud starts false. Turning it on leaves Receiver_Settings_Baud_Rate untouched, and
        /// both values are saved regardless of each other.
        /// </summary>
        private bool _Receiver_Settings_Autobaud_Enable = false;
        [SortOrder(100)]
        [DisplayName("Autobaud Enable")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_USART_A_enable_rx_autobaud", -1, "SI32_USART_A_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Autobaud_Enable
        {
            get { return _Receiver_Settings_Autobaud_Enable; }
            set
            {
                if(_Receiver_Settings_Autobaud_Enable != value)
                {
                    _Receiver_Settings_Autobaud_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_Autobaud_Enable_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_One_Shot_Enable

        public const string Receiver_Settings_One_Shot_Enable_Name = "Receiver_Settings_One_Shot_Enable";

        /// <summary>
        /// One-shot receive starts false and pairs with the enable and disable rx_one_shot calls.
        /// </summary>
        private bool _Receiver_Settings_One_Shot_Enable = false;
        [SortOrder(100)]
        [DisplayName("One-Shot Enable")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_USART_A_enable_rx_one_shot", -1, "SI32_USART_A_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_One_Shot_Enable
        {
            get { return _Receiver_Settings_One_Shot_Enable; }
            set
            {
                if(_Receiver_Settings_One_Shot_Enable != value)
                {
                    _Receiver_Settings_One_Shot_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_One_Shot_Enable_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Receive_Inhibit

        public const string Receiver_Settings_Receive_Inhibit_Name = "Receiver_Settings_Receive_Inhibit";

        /// <summary>
        /// Receive inhibit starts false. It is a separate field from Enable_Receiver, so the two
        /// can hold any combination.
        /// </summary>
        private bool _Receiver_Settings_Receive_Inhibit = false;
        [SortOrder(100)]
        [DisplayName("Receive Inhibit")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_USART_A_enable_rx_inhibit", -1, "SI32_USART_A_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Receive_Inhibit
        {
            get { return _Receiver_Settings_Receive_Inhibit; }
            set
            {
                if(_Receiver_Settings_Receive_Inhibit != value)
                {
                    _Receiver_Settings_Receive_Inhibit = value;
                    RaisePropertyChanged(Receiver_Settings_Receive_Inhibit_Name);
                }
            }
        }

        #endregion

        #region Receiver_Settings_Last_Receive_Bit

        /// <summary>
        /// Set_RBIT is declared first, so it is the backing field's starting value, while the true
        /// flag sits on Clear_RBIT, the second member. The same arrangement of first member and
        /// flagged member appears in the clock idle state, clock edge, sync mode and last transmit
        /// bit enums.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum
        {
            [Description("Set RBIT")]
            [AppBuilderEnum("SI32_USART_A_set_rbit", "", -1, false, false)]
            Set_RBIT,
            [Description("Clear RBIT")]
            [AppBuilderEnum("SI32_USART_A_clear_rbit", "", -1, true, false)]
            Clear_RBIT
        }

        public const string Receiver_Settings_Last_Receive_Bit_Name = "Receiver_Settings_Last_Receive_Bit";

        /// <summary>
        /// Because the enum has two members, the field starts at Set_RBIT with value zero. The
        /// setter notifies only when the other member is assigned.
        /// </summary>
        private Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit = default(Receiver_Settings_Last_Receive_Bit_Enum);
        [SortOrder(100)]
        [DisplayName("Last Receive Bit")]
        [Category("Properties|Receiver Settings")]
        public virtual Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit
        {
            get { return _Receiver_Settings_Last_Receive_Bit; }
            set
            {
                if(_Receiver_Settings_Last_Receive_Bit != value)
                {
                    _Receiver_Settings_Last_Receive_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Last_Receive_Bit_Name);
                }
            }
        }

        #endregion

        #region Synchronous_Comm_Settings_Generate_Clock_During_Stop

        public const string Synchronous_Comm_Settings_Generate_Clock_During_Stop_Name = "Synchronous_Comm_Settings_Generate_Clock_During_Stop";

        /// <summary>
        /// A synchronous-mode flag whose fifth AppBuilderBool argument is true. Its field starts
        /// false. It is saved and loaded whether or not either synchronous mode enum selects
        /// Synchronous_Mode.
        /// </summary>
        private bool _Synchronous_Comm_Settings_Generate_Clock_During_Stop = false;
        [SortOrder(100)]
        [DisplayName("Generate Clock During Stop")]
        [Category("Properties|Synchronous Comm Settings")]
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_during_stop", -1, "SI32_USART_A_disable_master_generate_clock_during_stop", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Stop
        {
            get { return _Synchronous_Comm_Settings_Generate_Clock_During_Stop; }
            set
            {
                if(_Synchronous_Comm_Settings_Generate_Clock_During_Stop != value)
                {
                    _Synchronous_Comm_Settings_Generate_Clock_During_Stop = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Generate_Clock_During_Stop_Name);
                }
            }
        }

        #endregion

        #region Synchronous_Comm_Settings_Generate_Clock_During_Start

        public const string Synchronous_Comm_Settings_Generate_Clock_During_Start_Name = "Synchronous_Comm_Settings_Generate_Clock_During_Start";

        /// <summary>
        /// The start-bit counterpart of the flag above. It also carries true in the fifth argument,
        /// and its field starts false.
        /// </summary>
        private bool _Synchronous_Comm_Settings_Generate_Clock_During_Start = false;
        [SortOrder(100)]
        [DisplayName("Generate Clock During Start")]
        [Category("Properties|Synchronous Comm Settings")]
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_during_start", -1, "SI32_USART_A_disable_master_generate_clock_during_start", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Start
        {
            get { return _Synchronous_Comm_Settings_Generate_Clock_During_Start; }
            set
            {
                if(_Synchronous_Comm_Settings_Generate_Clock_During_Start != value)
                {
                    _Synchronous_Comm_Settings_Generate_Clock_During_Start = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Generate_Clock_During_Start_Name);
                }
            }
        }

        #endregion

        #region Synchronous_Comm_Settings_Idle_Clock_Generation

        public const string Synchronous_Comm_Settings_Idle_Clock_Generation_Name = "Synchronous_Comm_Settings_Idle_Clock_Generation";

        /// <summary>
        /// Pairs with the enable and disable master_generate_clock_between_transfers calls. Unlike
        /// the two start and stop clock flags, its fifth argument is false.
        /// </summary>
        private bool _Synchronous_Comm_Settings_Idle_Clock_Generation = false;
        [SortOrder(100)]
        [DisplayName("Idle Clock Generation")]
        [Category("Properties|Synchronous Comm Settings")]
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_between_transfers", -1, "SI32_USART_A_disable_master_generate_clock_between_transfers", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Synchronous_Comm_Settings_Idle_Clock_Generation
        {
            get { return _Synchronous_Comm_Settings_Idle_Clock_Generation; }
            set
            {
                if(_Synchronous_Comm_Settings_Idle_Clock_Generation != value)
                {
                    _Synchronous_Comm_Settings_Idle_Clock_Generation = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Idle_Clock_Generation_Name);
                }
            }
        }

        #endregion

        #region Synchronous_Comm_Settings_Clock_Idle_State

        /// <summary>
        /// Low is first and therefore the starting value. High is the member flagged true. Each
        /// member names its own select_sync_clock call with no parameter constant.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Idle_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_USART_A_select_sync_clock_low_during_idle", "", -1, false, false)]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_USART_A_select_sync_clock_high_during_idle", "", -1, true, false)]
            High
        }

        public const string Synchronous_Comm_Settings_Clock_Idle_State_Name = "Synchronous_Comm_Settings_Clock_Idle_State";

        private Synchronous_Comm_Settings_Clock_Idle_State_Enum _Synchronous_Comm_Settings_Clock_Idle_State = default(Synchronous_Comm_Settings_Clock_Idle_State_Enum);
        [SortOrder(100)]
        [DisplayName("Clock Idle State")]
        [Category("Properties|Synchronous Comm Settings")]
        public virtual Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State
        {
            get { return _Synchronous_Comm_Settings_Clock_Idle_State; }
            set
            {
                if(_Synchronous_Comm_Settings_Clock_Idle_State != value)
                {
                    _Synchronous_Comm_Settings_Clock_Idle_State = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Clock_Idle_State_Name);
                }
            }
        }

        #endregion

        #region Synchronous_Comm_Settings_Clock_Edge

        /// <summary>
        /// Falling is first, so the field starts there, and Rising carries true. No parameter
        /// constant is passed by either member.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Edge_Enum
        {
            [Description("Falling")]
            [AppBuilderEnum("SI32_USART_A_select_clock_edge_falling", "", -1, false, false)]
            Falling,
            [Description("Rising")]
            [AppBuilderEnum("SI32_USART_A_select_clock_edge_rising", "", -1, true, false)]
            Rising
        }

        public const string Synchronous_Comm_Settings_Clock_Edge_Name = "Synchronous_Comm_Settings_Clock_Edge";

        private Synchronous_Comm_Settings_Clock_Edge_Enum _Synchronous_Comm_Settings_Clock_Edge = default(Synchronous_Comm_Settings_Clock_Edge_Enum);
        [SortOrder(100)]
        [DisplayName("Clock Edge")]
        [Category("Properties|Synchronous Comm Settings")]
        public virtual Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge
        {
            get { return _Synchronous_Comm_Settings_Clock_Edge; }
            set
            {
                if(_Synchronous_Comm_Settings_Clock_Edge != value)
                {
                    _Synchronous_Comm_Settings_Clock_Edge = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Clock_Edge_Name);
                }
            }
        }

        #endregion

        #region Synchronous_Comm_Settings_Tristate

        public const string Synchronous_Comm_Settings_Tristate_Name = "Synchronous_Comm_Settings_Tristate";

        /// <summary>
        /// Starts false. It is restored in LoadState after Clock_Edge and before Sync_Mode,
        /// following the synchronous group order used in SaveState.
        /// </summary>
        private bool _Synchronous_Comm_Settings_Tristate = false;
        /// <summary>
        /// True selects the call named enable_idle_tristate, and false selects
        /// disable_idle_tristate, the same pairing as every other flag in this class.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tristate")]
        [Category("Properties|Synchronous Comm Settings")]
        [AppBuilderBool("SI32_USART_A_enable_idle_tristate", -1, "SI32_USART_A_disable_idle_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Synchronous_Comm_Settings_Tristate
        {
            get { return _Synchronous_Comm_Settings_Tristate; }
            set
            {
                if(_Synchronous_Comm_Settings_Tristate != value)
                {
                    _Synchronous_Comm_Settings_Tristate = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Tristate_Name);
                }
            }
        }

        #endregion

        #region Synchronous_Comm_Settings_Sync_Mode

        /// <summary>
        /// Master is first, so a new instance starts in Master. Slave is the member flagged true.
        /// Each maps to a separate enter_*_mode call.
        /// </summary>
        public enum Synchronous_Comm_Settings_Sync_Mode_Enum
        {
            [Description("Master")]
            [AppBuilderEnum("SI32_USART_A_enter_master_mode", "", -1, false, false)]
            Master,
            [Description("Slave")]
            [AppBuilderEnum("SI32_USART_A_enter_slave_mode", "", -1, true, false)]
            Slave
        }

        public const string Synchronous_Comm_Settings_Sync_Mode_Name = "Synchronous_Comm_Settings_Sync_Mode";

        private Synchronous_Comm_Settings_Sync_Mode_Enum _Synchronous_Comm_Settings_Sync_Mode = default(Synchronous_Comm_Settings_Sync_Mode_Enum);
        [SortOrder(100)]
        [DisplayName("Sync Mode")]
        [Category("Properties|Synchronous Comm Settings")]
        public virtual Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode
        {
            get { return _Synchronous_Comm_Settings_Sync_Mode; }
            set
            {
                if(_Synchronous_Comm_Settings_Sync_Mode != value)
                {
                    _Synchronous_Comm_Settings_Sync_Mode = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Sync_Mode_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Enable_Transmitter

        public const string Transmitter_Settings_Enable_Transmitter_Name = "Transmitter_Settings_Enable_Transmitter";

        /// <summary>
        /// Starts false through default(bool). SI32_USART_A_enable_tx, its true-state call name, is
        /// the second of the two names the constructor gives a priority.
        /// </summary>
        private bool _Transmitter_Settings_Enable_Transmitter = default(bool);
        [SortOrder(100)]
        [DisplayName("Enable Transmitter")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_USART_A_enable_tx", -1, "SI32_USART_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Enable_Transmitter
        {
            get { return _Transmitter_Settings_Enable_Transmitter; }
            set
            {
                if(_Transmitter_Settings_Enable_Transmitter != value)
                {
                    _Transmitter_Settings_Enable_Transmitter = value;
                    RaisePropertyChanged(Transmitter_Settings_Enable_Transmitter_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Generate_Start_Bit

        public const string Transmitter_Settings_Generate_Start_Bit_Name = "Transmitter_Settings_Generate_Start_Bit";

        /// <summary>
        /// Transmit counterpart of Expect Start Bit, with the same true fifth argument and the same
        /// false starting value.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Start_Bit = false;
        [SortOrder(100)]
        [DisplayName("Generate Start Bit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_USART_A_enable_tx_start_bit", -1, "SI32_USART_A_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Generate_Start_Bit
        {
            get { return _Transmitter_Settings_Generate_Start_Bit; }
            set
            {
                if(_Transmitter_Settings_Generate_Start_Bit != value)
                {
                    _Transmitter_Settings_Generate_Start_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Generate_Start_Bit_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Generate_Parity_Bit

        public const string Transmitter_Settings_Generate_Parity_Bit_Name = "Transmitter_Settings_Generate_Parity_Bit";

        /// <summary>
        /// Starts false. It is independent of Transmitter_Settings_Parity_Mode, just as the receive
        /// parity flag is independent of its mode.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Parity_Bit = false;
        [SortOrder(100)]
        [DisplayName("Generate Parity Bit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_USART_A_enable_tx_parity_bit", -1, "SI32_USART_A_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Generate_Parity_Bit
        {
            get { return _Transmitter_Settings_Generate_Parity_Bit; }
            set
            {
                if(_Transmitter_Settings_Generate_Parity_Bit != value)
                {
                    _Transmitter_Settings_Generate_Parity_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Generate_Parity_Bit_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Generate_Stop_Bit

        public const string Transmitter_Settings_Generate_Stop_Bit_Name = "Transmitter_Settings_Generate_Stop_Bit";

        /// <summary>
        /// Carries true in the fifth argument, like the receive stop-bit flag. It is independent of
        /// Transmitter_Settings_Number_of_Stop_Bits.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Stop_Bit = false;
        [SortOrder(100)]
        [DisplayName("Generate Stop Bit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_USART_A_enable_tx_stop_bit", -1, "SI32_USART_A_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Generate_Stop_Bit
        {
            get { return _Transmitter_Settings_Generate_Stop_Bit; }
            set
            {
                if(_Transmitter_Settings_Generate_Stop_Bit != value)
                {
                    _Transmitter_Settings_Generate_Stop_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Generate_Stop_Bit_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Data_Length

        /// <summary>
        /// Uses the same six parameter constants as the receive enum but names
        /// select_tx_data_length. Nothing here keeps transmit and receive lengths equal. Setting
        /// one never touches the other, and both are saved separately.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum
        {
            [Description("5 bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            _5_bits,
            [Description("6 bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            _6_bits,
            [Description("7 bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            _7_bits,
            [Description("8 bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            _8_bits,
            [Description("9 bits; 9th bit stored in FIFO")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            _9_bits_9th_bit_stored_in_FIFO,
            [Description("9 bits; 9th bit for match only")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            _9_bits_9th_bit_for_match_only
        }

        public const string Transmitter_Settings_Data_Length_Name = "Transmitter_Settings_Data_Length";

        private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length = default(Transmitter_Settings_Data_Length_Enum);
        [SortOrder(100)]
        [DisplayName("Data Length")]
        [Category("Properties|Transmitter Settings")]
        public virtual Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length
        {
            get { return _Transmitter_Settings_Data_Length; }
            set
            {
                if(_Transmitter_Settings_Data_Length != value)
                {
                    _Transmitter_Settings_Data_Length = value;
                    RaisePropertyChanged(Transmitter_Settings_Data_Length_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Parity_Mode

        /// <summary>
        /// Mirrors the receive parity enum with select_tx_parity and "0" to "3" by position. It
        /// also has no member flagged true, and the field starts at Odd_Parity.
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum
        {
            [Description("Odd Parity")]
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "0", 1, false, false)]
            Odd_Parity,
            [Description("Even Parity")]
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "1", 1, false, false)]
            Even_Parity,
            [Description("Parity = 1")]
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "2", 1, false, false)]
            Parity_1,
            [Description("Parity = 0")]
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "3", 1, false, false)]
            Parity_0
        }

        public const string Transmitter_Settings_Parity_Mode_Name = "Transmitter_Settings_Parity_Mode";

        private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode = default(Transmitter_Settings_Parity_Mode_Enum);
        [SortOrder(100)]
        [DisplayName("Parity Mode")]
        [Category("Properties|Transmitter Settings")]
        public virtual Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode
        {
            get { return _Transmitter_Settings_Parity_Mode; }
            set
            {
                if(_Transmitter_Settings_Parity_Mode != value)
                {
                    _Transmitter_Settings_Parity_Mode = value;
                    RaisePropertyChanged(Transmitter_Settings_Parity_Mode_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Number_of_Stop_Bits

        /// <summary>
        /// Same layout as the receive stop-bit enum, with select_tx_stop_bits. _1_stop_bit is
        /// flagged true, while _0_5_stop_bits is the starting value.
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
        {
            [Description("0.5 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "0", 1, false, false)]
            _0_5_stop_bits,
            [Description("1 stop bit")]
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "1", 1, true, false)]
            _1_stop_bit,
            [Description("1.5 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "2", 1, false, false)]
            _1_5_stop_bits,
            [Description("2 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "3", 1, false, false)]
            _2_stop_bits
        }

        public const string Transmitter_Settings_Number_of_Stop_Bits_Name = "Transmitter_Settings_Number_of_Stop_Bits";

        private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits = default(Transmitter_Settings_Number_of_Stop_Bits_Enum);
        [SortOrder(100)]
        [DisplayName("Number of Stop Bits")]
        [Category("Properties|Transmitter Settings")]
        public virtual Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits
        {
            get { return _Transmitter_Settings_Number_of_Stop_Bits; }
            set
            {
                if(_Transmitter_Settings_Number_of_Stop_Bits != value)
                {
                    _Transmitter_Settings_Number_of_Stop_Bits = value;
                    RaisePropertyChanged(Transmitter_Settings_Number_of_Stop_Bits_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Baud_Rate

        public const string Transmitter_Settings_Baud_Rate_Name = "Transmitter_Settings_Baud_Rate";

        /// <summary>
        /// Starts at zero and uses the same 0 to 65535 AppBuilderRange bounds as the receive baud
        /// rate. As with the receive baud rate, the setter stores any long without checking it.
        /// </summary>
        private long _Transmitter_Settings_Baud_Rate = default(long);
        [SortOrder(100)]
        [DisplayName("Baud Rate")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderRange("SI32_USART_A_set_tx_baudrate", 1, 0L, 65535L, 0L, false)]
        public virtual long Transmitter_Settings_Baud_Rate
        {
            get { return _Transmitter_Settings_Baud_Rate; }
            set
            {
                if(_Transmitter_Settings_Baud_Rate != value)
                {
                    _Transmitter_Settings_Baud_Rate = value;
                    RaisePropertyChanged(Transmitter_Settings_Baud_Rate_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Inter_Packet_Delay

        public const string Transmitter_Settings_Inter_Packet_Delay_Name = "Transmitter_Settings_Inter_Packet_Delay";

        private long _Transmitter_Settings_Inter_Packet_Delay = default(long);
        /// <summary>
        /// AppBuilderRange names SI32_USART_A_write_ipdelay_bits with bounds 0 and 255, a narrower
        /// span than the baud rates. The field is still a long, and the setter accepts 300 or a
        /// negative number without change.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Inter-Packet Delay")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderRange("SI32_USART_A_write_ipdelay_bits", 1, 0L, 255L, 0L, false)]
        public virtual long Transmitter_Settings_Inter_Packet_Delay
        {
            get { return _Transmitter_Settings_Inter_Packet_Delay; }
            set
            {
                if(_Transmitter_Settings_Inter_Packet_Delay != value)
                {
                    _Transmitter_Settings_Inter_Packet_Delay = value;
                    RaisePropertyChanged(Transmitter_Settings_Inter_Packet_Delay_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Smart_Card_Parity_Response

        public const string Transmitter_Settings_Smart_Card_Parity_Response_Name = "Transmitter_Settings_Smart_Card_Parity_Response";

        /// <summary>
        /// The DisplayName matches the receive flag, but the attribute pairs this flag with the
        /// enable and disable tx_smartcard_parity_check calls. It starts false.
        /// </summary>
        private bool _Transmitter_Settings_Smart_Card_Parity_Response = false;
        [SortOrder(100)]
        [DisplayName("Smart Card Parity Response")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_USART_A_enable_tx_smartcard_parity_check", -1, "SI32_USART_A_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Smart_Card_Parity_Response
        {
            get { return _Transmitter_Settings_Smart_Card_Parity_Response; }
            set
            {
                if(_Transmitter_Settings_Smart_Card_Parity_Response != value)
                {
                    _Transmitter_Settings_Smart_Card_Parity_Response = value;
                    RaisePropertyChanged(Transmitter_Settings_Smart_Card_Parity_Response_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_IrDA_Mode

        public const string Transmitter_Settings_IrDA_Mode_Name = "Transmitter_Settings_IrDA_Mode";

        /// <summary>
        /// Transmit IrDA mode starts false. The pulse-width choice below is stored whether or not
        /// this flag is on.
        /// </summary>
        private bool _Transmitter_Settings_IrDA_Mode = false;
        [SortOrder(100)]
        [DisplayName("IrDA Mode")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_USART_A_enable_tx_irda_mode", -1, "SI32_USART_A_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_IrDA_Mode
        {
            get { return _Transmitter_Settings_IrDA_Mode; }
            set
            {
                if(_Transmitter_Settings_IrDA_Mode != value)
                {
                    _Transmitter_Settings_IrDA_Mode = value;
                    RaisePropertyChanged(Transmitter_Settings_IrDA_Mode_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_IrDA_Pulse_Width

        /// <summary>
        /// Every member names SI32_USART_A_select_tx_irda_pulse_width and passes a different
        /// constant with 1 in the third position. _1_16th_of_a_bit_period is both the first member,
        /// so the starting value, and the one flagged true.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
        {
            [Description("1/16th of a bit period")]
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_16TH_VALUE", 1, true, false)]
            _1_16th_of_a_bit_period,
            [Description("1/8th of a bit period")]
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_8TH_VALUE", 1, false, false)]
            _1_8th_of_a_bit_period,
            [Description("3/16th of a bit period")]
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_3_16TH_VALUE", 1, false, false)]
            _3_16th_of_a_bit_period,
            [Description("1/4th of a bit period")]
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_4TH_VALUE", 1, false, false)]
            _1_4th_of_a_bit_period
        }

        public const string Transmitter_Settings_IrDA_Pulse_Width_Name = "Transmitter_Settings_IrDA_Pulse_Width";

        private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width = default(Transmitter_Settings_IrDA_Pulse_Width_Enum);
        [SortOrder(100)]
        [DisplayName("IrDA Pulse Width")]
        [Category("Properties|Transmitter Settings")]
        public virtual Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width
        {
            get { return _Transmitter_Settings_IrDA_Pulse_Width; }
            set
            {
                if(_Transmitter_Settings_IrDA_Pulse_Width != value)
                {
                    _Transmitter_Settings_IrDA_Pulse_Width = value;
                    RaisePropertyChanged(Transmitter_Settings_IrDA_Pulse_Width_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Tx_Inverter_Enable

        public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";

        /// <summary>
        /// Transmit signal inversion starts false and maps to the enable and disable
        /// tx_signal_inversion call pair.
        /// </summary>
        private bool _Transmitter_Settings_Tx_Inverter_Enable = false;
        [SortOrder(100)]
        [DisplayName("Tx Inverter Enable")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_USART_A_enable_tx_signal_inversion", -1, "SI32_USART_A_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Tx_Inverter_Enable
        {
            get { return _Transmitter_Settings_Tx_Inverter_Enable; }
            set
            {
                if(_Transmitter_Settings_Tx_Inverter_Enable != value)
                {
                    _Transmitter_Settings_Tx_Inverter_Enable = value;
                    RaisePropertyChanged(Transmitter_Settings_Tx_Inverter_Enable_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Synchronous_Mode

        /// <summary>
        /// Asynchronous_Mode is first and flagged true. This enum is separate from the receive
        /// synchronous mode, so the two sides can be stored in different modes.
        /// </summary>
        public enum Transmitter_Settings_Synchronous_Mode_Enum
        {
            [Description("Asynchronous Mode")]
            [AppBuilderEnum("SI32_USART_A_select_tx_asynchronous_mode", "", -1, true, false)]
            Asynchronous_Mode,
            [Description("Synchronous Mode")]
            [AppBuilderEnum("SI32_USART_A_select_tx_synchronous_mode", "", -1, false, false)]
            Synchronous_Mode
        }

        public const string Transmitter_Settings_Synchronous_Mode_Name = "Transmitter_Settings_Synchronous_Mode";

        private Transmitter_Settings_Synchronous_Mode_Enum _Transmitter_Settings_Synchronous_Mode = default(Transmitter_Settings_Synchronous_Mode_Enum);
        [SortOrder(100)]
        [DisplayName("Synchronous Mode")]
        [Category("Properties|Transmitter Settings")]
        public virtual Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode
        {
            get { return _Transmitter_Settings_Synchronous_Mode; }
            set
            {
                if(_Transmitter_Settings_Synchronous_Mode != value)
                {
                    _Transmitter_Settings_Synchronous_Mode = value;
                    RaisePropertyChanged(Transmitter_Settings_Synchronous_Mode_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Complete_Threshold

        /// <summary>
        /// End_of_each_transmition is first, so it is the starting value, and it carries true.
        /// No_more_data maps to a separate call. Neither passes a parameter constant.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum
        {
            [Description("End of each transmition")]
            [AppBuilderEnum("SI32_USART_A_select_tx_complete_threshold_end_of_transmission", "", -1, true, false)]
            End_of_each_transmition,
            [Description("No more data")]
            [AppBuilderEnum("SI32_USART_A_select_tx_complete_threshold_no_more_data", "", -1, false, false)]
            No_more_data
        }

        public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";

        private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold = default(Transmitter_Settings_Complete_Threshold_Enum);
        [SortOrder(100)]
        [DisplayName("Complete Threshold")]
        [Category("Properties|Transmitter Settings")]
        public virtual Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold
        {
            get { return _Transmitter_Settings_Complete_Threshold; }
            set
            {
                if(_Transmitter_Settings_Complete_Threshold != value)
                {
                    _Transmitter_Settings_Complete_Threshold = value;
                    RaisePropertyChanged(Transmitter_Settings_Complete_Threshold_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Transmit_Inhibit

        public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";

        /// <summary>
        /// Transmit inhibit starts false. It is a separate field from Enable_Transmitter, so either
        /// can be on while the other is off.
        /// </summary>
        private bool _Transmitter_Settings_Transmit_Inhibit = false;
        [SortOrder(100)]
        [DisplayName("Transmit Inhibit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_USART_A_enable_tx_inhibit", -1, "SI32_USART_A_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Transmit_Inhibit
        {
            get { return _Transmitter_Settings_Transmit_Inhibit; }
            set
            {
                if(_Transmitter_Settings_Transmit_Inhibit != value)
                {
                    _Transmitter_Settings_Transmit_Inhibit = value;
                    RaisePropertyChanged(Transmitter_Settings_Transmit_Inhibit_Name);
                }
            }
        }

        #endregion

        #region Transmitter_Settings_Last_Transmit_Bit

        /// <summary>
        /// Set_TBIT is the starting value as the first member, while Clear_TBIT carries true. This
        /// matches the layout of the last receive bit enum.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum
        {
            [Description("Set TBIT")]
            [AppBuilderEnum("SI32_USART_A_set_tbit", "", -1, false, false)]
            Set_TBIT,
            [Description("Clear TBIT")]
            [AppBuilderEnum("SI32_USART_A_clear_tbit", "", -1, true, false)]
            Clear_TBIT
        }

        public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";

        private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit = default(Transmitter_Settings_Last_Transmit_Bit_Enum);
        [SortOrder(100)]
        [DisplayName("Last Transmit Bit")]
        [Category("Properties|Transmitter Settings")]
        public virtual Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit
        {
            get { return _Transmitter_Settings_Last_Transmit_Bit; }
            set
            {
                if(_Transmitter_Settings_Last_Transmit_Bit != value)
                {
                    _Transmitter_Settings_Last_Transmit_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Last_Transmit_Bit_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Snapshots every setting for persistence. The state object is built from the backing
        /// fields and handed to AddStateObject under one fixed key. LoadState must read the same
        /// key and the same object type, or the saved values are never restored.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its state before this class adds its own object. Any derived
            // override that calls this method in turn keeps the chain running from the base
            // upward.
            base.SaveState();

            // A fresh state object is created on each save, so it holds a snapshot rather than a
            // live view. Fields are read directly, not through the virtual getters, so an override
            // of a property in a derived class has no effect on what is saved here.
            USART_A_v1_1_2_Base_SerializableObjectV1 state = new USART_A_v1_1_2_Base_SerializableObjectV1();
            // Copying follows the receiver, transmitter, modes, synchronous, flow control and FIFO
            // groups, not the order of declaration above. LoadState uses the same group order,
            // which fixes the order of notifications on load.
            state.Receiver_Settings_Enable_Receiver = this._Receiver_Settings_Enable_Receiver;
            state.Receiver_Settings_Expect_Start_Bit = this._Receiver_Settings_Expect_Start_Bit;
            state.Receiver_Settings_Expect_Parity_Bit = this._Receiver_Settings_Expect_Parity_Bit;
            state.Receiver_Settings_Expect_Stop_Bit = this._Receiver_Settings_Expect_Stop_Bit;
            state.Receiver_Settings_Data_Length = this._Receiver_Settings_Data_Length;
            state.Receiver_Settings_Parity_Mode = this._Receiver_Settings_Parity_Mode;
            state.Receiver_Settings_Number_of_Stop_Bits = this._Receiver_Settings_Number_of_Stop_Bits;
            // The baud rate is copied as a raw long, so a value outside the 0 to 65535 attribute
            // range is saved as it is.
            state.Receiver_Settings_Baud_Rate = this._Receiver_Settings_Baud_Rate;
            state.Receiver_Settings_Smart_Card_Parity_Response = this._Receiver_Settings_Smart_Card_Parity_Response;
            state.Receiver_Settings_IrDA_Mode = this._Receiver_Settings_IrDA_Mode;
            state.Receiver_Settings_RX_Inverter_Enable = this._Receiver_Settings_RX_Inverter_Enable;
            state.Receiver_Settings_Synchronous_Mode = this._Receiver_Settings_Synchronous_Mode;
            state.Receiver_Settings_Autobaud_Enable = this._Receiver_Settings_Autobaud_Enable;
            state.Receiver_Settings_One_Shot_Enable = this._Receiver_Settings_One_Shot_Enable;
            state.Receiver_Settings_Receive_Inhibit = this._Receiver_Settings_Receive_Inhibit;
            // Enum settings are copied as their enum values. What the serialized form records for
            // them is decided by the state object's own type.
            state.Receiver_Settings_Last_Receive_Bit = this._Receiver_Settings_Last_Receive_Bit;
            state.Transmitter_Settings_Enable_Transmitter = this._Transmitter_Settings_Enable_Transmitter;
            state.Transmitter_Settings_Generate_Start_Bit = this._Transmitter_Settings_Generate_Start_Bit;
            state.Transmitter_Settings_Generate_Parity_Bit = this._Transmitter_Settings_Generate_Parity_Bit;
            state.Transmitter_Settings_Generate_Stop_Bit = this._Transmitter_Settings_Generate_Stop_Bit;
            state.Transmitter_Settings_Data_Length = this._Transmitter_Settings_Data_Length;
            state.Transmitter_Settings_Parity_Mode = this._Transmitter_Settings_Parity_Mode;
            state.Transmitter_Settings_Number_of_Stop_Bits = this._Transmitter_Settings_Number_of_Stop_Bits;
            state.Transmitter_Settings_Baud_Rate = this._Transmitter_Settings_Baud_Rate;
            state.Transmitter_Settings_Inter_Packet_Delay = this._Transmitter_Settings_Inter_Packet_Delay;
            state.Transmitter_Settings_Smart_Card_Parity_Response = this._Transmitter_Settings_Smart_Card_Parity_Response;
            state.Transmitter_Settings_IrDA_Mode = this._Transmitter_Settings_IrDA_Mode;
            state.Transmitter_Settings_IrDA_Pulse_Width = this._Transmitter_Settings_IrDA_Pulse_Width;
            state.Transmitter_Settings_Tx_Inverter_Enable = this._Transmitter_Settings_Tx_Inverter_Enable;
            state.Transmitter_Settings_Synchronous_Mode = this._Transmitter_Settings_Synchronous_Mode;
            state.Transmitter_Settings_Complete_Threshold = this._Transmitter_Settings_Complete_Threshold;
            state.Transmitter_Settings_Transmit_Inhibit = this._Transmitter_Settings_Transmit_Inhibit;
            state.Transmitter_Settings_Last_Transmit_Bit = this._Transmitter_Settings_Last_Transmit_Bit;
            state.Modes_Stall_in_Debug_Mode = this._Modes_Stall_in_Debug_Mode;
            state.Modes_Loop_Back_Mode = this._Modes_Loop_Back_Mode;
            state.Modes_Duplex_Mode = this._Modes_Duplex_Mode;
            state.Modes_Match_Mode = this._Modes_Match_Mode;
            state.Synchronous_Comm_Settings_Generate_Clock_During_Stop = this._Synchronous_Comm_Settings_Generate_Clock_During_Stop;
            state.Synchronous_Comm_Settings_Generate_Clock_During_Start = this._Synchronous_Comm_Settings_Generate_Clock_During_Start;
            state.Synchronous_Comm_Settings_Idle_Clock_Generation = this._Synchronous_Comm_Settings_Idle_Clock_Generation;
            state.Synchronous_Comm_Settings_Clock_Idle_State = this._Synchronous_Comm_Settings_Clock_Idle_State;
            state.Synchronous_Comm_Settings_Clock_Edge = this._Synchronous_Comm_Settings_Clock_Edge;
            state.Synchronous_Comm_Settings_Tristate = this._Synchronous_Comm_Settings_Tristate;
            state.Synchronous_Comm_Settings_Sync_Mode = this._Synchronous_Comm_Settings_Sync_Mode;
            state.Flow_Control_RTS_Invert_Enable = this._Flow_Control_RTS_Invert_Enable;
            state.Flow_Control_RTS_Threshold_Control = this._Flow_Control_RTS_Threshold_Control;
            state.Flow_Control_RTS_Enable = this._Flow_Control_RTS_Enable;
            state.Flow_Control_CTS_Invert_Enable = this._Flow_Control_CTS_Invert_Enable;
            state.Flow_Control_CTS_Enable = this._Flow_Control_CTS_Enable;
            state.FIFO_Control_Rx_FIFO_Threshold = this._FIFO_Control_Rx_FIFO_Threshold;
            state.FIFO_Control_Rx_DMA_Enable = this._FIFO_Control_Rx_DMA_Enable;
            state.FIFO_Control_Tx_FIFO_Threshold = this._FIFO_Control_Tx_FIFO_Threshold;
            // This completes all 53 settings declared above. A new setting needs a line here, a
            // member on the state object and a line in LoadState, or it will not survive a save
            // followed by a load.
            state.FIFO_Control_Tx_DMA_enable = this._FIFO_Control_Tx_DMA_enable;

            // The key is the full name of USART_A_v1_1_2_Base itself rather than the runtime type.
            // Every derived class therefore saves under this same key, and LoadState finds it
            // whichever subclass is loading. A derived class that stores its own object needs a
            // different key.
            AddStateObject(typeof(USART_A_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Restores the settings from the object that SaveState stored. Values are written through
        /// the public properties rather than the fields, so loading behaves like a series of edits.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own state first, before any USART setting is assigned.
            base.LoadState();

            // The as cast yields null instead of throwing if the stored object is of another type,
            // so a mismatched or absent object ends up in the null check below.
            USART_A_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(USART_A_v1_1_2_Base).FullName) as USART_A_v1_1_2_Base_SerializableObjectV1;
            
            // With no usable state object, every setting keeps its current value, and no
            // notification is raised by this method.
            if (state == null) { return; }

            // Each assignment runs the setter, so only settings that differ from the current value
            // raise a notification. Any override of a virtual setter in a derived class also runs
            // during loading. Settings restored earlier are already in place when a later
            // notification fires.
            Receiver_Settings_Enable_Receiver = state.Receiver_Settings_Enable_Receiver;
            Receiver_Settings_Expect_Start_Bit = state.Receiver_Settings_Expect_Start_Bit;
            Receiver_Settings_Expect_Parity_Bit = state.Receiver_Settings_Expect_Parity_Bit;
            Receiver_Settings_Expect_Stop_Bit = state.Receiver_Settings_Expect_Stop_Bit;
            Receiver_Settings_Data_Length = state.Receiver_Settings_Data_Length;
            Receiver_Settings_Parity_Mode = state.Receiver_Settings_Parity_Mode;
            Receiver_Settings_Number_of_Stop_Bits = state.Receiver_Settings_Number_of_Stop_Bits;
            // Passes through the same unchecked setter as a user edit, so a stored out-of-range
            // baud rate is restored as it is.
            Receiver_Settings_Baud_Rate = state.Receiver_Settings_Baud_Rate;
            Receiver_Settings_Smart_Card_Parity_Response = state.Receiver_Settings_Smart_Card_Parity_Response;
            Receiver_Settings_IrDA_Mode = state.Receiver_Settings_IrDA_Mode;
            Receiver_Settings_RX_Inverter_Enable = state.Receiver_Settings_RX_Inverter_Enable;
            Receiver_Settings_Synchronous_Mode = state.Receiver_Settings_Synchronous_Mode;
            Receiver_Settings_Autobaud_Enable = state.Receiver_Settings_Autobaud_Enable;
            Receiver_Settings_One_Shot_Enable = state.Receiver_Settings_One_Shot_Enable;
            Receiver_Settings_Receive_Inhibit = state.Receiver_Settings_Receive_Inhibit;
            Receiver_Settings_Last_Receive_Bit = state.Receiver_Settings_Last_Receive_Bit;
            Transmitter_Settings_Enable_Transmitter = state.Transmitter_Settings_Enable_Transmitter;
            Transmitter_Settings_Generate_Start_Bit = state.Transmitter_Settings_Generate_Start_Bit;
            Transmitter_Settings_Generate_Parity_Bit = state.Transmitter_Settings_Generate_Parity_Bit;
            Transmitter_Settings_Generate_Stop_Bit = state.Transmitter_Settings_Generate_Stop_Bit;
            Transmitter_Settings_Data_Length = state.Transmitter_Settings_Data_Length;
            Transmitter_Settings_Parity_Mode = state.Transmitter_Settings_Parity_Mode;
            Transmitter_Settings_Number_of_Stop_Bits = state.Transmitter_Settings_Number_of_Stop_Bits;
            Transmitter_Settings_Baud_Rate = state.Transmitter_Settings_Baud_Rate;
            Transmitter_Settings_Inter_Packet_Delay = state.Transmitter_Settings_Inter_Packet_Delay;
            Transmitter_Settings_Smart_Card_Parity_Response = state.Transmitter_Settings_Smart_Card_Parity_Response;
            Transmitter_Settings_IrDA_Mode = state.Transmitter_Settings_IrDA_Mode;
            Transmitter_Settings_IrDA_Pulse_Width = state.Transmitter_Settings_IrDA_Pulse_Width;
            Transmitter_Settings_Tx_Inverter_Enable = state.Transmitter_Settings_Tx_Inverter_Enable;
            Transmitter_Settings_Synchronous_Mode = state.Transmitter_Settings_Synchronous_Mode;
            Transmitter_Settings_Complete_Threshold = state.Transmitter_Settings_Complete_Threshold;
            Transmitter_Settings_Transmit_Inhibit = state.Transmitter_Settings_Transmit_Inhibit;
            Transmitter_Settings_Last_Transmit_Bit = state.Transmitter_Settings_Last_Transmit_Bit;
            Modes_Stall_in_Debug_Mode = state.Modes_Stall_in_Debug_Mode;
            Modes_Loop_Back_Mode = state.Modes_Loop_Back_Mode;
            Modes_Duplex_Mode = state.Modes_Duplex_Mode;
            Modes_Match_Mode = state.Modes_Match_Mode;
            Synchronous_Comm_Settings_Generate_Clock_During_Stop = state.Synchronous_Comm_Settings_Generate_Clock_During_Stop;
            Synchronous_Comm_Settings_Generate_Clock_During_Start = state.Synchronous_Comm_Settings_Generate_Clock_During_Start;
            Synchronous_Comm_Settings_Idle_Clock_Generation = state.Synchronous_Comm_Settings_Idle_Clock_Generation;
            Synchronous_Comm_Settings_Clock_Idle_State = state.Synchronous_Comm_Settings_Clock_Idle_State;
            Synchronous_Comm_Settings_Clock_Edge = state.Synchronous_Comm_Settings_Clock_Edge;
            Synchronous_Comm_Settings_Tristate = state.Synchronous_Comm_Settings_Tristate;
            Synchronous_Comm_Settings_Sync_Mode = state.Synchronous_Comm_Settings_Sync_Mode;
            Flow_Control_RTS_Invert_Enable = state.Flow_Control_RTS_Invert_Enable;
            Flow_Control_RTS_Threshold_Control = state.Flow_Control_RTS_Threshold_Control;
            Flow_Control_RTS_Enable = state.Flow_Control_RTS_Enable;
            Flow_Control_CTS_Invert_Enable = state.Flow_Control_CTS_Invert_Enable;
            Flow_Control_CTS_Enable = state.Flow_Control_CTS_Enable;
            FIFO_Control_Rx_FIFO_Threshold = state.FIFO_Control_Rx_FIFO_Threshold;
            FIFO_Control_Rx_DMA_Enable = state.FIFO_Control_Rx_DMA_Enable;
            FIFO_Control_Tx_FIFO_Threshold = state.FIFO_Control_Tx_FIFO_Threshold;
            // This is the last of the 53 assignments, mirroring the final line of SaveState. A
            // setting added to one method but not the other is either never saved or never
            // restored.
            FIFO_Control_Tx_DMA_enable = state.FIFO_Control_Tx_DMA_enable;
        }

        /// <summary>
        /// Field initializers run before the base constructor call, so every setting already holds
        /// its starting value while base() executes. This body assigns none of the settings. It
        /// only registers build metadata with PeripheralBase.
        /// </summary>
        public USART_A_v1_1_2_Base()
            : base()
        {
            // The two names match the true-state calls of Enable_Receiver and Enable_Transmitter.
            // Both are registered with -1, the same number those AppBuilderBool attributes pass
            // beside their call names.
            this.AddFunctionPriority("SI32_USART_A_enable_rx", -1);
            this.AddFunctionPriority("SI32_USART_A_enable_tx", -1);
            // Registers two header names. The first matches the source file added below, which
            // ends in the same name with a .c extension.
            this.AddSystemIncludeName("SI32_USART_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Registers one source file with AssociatedToolchain.All rather than a single
            // toolchain. The first argument names the device family grouping the path belongs to.
            this.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_USART_A_Type.c", AssociatedToolchain.All);

            // Set after the base constructor has run, so this value replaces anything the base
            // constructor may have assigned to Revision.
            this.Revision = "A";
        }
    }
}

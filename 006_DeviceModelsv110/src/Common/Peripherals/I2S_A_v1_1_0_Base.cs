/*
 * Holds the editable settings of one I2S_A peripheral as properties carrying grid attributes for
 * label, grouping and order, plus AppBuilder attributes that tie each setting to named SI32_I2S_A
 * call strings. Each setting lives in a private field behind a virtual property whose setter
 * stores a new value only when it differs and then raises a change notification under the matching
 * _Name constant. The constructor registers header and source names, a revision letter and two
 * poll functions with the base class. SaveState assigns every field to one
 * I2S_A_v1_1_0_Base_SerializableObjectV1 kept under this type's full name. LoadState reads that
 * object back through the public setters, so a restore raises notifications for each value that
 * changes.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract, so instances only come from derived types; all state sits in the private fields
    /// below, and the public properties are virtual, so a derived type can override their getters
    /// and setters.
    /// </summary>
    public abstract class I2S_A_v1_1_0_Base : PeripheralBase
    {
        #region Peripheral Enums

        /// <summary>
        /// Chooses the transmitter frame sync source. Each member pairs a Description label with an
        /// AppBuilderEnumAttribute whose first argument is a SI32_I2S_A call string; in every enum
        /// of this class exactly one member has true as the fourth argument, here EXT_Pin, which is
        /// also value 0.
        /// </summary>
        public enum Transmitter_Control_Tx_Frame_Sync_Source_Enum
        {
            [Description("EXT Pin")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_frame_sync_as_external_pin", "", -1, true, false)]
            EXT_Pin = 0,
            [Description("Internal Generator")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_frame_sync_as_internal_generator", "", -1, false, false)]
            Internal_Generator = 1,
        }

        /// <summary>
        /// Four fill choices numbered 0 to 3; Fill_Zeros, the zero value, carries the true flag, so
        /// a fresh Transmitter_Control_Tx_Data_Fill field already holds the flagged member.
        /// </summary>
        public enum Transmitter_Control_Tx_Data_Fill_Enum
        {
            [Description("Fill Zeros")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_unused_data_fill_zeros", "", -1, true, false)]
            Fill_Zeros = 0,
            [Description("Fill Ones")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_unused_data_fill_ones", "", -1, false, false)]
            Fill_Ones = 1,
            [Description("Fill Sign Bit")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_unused_data_fill_sign", "", -1, false, false)]
            Fill_Sign_Bit = 2,
            [Description("Fill Random")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_unused_data_fill_random", "", -1, false, false)]
            Fill_Random = 3,
        }

        /// <summary>
        /// The flagged member here is Left, value 1, not the zero value Right; a field of this type
        /// that is never assigned holds Right, because C# initialises enum fields to 0.
        /// </summary>
        public enum Transmitter_Control_Tx_Data_Justification_Enum
        {
            [Description("Right")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_right_justified_data", "", -1, false, false)]
            Right = 0,
            [Description("Left")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_left_justified_data", "", -1, true, false)]
            Left = 1,
        }

        /// <summary>
        /// Left_First carries the true flag and is also value 0, so a new object already holds it.
        /// </summary>
        public enum Transmitter_Control_Transmit_Order_Enum
        {
            [Description("Left First")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_left_channel_first", "", -1, true, false)]
            Left_First = 0,
            [Description("Right First")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_right_channel_first", "", -1, false, false)]
            Right_First = 1,
        }

        /// <summary>
        /// Values 0 to 4 are list positions, not bit counts: _16bits is 2 and _32bits is 4. The
        /// true flag sits on _16bits, not on the zero value _8bits. The leading underscores are
        /// needed because a C# identifier cannot begin with a digit.
        /// </summary>
        public enum Transmitter_Control_Tx_Mono_Bit_Width_Enum
        {
            [Description("8bits")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_8bits_per_mono_sample", "", -1, false, false)]
            _8bits = 0,
            [Description("9bits")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_9bits_per_mono_sample", "", -1, false, false)]
            _9bits = 1,
            [Description("16bits")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_16bits_per_mono_sample", "", -1, true, false)]
            _16bits = 2,
            [Description("24bits")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_24bits_per_mono_sample", "", -1, false, false)]
            _24bits = 3,
            [Description("32bits")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_32bits_per_mono_sample", "", -1, false, false)]
            _32bits = 4,
        }

        /// <summary>
        /// Drive_Zero is value 0 and carries the true flag.
        /// </summary>
        public enum Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum
        {
            [Description("Drive Zero")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_unselected_bits_drive_zero", "", -1, true, false)]
            Drive_Zero = 0,
            [Description("Tristated")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_unselected_bits_hiz", "", -1, false, false)]
            Tristated = 1,
        }

        /// <summary>
        /// Drive_Last_Bit, value 0, carries the flag; Do_Not_Drive_Last_Bit is the only other
        /// choice.
        /// </summary>
        public enum Transmitter_Mode_Tx_Drive_Early_Disable_Enum
        {
            [Description("Drive Last Bit")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_last_bit_drive", "", -1, true, false)]
            Drive_Last_Bit = 0,
            [Description("Do Not Drive Last Bit")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_last_bit_hiz", "", -1, false, false)]
            Do_Not_Drive_Last_Bit = 1,
        }

        /// <summary>
        /// Receiver copy of the justification choice with rx call strings; as on the transmitter
        /// side, Left (1) is flagged while Right is 0.
        /// </summary>
        public enum Receiver_Control_Rx_Data_Justification_Enum
        {
            [Description("Right")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_right_justified_data", "", -1, false, false)]
            Right = 0,
            [Description("Left")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_left_justified_data", "", -1, true, false)]
            Left = 1,
        }

        /// <summary>
        /// Same shape and flag as the transmit order enum, with rx call strings in place of tx
        /// ones.
        /// </summary>
        public enum Receiver_Control_Rx_Order_Enum
        {
            [Description("Left First")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_left_channel_first", "", -1, true, false)]
            Left_First = 0,
            [Description("Right First")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_right_channel_first", "", -1, false, false)]
            Right_First = 1,
        }

        /// <summary>
        /// Same five widths as the transmitter enum, but the true flag is on _32bits (4) rather
        /// than _16bits, so the two directions flag different widths.
        /// </summary>
        public enum Receiver_Control_Rx_Mono_Bit_Width_Enum
        {
            [Description("8bits")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_8bits_per_mono_sample", "", -1, false, false)]
            _8bits = 0,
            [Description("9bits")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_9bits_per_mono_sample", "", -1, false, false)]
            _9bits = 1,
            [Description("16bits")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_16bits_per_mono_sample", "", -1, false, false)]
            _16bits = 2,
            [Description("24bits")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_24bits_per_mono_sample", "", -1, false, false)]
            _24bits = 3,
            [Description("32bits")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_32bits_per_mono_sample", "", -1, true, false)]
            _32bits = 4,
        }

        /// <summary>
        /// Receiver frame sync source; its call strings mention rx frame sync, and EXT_Pin (0) is
        /// flagged.
        /// </summary>
        public enum Receiver_Control_Rx_Source_Select_Enum
        {
            [Description("EXT Pin")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_frame_sync_as_external_pin", "", -1, true, false)]
            EXT_Pin = 0,
            [Description("Internal Generator")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_frame_sync_as_internal_generator", "", -1, false, false)]
            Internal_Generator = 1,
        }

        /// <summary>
        /// Two duty cycle choices; High_Cycle (0) carries the flag.
        /// </summary>
        public enum Clock_Control_Duty_Cycle_Adjustment_Enum
        {
            [Description("High Cycle")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_extend_high_cycle", "", -1, true, false)]
            High_Cycle = 0,
            [Description("Low Cycle")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_extend_low_cycle", "", -1, false, false)]
            Low_Cycle = 1,
        }

        /// <summary>
        /// Transmit clock source, either the internal divider output or the SCK pin;
        /// Internal_Divider (0) carries the flag.
        /// </summary>
        public enum Clock_Control_Tx_Clock_Select_Enum
        {
            [Description("Internal Divider")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_clock_source_as_divider_out", "", -1, true, false)]
            Internal_Divider = 0,
            [Description("SCK Pin")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_clock_source_as_pin_in", "", -1, false, false)]
            SCK_Pin = 1,
        }

        /// <summary>
        /// Receive clock source with the same two choices and the same flagged member as the
        /// transmit enum, but with rx call strings.
        /// </summary>
        public enum Clock_Control_Rx_Clock_Select_Enum
        {
            [Description("Internal Divider")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_clock_source_as_divider_out", "", -1, true, false)]
            Internal_Divider = 0,
            [Description("SCK Pin")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_clock_source_as_pin_in", "", -1, false, false)]
            SCK_Pin = 1,
        }

        /// <summary>
        /// Direction of the receive SCK pin; Output (0) is flagged. The rx and tx SCK enums are
        /// separate types, so a value of one cannot be assigned to the other's property without a
        /// cast.
        /// </summary>
        public enum Clock_Control_Rx_SCK_Mode_Enum
        {
            [Description("Output")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_dclk_pin_as_output", "", -1, true, false)]
            Output = 0,
            [Description("Input")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_dclk_pin_as_input", "", -1, false, false)]
            Input = 1,
        }

        /// <summary>
        /// Transmit counterpart of the SCK direction enum, flagged on Output (0).
        /// </summary>
        public enum Clock_Control_Tx_SCK_Mode_Enum
        {
            [Description("Output")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_dclk_pin_as_output", "", -1, true, false)]
            Output = 0,
            [Description("Input")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_dclk_pin_as_input", "", -1, false, false)]
            Input = 1,
        }

        /// <summary>
        /// Transmit DMA transfer size, one word or four; Single_Word (0) carries the flag.
        /// </summary>
        public enum DMA_Control_Tx_DMA_Burst_Mode_Enum
        {
            [Description("Single Word")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_dma_single_word_transfer", "", -1, true, false)]
            Single_Word = 0,
            [Description("Four Word")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_tx_dma_four_word_transfer", "", -1, false, false)]
            Four_Word = 1,
        }

        /// <summary>
        /// Receiver DMA transfer size with the same two choices and the same flagged member.
        /// </summary>
        public enum DMA_Control_Rx_DMA_Burst_Mode_Enum
        {
            [Description("Single Word")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_dma_single_word_transfer", "", -1, true, false)]
            Single_Word = 0,
            [Description("Four Word")]
            [AppBuilderEnumAttribute("SI32_I2S_A_select_rx_dma_four_word_transfer", "", -1, false, false)]
            Four_Word = 1,
        }

        #endregion


        #region Peripheral Members

        /// <summary>
        /// Name passed to RaisePropertyChanged by the setter; it is a plain string, so renaming the
        /// property without editing this text would announce changes under the old name.
        /// </summary>
        public const string Transmitter_Control_Enable_Name = "Transmitter_Control_Enable";
        /// <summary>
        /// Backing store, false on construction; SaveState reads it directly, bypassing any derived
        /// override of the getter.
        /// </summary>
        private bool _Transmitter_Control_Enable;
        /// <summary>
        /// AppBuilderBool names one call string for true and one for false; the setter below
        /// invokes neither, it only stores the flag and notifies.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_tx", -1, "SI32_I2S_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Control_Enable
        {
            get { return _Transmitter_Control_Enable; }
            set
            {
                // Comparing first means assigning the current value again raises no notification,
                // so a LoadState or grid edit that changes nothing stays silent.
                if (_Transmitter_Control_Enable != value)
                {
                    _Transmitter_Control_Enable = value;
                    // Raised only after the field is updated, so a handler that reads the property
                    // sees the new value.
                    RaisePropertyChanged(Transmitter_Control_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Listed as "Frame Sync Generator" under Transmitter Control; nothing in this class ties
        /// it to Transmitter_Control_Tx_Frame_Sync_Source, so the two can be set independently.
        /// </summary>
        public const string Transmitter_Control_Frame_Sync_Generator_Name = "Transmitter_Control_Frame_Sync_Generator";
        private bool _Transmitter_Control_Frame_Sync_Generator;
        [DisplayName("Frame Sync Generator")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_frame_sync", -1, "SI32_I2S_A_disable_frame_sync", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Control_Frame_Sync_Generator
        {
            get { return _Transmitter_Control_Frame_Sync_Generator; }
            set
            {
                if (_Transmitter_Control_Frame_Sync_Generator != value)
                {
                    _Transmitter_Control_Frame_Sync_Generator = value;
                    RaisePropertyChanged(Transmitter_Control_Frame_Sync_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Its two call strings differ in the last word, synchronize versus immediate; a fresh
        /// object holds false, the side paired with the immediate string.
        /// </summary>
        public const string Transmitter_Control_Sync_Enable_Name = "Transmitter_Control_Sync_Enable";
        private bool _Transmitter_Control_Sync_Enable;
        [DisplayName("Sync Enable")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_select_tx_frame_sync_synchronize", -1, "SI32_I2S_A_select_tx_frame_sync_immediate", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Control_Sync_Enable
        {
            get { return _Transmitter_Control_Sync_Enable; }
            set
            {
                if (_Transmitter_Control_Sync_Enable != value)
                {
                    _Transmitter_Control_Sync_Enable = value;
                    RaisePropertyChanged(Transmitter_Control_Sync_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Its false-side string is the same one that
        /// Transmitter_Control_Transmit_Initial_Phase_Delay names in its AppBuilderRange, which
        /// links the delay count to the false side of this flag by call name.
        /// </summary>
        public const string Transmitter_Control_Transmit_Delay_Disable_Name = "Transmitter_Control_Transmit_Delay_Disable";
        private bool _Transmitter_Control_Transmit_Delay_Disable;
        [DisplayName("Transmit Delay Disable")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_select_tx_data_first_rising_edge", -1, "SI32_I2S_A_select_tx_data_nth_rising_edge", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Control_Transmit_Delay_Disable
        {
            get { return _Transmitter_Control_Transmit_Delay_Disable; }
            // Same guard as the other setters, only laid out on fewer lines: an equal value is
            // ignored.
            set { if (_Transmitter_Control_Transmit_Delay_Disable != value)
                {
                    _Transmitter_Control_Transmit_Delay_Disable = value;
                    RaisePropertyChanged(Transmitter_Control_Transmit_Delay_Disable_Name);
                }
            }
        }

        /// <summary>
        /// Stored as a long with no check in the setter; the attribute lists 2 and 257 among its
        /// numbers, yet a value such as 0 or 1000 is still stored and announced unchanged. A new
        /// object holds 0.
        /// </summary>
        public const string Transmitter_Control_Transmit_Initial_Phase_Delay_Name = "Transmitter_Control_Transmit_Initial_Phase_Delay";
        private long _Transmitter_Control_Transmit_Initial_Phase_Delay;
        [DisplayName("Transmit Initial Phase Delay")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_select_tx_data_nth_rising_edge", 1, 2, 257, 2, false)]
        public virtual long Transmitter_Control_Transmit_Initial_Phase_Delay
        {
            get { return _Transmitter_Control_Transmit_Initial_Phase_Delay; }
            set
            {
                // Comparison of two longs; setting 2 twice in a row raises one notification, not
                // two.
                if (_Transmitter_Control_Transmit_Initial_Phase_Delay != value)
                {
                    _Transmitter_Control_Transmit_Initial_Phase_Delay = value;
                    RaisePropertyChanged(Transmitter_Control_Transmit_Initial_Phase_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Enum properties carry no AppBuilder attribute of their own; their call strings come from
        /// the members of the enum type. The field starts at EXT_Pin, value 0.
        /// </summary>
        public const string Transmitter_Control_Tx_Frame_Sync_Source_Name = "Transmitter_Control_Tx_Frame_Sync_Source";
        private Transmitter_Control_Tx_Frame_Sync_Source_Enum _Transmitter_Control_Tx_Frame_Sync_Source;
        [DisplayName("Tx Frame Sync Source")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        public virtual Transmitter_Control_Tx_Frame_Sync_Source_Enum Transmitter_Control_Tx_Frame_Sync_Source
        {
            get { return _Transmitter_Control_Tx_Frame_Sync_Source; }
            set
            {
                // Enums compare by numeric value and the setter does not check for a defined
                // member, so a cast such as (Transmitter_Control_Tx_Frame_Sync_Source_Enum)5 is
                // stored and announced like any other value.
                if (_Transmitter_Control_Tx_Frame_Sync_Source != value)
                {
                    _Transmitter_Control_Tx_Frame_Sync_Source = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_Frame_Sync_Source_Name);
                }
            }
        }

        /// <summary>
        /// Starts at Fill_Zeros (0), which is also the flagged member of its enum, so the initial
        /// value and the flag agree here.
        /// </summary>
        public const string Transmitter_Control_Tx_Data_Fill_Name = "Transmitter_Control_Tx_Data_Fill";
        private Transmitter_Control_Tx_Data_Fill_Enum _Transmitter_Control_Tx_Data_Fill;
        [DisplayName("Tx Data Fill")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        public virtual Transmitter_Control_Tx_Data_Fill_Enum Transmitter_Control_Tx_Data_Fill
        {
            get { return _Transmitter_Control_Tx_Data_Fill; }
            set
            {
                if (_Transmitter_Control_Tx_Data_Fill != value)
                {
                    _Transmitter_Control_Tx_Data_Fill = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_Data_Fill_Name);
                }
            }
        }

        /// <summary>
        /// Starts at Right (0), while the member flagged true in its enum is Left.
        /// </summary>
        public const string Transmitter_Control_Tx_Data_Justification_Name = "Transmitter_Control_Tx_Data_Justification";
        private Transmitter_Control_Tx_Data_Justification_Enum _Transmitter_Control_Tx_Data_Justification;
        [DisplayName("Tx Data Justification")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        public virtual Transmitter_Control_Tx_Data_Justification_Enum Transmitter_Control_Tx_Data_Justification
        {
            get { return _Transmitter_Control_Tx_Data_Justification; }
            set
            {
                if (_Transmitter_Control_Tx_Data_Justification != value)
                {
                    _Transmitter_Control_Tx_Data_Justification = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_Data_Justification_Name);
                }
            }
        }

        /// <summary>
        /// Holds the transmitter frame sync inversion flag; the receiver keeps its own separate
        /// Receiver_Control_Rx_WS_Inversion.
        /// </summary>
        public const string Transmitter_Control_Tx_WS_Inversion_Name = "Transmitter_Control_Tx_WS_Inversion";
        private bool _Transmitter_Control_Tx_WS_Inversion;
        [DisplayName("Tx WS Inversion")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_tx_frame_sync_inversion", -1, "SI32_I2S_A_disable_tx_frame_sync_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Control_Tx_WS_Inversion
        {
            get { return _Transmitter_Control_Tx_WS_Inversion; }
            set
            {
                if (_Transmitter_Control_Tx_WS_Inversion != value)
                {
                    _Transmitter_Control_Tx_WS_Inversion = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_WS_Inversion_Name);
                }
            }
        }

        /// <summary>
        /// Shares the label "Clock Inversion" with Receiver_Control_Clock_Inversion; the two are
        /// told apart in the grid only by category, Transmitter Control versus Receiver Control,
        /// and in code by their constant names.
        /// </summary>
        public const string Transmitter_Control_Clock_Inversion_Name = "Transmitter_Control_Clock_Inversion";
        private bool _Transmitter_Control_Clock_Inversion;
        [DisplayName("Clock Inversion")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_tx_clock_inversion", -1, "SI32_I2S_A_disable_tx_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Control_Clock_Inversion
        {
            get { return _Transmitter_Control_Clock_Inversion; }
            set
            {
                if (_Transmitter_Control_Clock_Inversion != value)
                {
                    _Transmitter_Control_Clock_Inversion = value;
                    RaisePropertyChanged(Transmitter_Control_Clock_Inversion_Name);
                }
            }
        }

        /// <summary>
        /// Left_First is both the zero value and the flagged member, so a new object already holds
        /// it.
        /// </summary>
        public const string Transmitter_Control_Transmit_Order_Name = "Transmitter_Control_Transmit_Order";
        private Transmitter_Control_Transmit_Order_Enum _Transmitter_Control_Transmit_Order;
        [DisplayName("Transmit Order")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        public virtual Transmitter_Control_Transmit_Order_Enum Transmitter_Control_Transmit_Order
        {
            get { return _Transmitter_Control_Transmit_Order; }
            set
            {
                if (_Transmitter_Control_Transmit_Order != value)
                {
                    _Transmitter_Control_Transmit_Order = value;
                    RaisePropertyChanged(Transmitter_Control_Transmit_Order_Name);
                }
            }
        }

        /// <summary>
        /// Starts at _8bits (0) while the enum flags _16bits, whose numeric value is 2.
        /// </summary>
        public const string Transmitter_Control_Tx_Mono_Bit_Width_Name = "Transmitter_Control_Tx_Mono_Bit_Width";
        private Transmitter_Control_Tx_Mono_Bit_Width_Enum _Transmitter_Control_Tx_Mono_Bit_Width;
        [DisplayName("Tx Mono Bit-Width")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        public virtual Transmitter_Control_Tx_Mono_Bit_Width_Enum Transmitter_Control_Tx_Mono_Bit_Width
        {
            get { return _Transmitter_Control_Tx_Mono_Bit_Width; }
            set
            {
                if (_Transmitter_Control_Tx_Mono_Bit_Width != value)
                {
                    _Transmitter_Control_Tx_Mono_Bit_Width = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_Mono_Bit_Width_Name);
                }
            }
        }

        /// <summary>
        /// First property in the Transmitter Mode category; it shares the label "TDM Enable" with
        /// Receiver_Mode_TDM_Enable, separated only by category.
        /// </summary>
        public const string Transmitter_Mode_TDM_Enable_Name = "Transmitter_Mode_TDM_Enable";
        private bool _Transmitter_Mode_TDM_Enable;
        [DisplayName("TDM Enable")]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_tx_tdm", -1, "SI32_I2S_A_disable_tx_tdm", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Mode_TDM_Enable
        {
            get { return _Transmitter_Mode_TDM_Enable; }
            set
            {
                if (_Transmitter_Mode_TDM_Enable != value)
                {
                    _Transmitter_Mode_TDM_Enable = value;
                    RaisePropertyChanged(Transmitter_Mode_TDM_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Drive_Zero (0) is both the starting value and the flagged member.
        /// </summary>
        public const string Transmitter_Mode_Tx_Drive_Inactive_Mode_Name = "Transmitter_Mode_Tx_Drive_Inactive_Mode";
        private Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum _Transmitter_Mode_Tx_Drive_Inactive_Mode;
        [DisplayName("Tx Drive Inactive Mode")]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        public virtual Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum Transmitter_Mode_Tx_Drive_Inactive_Mode
        {
            get { return _Transmitter_Mode_Tx_Drive_Inactive_Mode; }
            set
            {
                if (_Transmitter_Mode_Tx_Drive_Inactive_Mode != value)
                {
                    _Transmitter_Mode_Tx_Drive_Inactive_Mode = value;
                    RaisePropertyChanged(Transmitter_Mode_Tx_Drive_Inactive_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Drive_Last_Bit (0) is both the starting value and the flagged member.
        /// </summary>
        public const string Transmitter_Mode_Tx_Drive_Early_Disable_Name = "Transmitter_Mode_Tx_Drive_Early_Disable";
        private Transmitter_Mode_Tx_Drive_Early_Disable_Enum _Transmitter_Mode_Tx_Drive_Early_Disable;
        [DisplayName("Tx Drive Early Disable")]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        public virtual Transmitter_Mode_Tx_Drive_Early_Disable_Enum Transmitter_Mode_Tx_Drive_Early_Disable
        {
            get { return _Transmitter_Mode_Tx_Drive_Early_Disable; }
            set
            {
                if (_Transmitter_Mode_Tx_Drive_Early_Disable != value)
                {
                    _Transmitter_Mode_Tx_Drive_Early_Disable = value;
                    RaisePropertyChanged(Transmitter_Mode_Tx_Drive_Early_Disable_Name);
                }
            }
        }

        /// <summary>
        /// First of three properties naming SI32_I2S_A_set_tx_tdm_slots; the second attribute
        /// argument, 1 here, 2 for Tx Start Control and 3 for Tx Drive Select, is what tells them
        /// apart. A new object holds 0.
        /// </summary>
        public const string Transmitter_Mode_Tx_Cycle_Select_Name = "Transmitter_Mode_Tx_Cycle_Select";
        private long _Transmitter_Mode_Tx_Cycle_Select;
        [DisplayName("Tx Cycle Select")]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 1, 1, 4096, 1, false)]
        public virtual long Transmitter_Mode_Tx_Cycle_Select
        {
            get { return _Transmitter_Mode_Tx_Cycle_Select; }
            set
            {
                if (_Transmitter_Mode_Tx_Cycle_Select != value)
                {
                    _Transmitter_Mode_Tx_Cycle_Select = value;
                    RaisePropertyChanged(Transmitter_Mode_Tx_Cycle_Select_Name);
                }
            }
        }

        /// <summary>
        /// Argument 2 of the shared tx tdm slots string; the setter accepts any long, so a value
        /// like -1 or 300 is stored as given.
        /// </summary>
        public const string Transmitter_Mode_Tx_Start_Control_Name = "Transmitter_Mode_Tx_Start_Control";
        private long _Transmitter_Mode_Tx_Start_Control;
        [DisplayName("Tx Start Control")]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 2, 0, 255, 0, false)]
        public virtual long Transmitter_Mode_Tx_Start_Control
        {
            get { return _Transmitter_Mode_Tx_Start_Control; }
            set
            {
                if (_Transmitter_Mode_Tx_Start_Control != value)
                {
                    _Transmitter_Mode_Tx_Start_Control = value;
                    RaisePropertyChanged(Transmitter_Mode_Tx_Start_Control_Name);
                }
            }
        }

        /// <summary>
        /// Argument 3 of the shared string; Cycle Select, Start Control and Drive Select are saved
        /// and restored in this same declaration order.
        /// </summary>
        public const string Transmitter_Mode_Tx_Drive_Select_Name = "Transmitter_Mode_Tx_Drive_Select";
        private long _Transmitter_Mode_Tx_Drive_Select;
        [DisplayName("Tx Drive Select")]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 3, 1, 32, 1, false)]
        public virtual long Transmitter_Mode_Tx_Drive_Select
        {
            get { return _Transmitter_Mode_Tx_Drive_Select; }
            set
            {
                if (_Transmitter_Mode_Tx_Drive_Select != value)
                {
                    _Transmitter_Mode_Tx_Drive_Select = value;
                    RaisePropertyChanged(Transmitter_Mode_Tx_Drive_Select_Name);
                }
            }
        }

        /// <summary>
        /// Shares SI32_I2S_A_set_frame_sync_duty_cycle with Transmitter_Mode_Frame_Sync_Low but
        /// takes argument 2 while Low takes 1, the reverse of declaration order; declaration order
        /// does not set these numbers, so reordering the properties leaves the arguments unchanged.
        /// </summary>
        public const string Transmitter_Mode_Frame_Sync_High_Name = "Transmitter_Mode_Frame_Sync_High";
        private long _Transmitter_Mode_Frame_Sync_High;
        [DisplayName("Frame Sync High")]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_frame_sync_duty_cycle", 2, 0, 65535, 0, false)]
        public virtual long Transmitter_Mode_Frame_Sync_High
        {
            get { return _Transmitter_Mode_Frame_Sync_High; }
            set
            {
                if (_Transmitter_Mode_Frame_Sync_High != value)
                {
                    _Transmitter_Mode_Frame_Sync_High = value;
                    RaisePropertyChanged(Transmitter_Mode_Frame_Sync_High_Name);
                }
            }
        }

        /// <summary>
        /// Argument 1 of the duty cycle string. High and Low are separate long fields starting at 0
        /// and are never checked against each other or against the attribute's other numbers.
        /// </summary>
        public const string Transmitter_Mode_Frame_Sync_Low_Name = "Transmitter_Mode_Frame_Sync_Low";
        private long _Transmitter_Mode_Frame_Sync_Low;
        [DisplayName("Frame Sync Low")]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_frame_sync_duty_cycle", 1, 0, 65535, 0, false)]
        public virtual long Transmitter_Mode_Frame_Sync_Low
        {
            get { return _Transmitter_Mode_Frame_Sync_Low; }
            set
            {
                if (_Transmitter_Mode_Frame_Sync_Low != value)
                {
                    _Transmitter_Mode_Frame_Sync_Low = value;
                    RaisePropertyChanged(Transmitter_Mode_Frame_Sync_Low_Name);
                }
            }
        }

        /// <summary>
        /// Receiver counterpart of Transmitter_Control_Enable with the same label "Enable" under
        /// Receiver Control; the two flags are stored, saved and restored separately.
        /// </summary>
        public const string Receiver_Control_Enable_Name = "Receiver_Control_Enable";
        private bool _Receiver_Control_Enable;
        [DisplayName("Enable")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_rx", -1, "SI32_I2S_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Control_Enable
        {
            get { return _Receiver_Control_Enable; }
            set
            {
                if (_Receiver_Control_Enable != value)
                {
                    _Receiver_Control_Enable = value;
                    RaisePropertyChanged(Receiver_Control_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Receiver clock inversion flag, independent of the transmitter flag with the same label.
        /// </summary>
        public const string Receiver_Control_Clock_Inversion_Name = "Receiver_Control_Clock_Inversion";
        private bool _Receiver_Control_Clock_Inversion;
        [DisplayName("Clock Inversion")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_rx_clock_inversion", -1, "SI32_I2S_A_disable_rx_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Control_Clock_Inversion
        {
            get { return _Receiver_Control_Clock_Inversion; }
            set
            {
                if (_Receiver_Control_Clock_Inversion != value)
                {
                    _Receiver_Control_Clock_Inversion = value;
                    RaisePropertyChanged(Receiver_Control_Clock_Inversion_Name);
                }
            }
        }

        /// <summary>
        /// Mirrors the transmitter pair: its false-side string equals the string in the
        /// AppBuilderRange of Receiver_Control_Rx_Initial_Phase_Delay.
        /// </summary>
        public const string Receiver_Control_Rx_Delay_Disable_Name = "Receiver_Control_Rx_Delay_Disable";
        private bool _Receiver_Control_Rx_Delay_Disable;
        [DisplayName("Rx Delay Disable")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_select_rx_data_first_rising_edge", -1, "SI32_I2S_A_select_rx_data_nth_rising_edge", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Control_Rx_Delay_Disable
        {
            get { return _Receiver_Control_Rx_Delay_Disable; }
            // Same equality guard as the other setters, written in a shorter layout.
            set { if (_Receiver_Control_Rx_Delay_Disable != value)
                {
                    _Receiver_Control_Rx_Delay_Disable = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Delay_Disable_Name);
                }
            }
        }

        /// <summary>
        /// Same numbers in its attribute as the transmitter's Initial Phase Delay and likewise
        /// unchecked by the setter; a new object holds 0.
        /// </summary>
        public const string Receiver_Control_Rx_Initial_Phase_Delay_Name = "Receiver_Control_Rx_Initial_Phase_Delay";
        private long _Receiver_Control_Rx_Initial_Phase_Delay;
        [DisplayName("Rx Initial Phase Delay")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_select_rx_data_nth_rising_edge", 1, 2, 257, 2, false)]
        public virtual long Receiver_Control_Rx_Initial_Phase_Delay
        {
            get { return _Receiver_Control_Rx_Initial_Phase_Delay; }
            set
            {
                if (_Receiver_Control_Rx_Initial_Phase_Delay != value)
                {
                    _Receiver_Control_Rx_Initial_Phase_Delay = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Initial_Phase_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Like the transmitter side, starts at Right (0) while its enum flags Left.
        /// </summary>
        public const string Receiver_Control_Rx_Data_Justification_Name = "Receiver_Control_Rx_Data_Justification";
        private Receiver_Control_Rx_Data_Justification_Enum _Receiver_Control_Rx_Data_Justification;
        [DisplayName("Rx Data Justification")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        public virtual Receiver_Control_Rx_Data_Justification_Enum Receiver_Control_Rx_Data_Justification
        {
            get { return _Receiver_Control_Rx_Data_Justification; }
            set
            {
                if (_Receiver_Control_Rx_Data_Justification != value)
                {
                    _Receiver_Control_Rx_Data_Justification = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Data_Justification_Name);
                }
            }
        }

        /// <summary>
        /// Receiver frame sync inversion flag, separate from Transmitter_Control_Tx_WS_Inversion.
        /// </summary>
        public const string Receiver_Control_Rx_WS_Inversion_Name = "Receiver_Control_Rx_WS_Inversion";
        private bool _Receiver_Control_Rx_WS_Inversion;
        [DisplayName("Rx WS Inversion")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_rx_frame_sync_inversion", -1, "SI32_I2S_A_disable_rx_frame_sync_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Control_Rx_WS_Inversion
        {
            get { return _Receiver_Control_Rx_WS_Inversion; }
            set
            {
                if (_Receiver_Control_Rx_WS_Inversion != value)
                {
                    _Receiver_Control_Rx_WS_Inversion = value;
                    RaisePropertyChanged(Receiver_Control_Rx_WS_Inversion_Name);
                }
            }
        }

        /// <summary>
        /// Starts at Left_First (0), which is also the flagged member.
        /// </summary>
        public const string Receiver_Control_Rx_Order_Name = "Receiver_Control_Rx_Order";
        private Receiver_Control_Rx_Order_Enum _Receiver_Control_Rx_Order;
        [DisplayName("Rx Order")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        public virtual Receiver_Control_Rx_Order_Enum Receiver_Control_Rx_Order
        {
            get { return _Receiver_Control_Rx_Order; }
            set
            {
                if (_Receiver_Control_Rx_Order != value)
                {
                    _Receiver_Control_Rx_Order = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Order_Name);
                }
            }
        }

        /// <summary>
        /// Starts at _8bits (0); the receiver enum flags _32bits, so both directions start at
        /// _8bits yet flag different widths.
        /// </summary>
        public const string Receiver_Control_Rx_Mono_Bit_Width_Name = "Receiver_Control_Rx_Mono_Bit_Width";
        private Receiver_Control_Rx_Mono_Bit_Width_Enum _Receiver_Control_Rx_Mono_Bit_Width;
        [DisplayName("Rx Mono Bit-Width")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        public virtual Receiver_Control_Rx_Mono_Bit_Width_Enum Receiver_Control_Rx_Mono_Bit_Width
        {
            get { return _Receiver_Control_Rx_Mono_Bit_Width; }
            set
            {
                if (_Receiver_Control_Rx_Mono_Bit_Width != value)
                {
                    _Receiver_Control_Rx_Mono_Bit_Width = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Mono_Bit_Width_Name);
                }
            }
        }

        /// <summary>
        /// Uses Receiver_Control_Rx_Source_Select_Enum, whose call strings name the rx frame sync,
        /// so this property picks the receiver frame sync source; it starts at EXT_Pin.
        /// </summary>
        public const string Receiver_Control_Rx_Source_Select_Name = "Receiver_Control_Rx_Source_Select";
        private Receiver_Control_Rx_Source_Select_Enum _Receiver_Control_Rx_Source_Select;
        [DisplayName("Rx Source Select")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        public virtual Receiver_Control_Rx_Source_Select_Enum Receiver_Control_Rx_Source_Select
        {
            get { return _Receiver_Control_Rx_Source_Select; }
            set
            {
                if (_Receiver_Control_Rx_Source_Select != value)
                {
                    _Receiver_Control_Rx_Source_Select = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Source_Select_Name);
                }
            }
        }

        /// <summary>
        /// Receiver TDM flag, independent of Transmitter_Mode_TDM_Enable.
        /// </summary>
        public const string Receiver_Mode_TDM_Enable_Name = "Receiver_Mode_TDM_Enable";
        private bool _Receiver_Mode_TDM_Enable;
        [DisplayName("TDM Enable")]
        [Category("Properties|Receiver Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_rx_tdm", -1, "SI32_I2S_A_disable_rx_tdm", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Mode_TDM_Enable
        {
            get { return _Receiver_Mode_TDM_Enable; }
            set
            {
                if (_Receiver_Mode_TDM_Enable != value)
                {
                    _Receiver_Mode_TDM_Enable = value;
                    RaisePropertyChanged(Receiver_Mode_TDM_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The receiver's three tdm slot properties share SI32_I2S_A_set_rx_tdm_slots with
        /// arguments 1, 2 and 3, mirroring the transmitter group.
        /// </summary>
        public const string Receiver_Mode_Rx_Cycle_Select_Name = "Receiver_Mode_Rx_Cycle_Select";
        private long _Receiver_Mode_Rx_Cycle_Select;
        [DisplayName("Rx Cycle Select")]
        [Category("Properties|Receiver Mode")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 1, 1, 4096, 1, false)]
        public virtual long Receiver_Mode_Rx_Cycle_Select
        {
            get { return _Receiver_Mode_Rx_Cycle_Select; }
            set
            {
                if (_Receiver_Mode_Rx_Cycle_Select != value)
                {
                    _Receiver_Mode_Rx_Cycle_Select = value;
                    RaisePropertyChanged(Receiver_Mode_Rx_Cycle_Select_Name);
                }
            }
        }

        /// <summary>
        /// Argument 2 of the rx tdm slots string; stored unchecked, starting at 0.
        /// </summary>
        public const string Receiver_Mode_Rx_Start_Control_Name = "Receiver_Mode_Rx_Start_Control";
        private long _Receiver_Mode_Rx_Start_Control;
        [DisplayName("Rx Start Control")]
        [Category("Properties|Receiver Mode")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 2, 0, 255, 0, false)]
        public virtual long Receiver_Mode_Rx_Start_Control
        {
            get { return _Receiver_Mode_Rx_Start_Control; }
            set
            {
                if (_Receiver_Mode_Rx_Start_Control != value)
                {
                    _Receiver_Mode_Rx_Start_Control = value;
                    RaisePropertyChanged(Receiver_Mode_Rx_Start_Control_Name);
                }
            }
        }

        /// <summary>
        /// Argument 3 of the rx tdm slots string; stored unchecked, starting at 0.
        /// </summary>
        public const string Receiver_Mode_Rx_Drive_Select_Name = "Receiver_Mode_Rx_Drive_Select";
        private long _Receiver_Mode_Rx_Drive_Select;
        [DisplayName("Rx Drive Select")]
        [Category("Properties|Receiver Mode")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 3, 1, 32, 1, false)]
        public virtual long Receiver_Mode_Rx_Drive_Select
        {
            get { return _Receiver_Mode_Rx_Drive_Select; }
            set
            {
                if (_Receiver_Mode_Rx_Drive_Select != value)
                {
                    _Receiver_Mode_Rx_Drive_Select = value;
                    RaisePropertyChanged(Receiver_Mode_Rx_Drive_Select_Name);
                }
            }
        }

        /// <summary>
        /// Arguments 1 and 2 of SI32_I2S_A_set_clock_divider are the integer and fraction parts,
        /// held in separate long fields; nothing here combines them, so integer 4 and fraction 128
        /// are saved as two independent numbers.
        /// </summary>
        public const string Clock_Control_Clock_Divider_Integer_Name = "Clock_Control_Clock_Divider_Integer";
        private long _Clock_Control_Clock_Divider_Integer;
        [DisplayName("Clock Divider Integer")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_clock_divider", 1, 1, 1023, 1, false)]
        public virtual long Clock_Control_Clock_Divider_Integer
        {
            get { return _Clock_Control_Clock_Divider_Integer; }
            set
            {
                if (_Clock_Control_Clock_Divider_Integer != value)
                {
                    _Clock_Control_Clock_Divider_Integer = value;
                    RaisePropertyChanged(Clock_Control_Clock_Divider_Integer_Name);
                }
            }
        }

        /// <summary>
        /// Argument 2 of the clock divider string; starts at 0 and is stored unchecked like the
        /// integer part.
        /// </summary>
        public const string Clock_Control_Clock_Divider_Fraction_Name = "Clock_Control_Clock_Divider_Fraction";
        private long _Clock_Control_Clock_Divider_Fraction;
        [DisplayName("Clock Divider Fraction")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_clock_divider", 2, 0, 255, 0, false)]
        public virtual long Clock_Control_Clock_Divider_Fraction
        {
            get { return _Clock_Control_Clock_Divider_Fraction; }
            set
            {
                if (_Clock_Control_Clock_Divider_Fraction != value)
                {
                    _Clock_Control_Clock_Divider_Fraction = value;
                    RaisePropertyChanged(Clock_Control_Clock_Divider_Fraction_Name);
                }
            }
        }

        /// <summary>
        /// High_Cycle (0) is both the starting value and the flagged member.
        /// </summary>
        public const string Clock_Control_Duty_Cycle_Adjustment_Name = "Clock_Control_Duty_Cycle_Adjustment";
        private Clock_Control_Duty_Cycle_Adjustment_Enum _Clock_Control_Duty_Cycle_Adjustment;
        [DisplayName("Duty Cycle Adjustment")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        public virtual Clock_Control_Duty_Cycle_Adjustment_Enum Clock_Control_Duty_Cycle_Adjustment
        {
            get { return _Clock_Control_Duty_Cycle_Adjustment; }
            set
            {
                if (_Clock_Control_Duty_Cycle_Adjustment != value)
                {
                    _Clock_Control_Duty_Cycle_Adjustment = value;
                    RaisePropertyChanged(Clock_Control_Duty_Cycle_Adjustment_Name);
                }
            }
        }

        /// <summary>
        /// This flag and the two divider values are independent fields; clearing it does not reset
        /// Integer or Fraction, which keep and save their last values.
        /// </summary>
        public const string Clock_Control_Clock_Divider_Enable_Name = "Clock_Control_Clock_Divider_Enable";
        private bool _Clock_Control_Clock_Divider_Enable;
        [DisplayName("Clock Divider Enable")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_clock_divider", -1, "SI32_I2S_A_disable_clock_divider", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Clock_Control_Clock_Divider_Enable
        {
            get { return _Clock_Control_Clock_Divider_Enable; }
            set
            {
                if (_Clock_Control_Clock_Divider_Enable != value)
                {
                    _Clock_Control_Clock_Divider_Enable = value;
                    RaisePropertyChanged(Clock_Control_Clock_Divider_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts at Internal_Divider (0), the flagged member.
        /// </summary>
        public const string Clock_Control_Tx_Clock_Select_Name = "Clock_Control_Tx_Clock_Select";
        private Clock_Control_Tx_Clock_Select_Enum _Clock_Control_Tx_Clock_Select;
        [DisplayName("Tx Clock Select")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        public virtual Clock_Control_Tx_Clock_Select_Enum Clock_Control_Tx_Clock_Select
        {
            get { return _Clock_Control_Tx_Clock_Select; }
            set
            {
                if (_Clock_Control_Tx_Clock_Select != value)
                {
                    _Clock_Control_Tx_Clock_Select = value;
                    RaisePropertyChanged(Clock_Control_Tx_Clock_Select_Name);
                }
            }
        }

        /// <summary>
        /// Receive clock source, separate from the transmit one; starts at Internal_Divider (0).
        /// </summary>
        public const string Clock_Control_Rx_Clock_Select_Name = "Clock_Control_Rx_Clock_Select";
        private Clock_Control_Rx_Clock_Select_Enum _Clock_Control_Rx_Clock_Select;
        [DisplayName("Rx Clock Select")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        public virtual Clock_Control_Rx_Clock_Select_Enum Clock_Control_Rx_Clock_Select
        {
            get { return _Clock_Control_Rx_Clock_Select; }
            set
            {
                if (_Clock_Control_Rx_Clock_Select != value)
                {
                    _Clock_Control_Rx_Clock_Select = value;
                    RaisePropertyChanged(Clock_Control_Rx_Clock_Select_Name);
                }
            }
        }

        /// <summary>
        /// Its call strings are start and stop rather than enable and disable; the field starts
        /// false.
        /// </summary>
        public const string Clock_Control_Rx_Clock_Enable_Name = "Clock_Control_Rx_Clock_Enable";
        private bool _Clock_Control_Rx_Clock_Enable;
        [DisplayName("Rx Clock Enable")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_start_rx_clock", -1, "SI32_I2S_A_stop_rx_clock", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Clock_Control_Rx_Clock_Enable
        {
            get { return _Clock_Control_Rx_Clock_Enable; }
            set
            {
                if (_Clock_Control_Rx_Clock_Enable != value)
                {
                    _Clock_Control_Rx_Clock_Enable = value;
                    RaisePropertyChanged(Clock_Control_Rx_Clock_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Transmit clock counterpart with start and stop call strings; starts false.
        /// </summary>
        public const string Clock_Control_Tx_Clock_Enable_Name = "Clock_Control_Tx_Clock_Enable";
        private bool _Clock_Control_Tx_Clock_Enable;
        [DisplayName("Tx Clock Enable")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_start_tx_clock", -1, "SI32_I2S_A_stop_tx_clock", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Clock_Control_Tx_Clock_Enable
        {
            get { return _Clock_Control_Tx_Clock_Enable; }
            set
            {
                if (_Clock_Control_Tx_Clock_Enable != value)
                {
                    _Clock_Control_Tx_Clock_Enable = value;
                    RaisePropertyChanged(Clock_Control_Tx_Clock_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts at Output (0), the flagged member.
        /// </summary>
        public const string Clock_Control_Rx_SCK_Mode_Name = "Clock_Control_Rx_SCK_Mode";
        private Clock_Control_Rx_SCK_Mode_Enum _Clock_Control_Rx_SCK_Mode;
        [DisplayName("Rx SCK Mode")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        public virtual Clock_Control_Rx_SCK_Mode_Enum Clock_Control_Rx_SCK_Mode
        {
            get { return _Clock_Control_Rx_SCK_Mode; }
            set
            {
                if (_Clock_Control_Rx_SCK_Mode != value)
                {
                    _Clock_Control_Rx_SCK_Mode = value;
                    RaisePropertyChanged(Clock_Control_Rx_SCK_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Starts at Output (0); independent of the receive SCK mode.
        /// </summary>
        public const string Clock_Control_Tx_SCK_Mode_Name = "Clock_Control_Tx_SCK_Mode";
        private Clock_Control_Tx_SCK_Mode_Enum _Clock_Control_Tx_SCK_Mode;
        [DisplayName("Tx SCK Mode")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        public virtual Clock_Control_Tx_SCK_Mode_Enum Clock_Control_Tx_SCK_Mode
        {
            get { return _Clock_Control_Tx_SCK_Mode; }
            set
            {
                if (_Clock_Control_Tx_SCK_Mode != value)
                {
                    _Clock_Control_Tx_SCK_Mode = value;
                    RaisePropertyChanged(Clock_Control_Tx_SCK_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Arguments 1 and 2 of SI32_I2S_A_set_fifo_watermarks belong to Tx and Rx respectively;
        /// both setters store any long without checking the attribute's numbers, so 20 is kept as
        /// 20.
        /// </summary>
        public const string FIFO_Control_Tx_FIFO_Watermark_Name = "FIFO_Control_Tx_FIFO_Watermark";
        private long _FIFO_Control_Tx_FIFO_Watermark;
        [DisplayName("Tx FIFO Watermark")]
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_fifo_watermarks", 1, 0, 15, 0, false)]
        public virtual long FIFO_Control_Tx_FIFO_Watermark
        {
            get { return _FIFO_Control_Tx_FIFO_Watermark; }
            set
            {
                if (_FIFO_Control_Tx_FIFO_Watermark != value)
                {
                    _FIFO_Control_Tx_FIFO_Watermark = value;
                    RaisePropertyChanged(FIFO_Control_Tx_FIFO_Watermark_Name);
                }
            }
        }

        /// <summary>
        /// Argument 2 of the watermark string; starts at 0.
        /// </summary>
        public const string FIFO_Control_Rx_FIFO_Watermark_Name = "FIFO_Control_Rx_FIFO_Watermark";
        private long _FIFO_Control_Rx_FIFO_Watermark;
        [DisplayName("Rx FIFO Watermark")]
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_I2S_A_set_fifo_watermarks", 2, 0, 15, 0, false)]
        public virtual long FIFO_Control_Rx_FIFO_Watermark
        {
            get { return _FIFO_Control_Rx_FIFO_Watermark; }
            set
            {
                if (_FIFO_Control_Rx_FIFO_Watermark != value)
                {
                    _FIFO_Control_Rx_FIFO_Watermark = value;
                    RaisePropertyChanged(FIFO_Control_Rx_FIFO_Watermark_Name);
                }
            }
        }

        /// <summary>
        /// Transmit DMA channel flag, false on construction.
        /// </summary>
        public const string DMA_Control_Tx_DMA_Enable_Name = "DMA_Control_Tx_DMA_Enable";
        private bool _DMA_Control_Tx_DMA_Enable;
        [DisplayName("Tx DMA Enable")]
        [Category("Properties|DMA Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_tx_dma_channel", -1, "SI32_I2S_A_disable_tx_dma_channel", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool DMA_Control_Tx_DMA_Enable
        {
            get { return _DMA_Control_Tx_DMA_Enable; }
            set
            {
                if (_DMA_Control_Tx_DMA_Enable != value)
                {
                    _DMA_Control_Tx_DMA_Enable = value;
                    RaisePropertyChanged(DMA_Control_Tx_DMA_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Receive DMA channel flag, independent of the transmit one.
        /// </summary>
        public const string DMA_Control_Rx_DMA_Enable_Name = "DMA_Control_Rx_DMA_Enable";
        private bool _DMA_Control_Rx_DMA_Enable;
        [DisplayName("Rx DMA Enable")]
        [Category("Properties|DMA Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_rx_dma_channel", -1, "SI32_I2S_A_disable_rx_dma_channel", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool DMA_Control_Rx_DMA_Enable
        {
            get { return _DMA_Control_Rx_DMA_Enable; }
            set
            {
                if (_DMA_Control_Rx_DMA_Enable != value)
                {
                    _DMA_Control_Rx_DMA_Enable = value;
                    RaisePropertyChanged(DMA_Control_Rx_DMA_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts at Single_Word (0), the flagged member.
        /// </summary>
        public const string DMA_Control_Tx_DMA_Burst_Mode_Name = "DMA_Control_Tx_DMA_Burst_Mode";
        private DMA_Control_Tx_DMA_Burst_Mode_Enum _DMA_Control_Tx_DMA_Burst_Mode;
        [DisplayName("Tx DMA Burst Mode")]
        [Category("Properties|DMA Control")]
        [SortOrder(100)]
        public virtual DMA_Control_Tx_DMA_Burst_Mode_Enum DMA_Control_Tx_DMA_Burst_Mode
        {
            get { return _DMA_Control_Tx_DMA_Burst_Mode; }
            set
            {
                if (_DMA_Control_Tx_DMA_Burst_Mode != value)
                {
                    _DMA_Control_Tx_DMA_Burst_Mode = value;
                    RaisePropertyChanged(DMA_Control_Tx_DMA_Burst_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Starts at Single_Word (0); separate from the transmit burst mode.
        /// </summary>
        public const string DMA_Control_Rx_DMA_Burst_Mode_Name = "DMA_Control_Rx_DMA_Burst_Mode";
        private DMA_Control_Rx_DMA_Burst_Mode_Enum _DMA_Control_Rx_DMA_Burst_Mode;
        [DisplayName("Rx DMA Burst Mode")]
        [Category("Properties|DMA Control")]
        [SortOrder(100)]
        public virtual DMA_Control_Rx_DMA_Burst_Mode_Enum DMA_Control_Rx_DMA_Burst_Mode
        {
            get { return _DMA_Control_Rx_DMA_Burst_Mode; }
            set
            {
                if (_DMA_Control_Rx_DMA_Burst_Mode != value)
                {
                    _DMA_Control_Rx_DMA_Burst_Mode = value;
                    RaisePropertyChanged(DMA_Control_Rx_DMA_Burst_Mode_Name);
                }
            }
        }

        /// <summary>
        /// First of four Debug Control flags whose call strings name a stall in debug mode; all
        /// start false.
        /// </summary>
        public const string Debug_Control_Tx_Clock_Stall_Name = "Debug_Control_Tx_Clock_Stall";
        private bool _Debug_Control_Tx_Clock_Stall;
        [DisplayName("Tx Clock Stall")]
        [Category("Properties|Debug Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_tx_clock_stall_in_debug_mode", -1, "SI32_I2S_A_disable_tx_clock_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Debug_Control_Tx_Clock_Stall
        {
            get { return _Debug_Control_Tx_Clock_Stall; }
            set
            {
                if (_Debug_Control_Tx_Clock_Stall != value)
                {
                    _Debug_Control_Tx_Clock_Stall = value;
                    RaisePropertyChanged(Debug_Control_Tx_Clock_Stall_Name);
                }
            }
        }

        /// <summary>
        /// Receive clock stall flag in the Debug Control category.
        /// </summary>
        public const string Debug_Control_Rx_Clock_Stall_Name = "Debug_Control_Rx_Clock_Stall";
        private bool _Debug_Control_Rx_Clock_Stall;
        [DisplayName("Rx Clock Stall")]
        [Category("Properties|Debug Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_rx_clock_stall_in_debug_mode", -1, "SI32_I2S_A_disable_rx_clock_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Debug_Control_Rx_Clock_Stall
        {
            get { return _Debug_Control_Rx_Clock_Stall; }
            set
            {
                if (_Debug_Control_Rx_Clock_Stall != value)
                {
                    _Debug_Control_Rx_Clock_Stall = value;
                    RaisePropertyChanged(Debug_Control_Rx_Clock_Stall_Name);
                }
            }
        }

        /// <summary>
        /// Transmit DMA stall flag in the Debug Control category.
        /// </summary>
        public const string Debug_Control_Tx_DMA_Stall_Name = "Debug_Control_Tx_DMA_Stall";
        private bool _Debug_Control_Tx_DMA_Stall;
        [DisplayName("Tx DMA Stall")]
        [Category("Properties|Debug Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_tx_dma_stall_in_debug_mode", -1, "SI32_I2S_A_disable_tx_dma_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Debug_Control_Tx_DMA_Stall
        {
            get { return _Debug_Control_Tx_DMA_Stall; }
            set
            {
                if (_Debug_Control_Tx_DMA_Stall != value)
                {
                    _Debug_Control_Tx_DMA_Stall = value;
                    RaisePropertyChanged(Debug_Control_Tx_DMA_Stall_Name);
                }
            }
        }

        /// <summary>
        /// Last of the Debug Control flags; it is also the last field written by SaveState and the
        /// last property restored by LoadState.
        /// </summary>
        public const string Debug_Control_Rx_DMA_Stall_Name = "Debug_Control_Rx_DMA_Stall";
        private bool _Debug_Control_Rx_DMA_Stall;
        [DisplayName("Rx DMA Stall")]
        [Category("Properties|Debug Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_rx_dma_stall_in_debug_mode", -1, "SI32_I2S_A_disable_rx_dma_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Debug_Control_Rx_DMA_Stall
        {
            get { return _Debug_Control_Rx_DMA_Stall; }
            set
            {
                if (_Debug_Control_Rx_DMA_Stall != value)
                {
                    _Debug_Control_Rx_DMA_Stall = value;
                    RaisePropertyChanged(Debug_Control_Rx_DMA_Stall_Name);
                }
            }
        }

        #endregion
        #region Peripheral Constructor

        /// <summary>
        /// Runs the base constructor first, then registers what this peripheral contributes: two
        /// header names, one source name, the revision letter and two poll functions. No field is
        /// set here, so every property starts at its type's default until LoadState or an edit
        /// changes it.
        /// </summary>
        public I2S_A_v1_1_0_Base()
            :base()
        {
            // The peripheral's own type header is registered before the general device header.
            AddSystemIncludeName("SI32_I2S_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // In a regular C# string each \\\\ becomes two backslash characters, so the stored
            // path holds doubled separators; AssociatedToolchain.All is passed as the toolchain
            // argument.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_I2S_A_Type.c", AssociatedToolchain.All);

            // Revision is inherited from the base class; this constructor fixes it to "A".
            Revision = "A";

            // The update call is registered before the pending check; their third arguments
            // differ, "true" versus "false", and what those mean is decided by AddPollFunction.
            AddPollFunction("Update Clock Divider", "SI32_I2S_A_update_clock_divider", "true");
            AddPollFunction("Divider Update Pending", "SI32_I2S_A_is_divider_update_pending", "false");
        }

        #endregion

        #region State Save/Restore

        /// <summary>
        /// Runs the base save first, then builds one snapshot of this class's fields and stores it
        /// under the class's full type name. Fields are read directly, so overridden getters in
        /// derived classes do not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is stored before this class adds its own entry.
            base.SaveState();

            // A new object on every call; whether a second SaveState replaces the earlier entry
            // under the same key is up to AddStateObject.
            var serializeObject = new I2S_A_v1_1_0_Base_SerializableObjectV1();

            // Assignments follow the declaration order of the properties; a new property needs a
            // matching member on the serializable object and a line both here and in LoadState, or
            // its value will not survive a save and load.
            serializeObject.Transmitter_Control_Enable = this._Transmitter_Control_Enable;
            serializeObject.Transmitter_Control_Frame_Sync_Generator = this._Transmitter_Control_Frame_Sync_Generator;
            serializeObject.Transmitter_Control_Sync_Enable = this._Transmitter_Control_Sync_Enable;
            serializeObject.Transmitter_Control_Transmit_Delay_Disable = this._Transmitter_Control_Transmit_Delay_Disable;
            serializeObject.Transmitter_Control_Transmit_Initial_Phase_Delay = this._Transmitter_Control_Transmit_Initial_Phase_Delay;
            serializeObject.Transmitter_Control_Tx_Frame_Sync_Source = this._Transmitter_Control_Tx_Frame_Sync_Source;
            serializeObject.Transmitter_Control_Tx_Data_Fill = this._Transmitter_Control_Tx_Data_Fill;
            serializeObject.Transmitter_Control_Tx_Data_Justification = this._Transmitter_Control_Tx_Data_Justification;
            serializeObject.Transmitter_Control_Tx_WS_Inversion = this._Transmitter_Control_Tx_WS_Inversion;
            serializeObject.Transmitter_Control_Clock_Inversion = this._Transmitter_Control_Clock_Inversion;
            serializeObject.Transmitter_Control_Transmit_Order = this._Transmitter_Control_Transmit_Order;
            serializeObject.Transmitter_Control_Tx_Mono_Bit_Width = this._Transmitter_Control_Tx_Mono_Bit_Width;
            serializeObject.Transmitter_Mode_TDM_Enable = this._Transmitter_Mode_TDM_Enable;
            serializeObject.Transmitter_Mode_Tx_Drive_Inactive_Mode = this._Transmitter_Mode_Tx_Drive_Inactive_Mode;
            serializeObject.Transmitter_Mode_Tx_Drive_Early_Disable = this._Transmitter_Mode_Tx_Drive_Early_Disable;
            serializeObject.Transmitter_Mode_Tx_Cycle_Select = this._Transmitter_Mode_Tx_Cycle_Select;
            serializeObject.Transmitter_Mode_Tx_Start_Control = this._Transmitter_Mode_Tx_Start_Control;
            serializeObject.Transmitter_Mode_Tx_Drive_Select = this._Transmitter_Mode_Tx_Drive_Select;
            serializeObject.Transmitter_Mode_Frame_Sync_High = this._Transmitter_Mode_Frame_Sync_High;
            serializeObject.Transmitter_Mode_Frame_Sync_Low = this._Transmitter_Mode_Frame_Sync_Low;
            serializeObject.Receiver_Control_Enable = this._Receiver_Control_Enable;
            serializeObject.Receiver_Control_Clock_Inversion = this._Receiver_Control_Clock_Inversion;
            serializeObject.Receiver_Control_Rx_Delay_Disable = this._Receiver_Control_Rx_Delay_Disable;
            serializeObject.Receiver_Control_Rx_Initial_Phase_Delay = this._Receiver_Control_Rx_Initial_Phase_Delay;
            serializeObject.Receiver_Control_Rx_Data_Justification = this._Receiver_Control_Rx_Data_Justification;
            serializeObject.Receiver_Control_Rx_WS_Inversion = this._Receiver_Control_Rx_WS_Inversion;
            serializeObject.Receiver_Control_Rx_Order = this._Receiver_Control_Rx_Order;
            serializeObject.Receiver_Control_Rx_Mono_Bit_Width = this._Receiver_Control_Rx_Mono_Bit_Width;
            serializeObject.Receiver_Control_Rx_Source_Select = this._Receiver_Control_Rx_Source_Select;
            serializeObject.Receiver_Mode_TDM_Enable = this._Receiver_Mode_TDM_Enable;
            serializeObject.Receiver_Mode_Rx_Cycle_Select = this._Receiver_Mode_Rx_Cycle_Select;
            serializeObject.Receiver_Mode_Rx_Start_Control = this._Receiver_Mode_Rx_Start_Control;
            serializeObject.Receiver_Mode_Rx_Drive_Select = this._Receiver_Mode_Rx_Drive_Select;
            serializeObject.Clock_Control_Clock_Divider_Integer = this._Clock_Control_Clock_Divider_Integer;
            serializeObject.Clock_Control_Clock_Divider_Fraction = this._Clock_Control_Clock_Divider_Fraction;
            serializeObject.Clock_Control_Duty_Cycle_Adjustment = this._Clock_Control_Duty_Cycle_Adjustment;
            serializeObject.Clock_Control_Clock_Divider_Enable = this._Clock_Control_Clock_Divider_Enable;
            serializeObject.Clock_Control_Tx_Clock_Select = this._Clock_Control_Tx_Clock_Select;
            serializeObject.Clock_Control_Rx_Clock_Select = this._Clock_Control_Rx_Clock_Select;
            serializeObject.Clock_Control_Rx_Clock_Enable = this._Clock_Control_Rx_Clock_Enable;
            serializeObject.Clock_Control_Tx_Clock_Enable = this._Clock_Control_Tx_Clock_Enable;
            serializeObject.Clock_Control_Rx_SCK_Mode = this._Clock_Control_Rx_SCK_Mode;
            serializeObject.Clock_Control_Tx_SCK_Mode = this._Clock_Control_Tx_SCK_Mode;
            serializeObject.FIFO_Control_Tx_FIFO_Watermark = this._FIFO_Control_Tx_FIFO_Watermark;
            serializeObject.FIFO_Control_Rx_FIFO_Watermark = this._FIFO_Control_Rx_FIFO_Watermark;
            serializeObject.DMA_Control_Tx_DMA_Enable = this._DMA_Control_Tx_DMA_Enable;
            serializeObject.DMA_Control_Rx_DMA_Enable = this._DMA_Control_Rx_DMA_Enable;
            serializeObject.DMA_Control_Tx_DMA_Burst_Mode = this._DMA_Control_Tx_DMA_Burst_Mode;
            serializeObject.DMA_Control_Rx_DMA_Burst_Mode = this._DMA_Control_Rx_DMA_Burst_Mode;
            serializeObject.Debug_Control_Tx_Clock_Stall = this._Debug_Control_Tx_Clock_Stall;
            serializeObject.Debug_Control_Rx_Clock_Stall = this._Debug_Control_Rx_Clock_Stall;
            serializeObject.Debug_Control_Tx_DMA_Stall = this._Debug_Control_Tx_DMA_Stall;
            serializeObject.Debug_Control_Rx_DMA_Stall = this._Debug_Control_Rx_DMA_Stall;

            // The key is typeof(I2S_A_v1_1_0_Base).FullName rather than GetType(), so a derived
            // instance still saves under the base name that LoadState looks up.
            AddStateObject(typeof(I2S_A_v1_1_0_Base).FullName, serializeObject);
        }

        /// <summary>
        /// Runs the base load first, then looks up the snapshot saved under this class's full name
        /// and writes it back through the public setters.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's properties, matching the order in
            // SaveState.
            base.LoadState();

            // The as cast yields null both when no entry exists under the key and when the stored
            // object is of another type.
            var serializeObject = GetStateObject(typeof(I2S_A_v1_1_0_Base).FullName) as I2S_A_v1_1_0_Base_SerializableObjectV1;
            // On null the method returns before touching any property, so every field keeps its
            // current value, such as the defaults from construction.
            if (serializeObject == null)
            {
                return;
            }

            // Assigning through the properties rather than the fields runs each setter's equality
            // check: an equal value raises nothing, a different one raises a change notification,
            // and any derived override of the setter also runs.
            Transmitter_Control_Enable = serializeObject.Transmitter_Control_Enable;
            Transmitter_Control_Frame_Sync_Generator = serializeObject.Transmitter_Control_Frame_Sync_Generator;
            Transmitter_Control_Sync_Enable = serializeObject.Transmitter_Control_Sync_Enable;
            Transmitter_Control_Transmit_Delay_Disable = serializeObject.Transmitter_Control_Transmit_Delay_Disable;
            Transmitter_Control_Transmit_Initial_Phase_Delay = serializeObject.Transmitter_Control_Transmit_Initial_Phase_Delay;
            Transmitter_Control_Tx_Frame_Sync_Source = serializeObject.Transmitter_Control_Tx_Frame_Sync_Source;
            Transmitter_Control_Tx_Data_Fill = serializeObject.Transmitter_Control_Tx_Data_Fill;
            Transmitter_Control_Tx_Data_Justification = serializeObject.Transmitter_Control_Tx_Data_Justification;
            Transmitter_Control_Tx_WS_Inversion = serializeObject.Transmitter_Control_Tx_WS_Inversion;
            Transmitter_Control_Clock_Inversion = serializeObject.Transmitter_Control_Clock_Inversion;
            Transmitter_Control_Transmit_Order = serializeObject.Transmitter_Control_Transmit_Order;
            Transmitter_Control_Tx_Mono_Bit_Width = serializeObject.Transmitter_Control_Tx_Mono_Bit_Width;
            Transmitter_Mode_TDM_Enable = serializeObject.Transmitter_Mode_TDM_Enable;
            Transmitter_Mode_Tx_Drive_Inactive_Mode = serializeObject.Transmitter_Mode_Tx_Drive_Inactive_Mode;
            Transmitter_Mode_Tx_Drive_Early_Disable = serializeObject.Transmitter_Mode_Tx_Drive_Early_Disable;
            Transmitter_Mode_Tx_Cycle_Select = serializeObject.Transmitter_Mode_Tx_Cycle_Select;
            Transmitter_Mode_Tx_Start_Control = serializeObject.Transmitter_Mode_Tx_Start_Control;
            Transmitter_Mode_Tx_Drive_Select = serializeObject.Transmitter_Mode_Tx_Drive_Select;
            Transmitter_Mode_Frame_Sync_High = serializeObject.Transmitter_Mode_Frame_Sync_High;
            Transmitter_Mode_Frame_Sync_Low = serializeObject.Transmitter_Mode_Frame_Sync_Low;
            Receiver_Control_Enable = serializeObject.Receiver_Control_Enable;
            Receiver_Control_Clock_Inversion = serializeObject.Receiver_Control_Clock_Inversion;
            Receiver_Control_Rx_Delay_Disable = serializeObject.Receiver_Control_Rx_Delay_Disable;
            Receiver_Control_Rx_Initial_Phase_Delay = serializeObject.Receiver_Control_Rx_Initial_Phase_Delay;
            Receiver_Control_Rx_Data_Justification = serializeObject.Receiver_Control_Rx_Data_Justification;
            Receiver_Control_Rx_WS_Inversion = serializeObject.Receiver_Control_Rx_WS_Inversion;
            Receiver_Control_Rx_Order = serializeObject.Receiver_Control_Rx_Order;
            Receiver_Control_Rx_Mono_Bit_Width = serializeObject.Receiver_Control_Rx_Mono_Bit_Width;
            Receiver_Control_Rx_Source_Select = serializeObject.Receiver_Control_Rx_Source_Select;
            Receiver_Mode_TDM_Enable = serializeObject.Receiver_Mode_TDM_Enable;
            Receiver_Mode_Rx_Cycle_Select = serializeObject.Receiver_Mode_Rx_Cycle_Select;
            Receiver_Mode_Rx_Start_Control = serializeObject.Receiver_Mode_Rx_Start_Control;
            Receiver_Mode_Rx_Drive_Select = serializeObject.Receiver_Mode_Rx_Drive_Select;
            Clock_Control_Clock_Divider_Integer = serializeObject.Clock_Control_Clock_Divider_Integer;
            Clock_Control_Clock_Divider_Fraction = serializeObject.Clock_Control_Clock_Divider_Fraction;
            Clock_Control_Duty_Cycle_Adjustment = serializeObject.Clock_Control_Duty_Cycle_Adjustment;
            Clock_Control_Clock_Divider_Enable = serializeObject.Clock_Control_Clock_Divider_Enable;
            Clock_Control_Tx_Clock_Select = serializeObject.Clock_Control_Tx_Clock_Select;
            Clock_Control_Rx_Clock_Select = serializeObject.Clock_Control_Rx_Clock_Select;
            Clock_Control_Rx_Clock_Enable = serializeObject.Clock_Control_Rx_Clock_Enable;
            Clock_Control_Tx_Clock_Enable = serializeObject.Clock_Control_Tx_Clock_Enable;
            Clock_Control_Rx_SCK_Mode = serializeObject.Clock_Control_Rx_SCK_Mode;
            Clock_Control_Tx_SCK_Mode = serializeObject.Clock_Control_Tx_SCK_Mode;
            FIFO_Control_Tx_FIFO_Watermark = serializeObject.FIFO_Control_Tx_FIFO_Watermark;
            FIFO_Control_Rx_FIFO_Watermark = serializeObject.FIFO_Control_Rx_FIFO_Watermark;
            DMA_Control_Tx_DMA_Enable = serializeObject.DMA_Control_Tx_DMA_Enable;
            DMA_Control_Rx_DMA_Enable = serializeObject.DMA_Control_Rx_DMA_Enable;
            DMA_Control_Tx_DMA_Burst_Mode = serializeObject.DMA_Control_Tx_DMA_Burst_Mode;
            DMA_Control_Rx_DMA_Burst_Mode = serializeObject.DMA_Control_Rx_DMA_Burst_Mode;
            Debug_Control_Tx_Clock_Stall = serializeObject.Debug_Control_Tx_Clock_Stall;
            Debug_Control_Rx_Clock_Stall = serializeObject.Debug_Control_Rx_Clock_Stall;
            Debug_Control_Tx_DMA_Stall = serializeObject.Debug_Control_Tx_DMA_Stall;
            // Restored last, so a listener reacting to this change sees every earlier property
            // already restored.
            Debug_Control_Rx_DMA_Stall = serializeObject.Debug_Control_Rx_DMA_Stall;
        }

        #endregion
    }
}

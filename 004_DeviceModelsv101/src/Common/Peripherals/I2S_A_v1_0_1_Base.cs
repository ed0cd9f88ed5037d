/*
 * Holds the settings for one I²S_A peripheral as bindable values that a property grid can show and
 * that map to named functions through AppBuilder attributes. Each setting is a private field
 * behind a virtual property. The property's setter stores a changed value and raises a change
 * notification under a matching name constant. Bool and long settings carry their function names
 * on the property through AppBuilderBool and AppBuilderRange, while enum settings carry them on
 * each enum member through AppBuilderEnum. SaveState copies every field into one
 * I2S_A_v1_0_1_Base_SerializableObjectV1 stored under this base type's full name, and LoadState
 * reads that object back through the setters. The constructor registers the headers, source file,
 * revision letter and poll functions.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only a derived type is ever created. Every property is virtual, so a derived
    /// class can override a getter or setter. SaveState reads the backing fields directly, so it
    /// ignores any overridden getter. LoadState assigns through the setters, so it runs any
    /// overridden setter.
    /// </summary>
    public abstract class I2S_A_v1_0_1_Base : PeripheralBase
    {
        /// <summary>
        /// Member order fixes the numeric values, High_Cycle = 0 and Low_Cycle = 1, which line up
        /// with the 0/1 list on the field that uses this enum. Reordering members would break that
        /// match. In each enum in this class exactly one member's AppBuilderEnum ends in true; here
        /// it is the first member.
        /// </summary>
        public enum Clock_Control_Duty_Cycle_Adjustment_Enum
        {
            /// <summary>
            /// Description gives the text shown for this member, and the first AppBuilderEnum
            /// argument is the function name linked with it. The empty string and -1 that follow
            /// are the same on every member in this class; only the trailing bool varies.
            /// </summary>
            [Description("High Cycle")]
            [AppBuilderEnum("SI32_I2S_A_select_extend_high_cycle", "", -1, true)]
            High_Cycle,
            /// <summary>
            /// Low_Cycle = 1 and carries false, so High_Cycle, the 0 member, is both the default of
            /// a new field and the member flagged true.
            /// </summary>
            [Description("Low Cycle")]
            [AppBuilderEnum("SI32_I2S_A_select_extend_low_cycle", "", -1, false)]
            Low_Cycle
        }

        /// <summary>
        /// Internal_Divider = 0 and SCK_Pin = 1, matching the 0/1 list on the
        /// Clock_Control_Rx_Clock_Select field. The transmit enum below has the same two members
        /// but is a separate type, so a value can't move between them without an explicit cast.
        /// </summary>
        public enum Clock_Control_Rx_Clock_Select_Enum
        {
            /// <summary>
            /// Internal_Divider is the member flagged true. Its function name ends in divider_out,
            /// while the SCK_Pin member's ends in pin_in.
            /// </summary>
            [Description("Internal Divider")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_clock_source_as_divider_out", "", -1, true)]
            Internal_Divider,
            [Description("SCK Pin")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_clock_source_as_pin_in", "", -1, false)]
            SCK_Pin
        }

        /// <summary>
        /// Output = 0 and Input = 1, the same split the Rx SCK Mode field comment gives for the SCK
        /// pin direction. Output is flagged true and is also what a new field starts at.
        /// </summary>
        public enum Clock_Control_Rx_SCK_Mode_Enum
        {
            [Description("Output")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_dclk_pin_as_output", "", -1, true)]
            Output,
            [Description("Input")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_dclk_pin_as_input", "", -1, false)]
            Input
        }

        /// <summary>
        /// Same member order and flags as the receive clock select enum; the function names differ
        /// only in tx versus rx.
        /// </summary>
        public enum Clock_Control_Tx_Clock_Select_Enum
        {
            [Description("Internal Divider")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_clock_source_as_divider_out", "", -1, true)]
            Internal_Divider,
            [Description("SCK Pin")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_clock_source_as_pin_in", "", -1, false)]
            SCK_Pin
        }

        /// <summary>
        /// Mirrors Clock_Control_Rx_SCK_Mode_Enum. Transmit and receive SCK modes live in separate
        /// fields, so each direction is chosen independently.
        /// </summary>
        public enum Clock_Control_Tx_SCK_Mode_Enum
        {
            [Description("Output")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_dclk_pin_as_output", "", -1, true)]
            Output,
            [Description("Input")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_dclk_pin_as_input", "", -1, false)]
            Input
        }

        /// <summary>
        /// Single_Word = 0 and Four_Word = 1. A new field of this type starts at Single_Word, which
        /// is also the member flagged true.
        /// </summary>
        public enum DMA_Control_Rx_DMA_Burst_Mode_Enum
        {
            [Description("Single Word")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_dma_single_word_transfer", "", -1, true)]
            Single_Word,
            [Description("Four Word")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_dma_four_word_transfer", "", -1, false)]
            Four_Word
        }

        /// <summary>
        /// Same two members as the receive burst enum but its own type, so a receive value needs an
        /// explicit cast before it can be stored in a transmit field.
        /// </summary>
        public enum DMA_Control_Tx_DMA_Burst_Mode_Enum
        {
            [Description("Single Word")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_dma_single_word_transfer", "", -1, true)]
            Single_Word,
            [Description("Four Word")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_dma_four_word_transfer", "", -1, false)]
            Four_Word
        }

        /// <summary>
        /// Right = 0 and Left = 1, matching the 0/1 list on the field, so a new field starts at
        /// Right. Unlike most enums here, the member whose AppBuilderEnum ends in true is the
        /// second one, Left.
        /// </summary>
        public enum Receiver_Control_Rx_Data_Justification_Enum
        {
            [Description("Right")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_right_justified_data", "", -1, false)]
            Right,
            [Description("Left")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_left_justified_data", "", -1, true)]
            Left
        }

        /// <summary>
        /// Five members numbered 0 to 4, in the order 8, 9, 16, 24 and 32 bits, which matches the
        /// three-bit codes 000 to 100 on the field comment. For example, 100 in binary is 4, the
        /// _32bits member. Each identifier starts with an underscore because a C# identifier can't
        /// begin with a digit.
        /// </summary>
        public enum Receiver_Control_Rx_Mono_Bit_Width_Enum
        {
            /// <summary>
            /// _8bits = 0 is the default of a new field, although the member flagged true in this
            /// enum is _32bits at the end. The Description text "8bits" is what is shown, without
            /// the underscore.
            /// </summary>
            [Description("8bits")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_8bits_per_mono_sample", "", -1, false)]
            _8bits,
            [Description("9bits")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_9bits_per_mono_sample", "", -1, false)]
            _9bits,
            [Description("16bits")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_16bits_per_mono_sample", "", -1, false)]
            _16bits,
            [Description("24bits")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_24bits_per_mono_sample", "", -1, false)]
            _24bits,
            [Description("32bits")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_32bits_per_mono_sample", "", -1, true)]
            _32bits
        }

        /// <summary>
        /// Left_First = 0 is flagged true and Right_First = 1, matching the 0/1 list on the Rx
        /// Order field. The transmit order enum repeats this layout.
        /// </summary>
        public enum Receiver_Control_Rx_Order_Enum
        {
            [Description("Left First")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_left_channel_first", "", -1, true)]
            Left_First,
            [Description("Right First")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_right_channel_first", "", -1, false)]
            Right_First
        }

        /// <summary>
        /// EXT_Pin = 0 and Internal_Generator = 1. The transmit side has its own enum with
        /// identical member names, and each side's setting is stored separately.
        /// </summary>
        public enum Receiver_Control_Rx_Source_Select_Enum
        {
            [Description("EXT Pin")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_frame_sync_as_external_pin", "", -1, true)]
            EXT_Pin,
            [Description("Internal Generator")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_frame_sync_as_internal_generator", "", -1, false)]
            Internal_Generator
        }

        public enum Transmitter_Control_Transmit_Order_Enum
        {
            [Description("Left First")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_left_channel_first", "", -1, true)]
            Left_First,
            [Description("Right First")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_right_channel_first", "", -1, false)]
            Right_First
        }

        /// <summary>
        /// Four members valued 0 to 3, in the same order as the field comment lists them: zeros,
        /// ones, sign bit, random. Fill_Zeros is both the default and the member flagged true.
        /// </summary>
        public enum Transmitter_Control_Tx_Data_Fill_Enum
        {
            [Description("Fill Zeros")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_zeros", "", -1, true)]
            Fill_Zeros,
            [Description("Fill Ones")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_ones", "", -1, false)]
            Fill_Ones,
            /// <summary>
            /// Fill_Sign_Bit = 2 and Fill_Random = 3. These fill choices exist only for transmit,
            /// since the class has no receive data fill setting.
            /// </summary>
            [Description("Fill Sign Bit")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_sign", "", -1, false)]
            Fill_Sign_Bit,
            [Description("Fill Random")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_random", "", -1, false)]
            Fill_Random
        }

        /// <summary>
        /// Same layout as the receive justification enum: Right = 0 is the default of a new field,
        /// while Left = 1 carries the true flag.
        /// </summary>
        public enum Transmitter_Control_Tx_Data_Justification_Enum
        {
            [Description("Right")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_right_justified_data", "", -1, false)]
            Right,
            [Description("Left")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_left_justified_data", "", -1, true)]
            Left
        }

        /// <summary>
        /// EXT_Pin = 0 and Internal_Generator = 1. The function names mirror the receive source
        /// enum with tx in place of rx.
        /// </summary>
        public enum Transmitter_Control_Tx_Frame_Sync_Source_Enum
        {
            [Description("EXT Pin")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_frame_sync_as_external_pin", "", -1, true)]
            EXT_Pin,
            [Description("Internal Generator")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_frame_sync_as_internal_generator", "", -1, false)]
            Internal_Generator
        }

        /// <summary>
        /// Same 8/9/16/24/32 order and 0 to 4 values as the receive enum, but here _16bits is the
        /// member whose AppBuilderEnum ends in true. A new field still starts at _8bits, value 0.
        /// </summary>
        public enum Transmitter_Control_Tx_Mono_Bit_Width_Enum
        {
            [Description("8bits")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_8bits_per_mono_sample", "", -1, false)]
            _8bits,
            [Description("9bits")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_9bits_per_mono_sample", "", -1, false)]
            _9bits,
            [Description("16bits")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_16bits_per_mono_sample", "", -1, true)]
            _16bits,
            [Description("24bits")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_24bits_per_mono_sample", "", -1, false)]
            _24bits,
            [Description("32bits")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_32bits_per_mono_sample", "", -1, false)]
            _32bits
        }

        /// <summary>
        /// Drive_Last_Bit = 0 and Do_Not_Drive_Last_Bit = 1. The field comment ties the second
        /// choice to the inactive-mode setting, which picks between driving zero and tristating.
        /// </summary>
        public enum Transmitter_Mode_Tx_Drive_Early_Disable_Enum
        {
            [Description("Drive Last Bit")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_last_bit_drive", "", -1, true)]
            Drive_Last_Bit,
            /// <summary>
            /// This member's function name ends in hiz, the same ending the Tristated member of the
            /// next enum uses.
            /// </summary>
            [Description("Do Not Drive Last Bit")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_last_bit_hiz", "", -1, false)]
            Do_Not_Drive_Last_Bit
        }

        /// <summary>
        /// Drive_Zero = 0 is both the default and the member flagged true. Tristated = 1 maps to
        /// the unselected_bits_hiz function.
        /// </summary>
        public enum Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum
        {
            [Description("Drive Zero")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_unselected_bits_drive_zero", "", -1, true)]
            Drive_Zero,
            [Description("Tristated")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_unselected_bits_hiz", "", -1, false)]
            Tristated
        }

        /// <summary>
        /// Each *_Name constant holds the exact property name and is what the setter passes to
        /// RaisePropertyChanged. If a property is renamed without its constant, the notification
        /// names a property that no longer exists, and listeners that match on the name miss it.
        /// </summary>
        public const string Transmitter_Control_Enable_Name = "Transmitter_Control_Enable";
        /// <summary>
        /// Controls I²S transmitter operation.
        /// 
        /// 0: Disable Transmitter
        /// 1: Enable Transmitter
        /// </summary>
        private bool _Transmitter_Control_Enable;

        /// <summary>
        /// Every property in this class carries SortOrder(100), so the sort value doesn't separate
        /// one property from another. As with every bool here, AppBuilderBool gives a function name
        /// for the true side and one for the false side, and both parameter names are empty.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Properties|Transmitter Control")]
        [AppBuilderBool("SI32_I2S_A_enable_tx", -1, "SI32_I2S_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Transmitter_Control_Enable
        {
            // Returns the backing field as stored, with no computation.
            get { return _Transmitter_Control_Enable; }
            set
            {
                // The setter compares before storing, so assigning the current value changes
                // nothing and raises no notification. This is also why LoadState only notifies for
                // settings whose loaded value differs from the current one.
                if (_Transmitter_Control_Enable != value)
                {
                    _Transmitter_Control_Enable = value;
                    // Raised after the field is updated, so a listener that reads the property
                    // back sees the new value.
                    RaisePropertyChanged(Transmitter_Control_Enable_Name);
                }
            }
        }

        public const string Transmitter_Control_Frame_Sync_Generator_Name = "Transmitter_Control_Frame_Sync_Generator";
        /// <summary>
        /// Controls I²S master operation.
        /// 
        /// 0: Disable Master
        /// 1: Enable Master
        /// </summary>
        private bool _Transmitter_Control_Frame_Sync_Generator;

        /// <summary>
        /// This bool sits with the transmitter settings, but its function names, enable_frame_sync
        /// and disable_frame_sync, carry no tx or rx, unlike most function names in this class.
        /// </summary>
        [DisplayName("Frame Sync Generator")]
        [Category("Properties|Transmitter Control")]
        [AppBuilderBool("SI32_I2S_A_enable_frame_sync", -1, "SI32_I2S_A_disable_frame_sync", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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

        public const string Transmitter_Control_Sync_Enable_Name = "Transmitter_Control_Sync_Enable";
        /// <summary>
        /// Controls frame synchronization of I²S transmitter.
        /// 
        /// 0: Transmitter synchronizes to frame sync signal on first rising SCK edge
        /// 1: Transmitter uses current frame sync state
        /// </summary>
        private bool _Transmitter_Control_Sync_Enable;

        [DisplayName("Sync Enable")]
        [Category("Properties|Transmitter Control")]
        [AppBuilderBool("SI32_I2S_A_select_tx_frame_sync_synchronize", -1, "SI32_I2S_A_select_tx_frame_sync_immediate", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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

        public const string Transmitter_Control_Transmit_Delay_Disable_Name = "Transmitter_Control_Transmit_Delay_Disable";
        /// <summary>
        /// Selects the transmitter modes startup delay.
        /// 
        /// 0: Delays the first transmit bit from the first rising clock edge
        /// 1: Does not delay the first transmit bit from the first rising clock edge
        /// </summary>
        private bool _Transmitter_Control_Transmit_Delay_Disable;

        /// <summary>
        /// True selects data on the first rising edge, which is the no-delay case in the field
        /// comment. False selects the nth rising edge. That false-side function name is the same
        /// one Transmitter_Control_Transmit_Initial_Phase_Delay's AppBuilderRange uses, so the
        /// delay count belongs with the false setting.
        /// </summary>
        [Category("Properties|Transmitter Control")]
        [AppBuilderBool("SI32_I2S_A_select_tx_data_first_rising_edge", -1, "SI32_I2S_A_select_tx_data_nth_rising_edge", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Transmit Delay Disable")]
        [SortOrder(100)]
        public virtual bool Transmitter_Control_Transmit_Delay_Disable
        {
            get { return _Transmitter_Control_Transmit_Delay_Disable; }
            set
            {
                if (_Transmitter_Control_Transmit_Delay_Disable != value)
                {
                    _Transmitter_Control_Transmit_Delay_Disable = value;
                    RaisePropertyChanged(Transmitter_Control_Transmit_Delay_Disable_Name);
                }
            }
        }

        public const string Transmitter_Control_Transmit_Initial_Phase_Delay_Name = "Transmitter_Control_Transmit_Initial_Phase_Delay";
        /// <summary>
        /// Selects the transmit control's number of processor cycles to delay.
        /// </summary>
        private long _Transmitter_Control_Transmit_Initial_Phase_Delay;

        /// <summary>
        /// Shares its function name with the false side of Transmit Delay Disable. Like any long
        /// field it starts at 0, and the setter doesn't clamp or reject values, so whatever the
        /// grid or LoadState passes is stored as given.
        /// </summary>
        [Category("Properties|Transmitter Control")]
        [AppBuilderRange("SI32_I2S_A_select_tx_data_nth_rising_edge", 1, 2, 257, 2, false)]
        [DisplayName("Transmit Initial Phase Delay")]
        [SortOrder(100)]
        public virtual long Transmitter_Control_Transmit_Initial_Phase_Delay
        {
            get { return _Transmitter_Control_Transmit_Initial_Phase_Delay; }
            set
            {
                if (_Transmitter_Control_Transmit_Initial_Phase_Delay != value)
                {
                    _Transmitter_Control_Transmit_Initial_Phase_Delay = value;
                    RaisePropertyChanged(Transmitter_Control_Transmit_Initial_Phase_Delay_Name);
                }
            }
        }

        public const string Transmitter_Control_Tx_Frame_Sync_Source_Name = "Transmitter_Control_Tx_Frame_Sync_Source";
        /// <summary>
        /// Selects the transmitter frame sync source.
        /// 
        /// 0: External frame sync pin is used as a transmitter slave to interface to an external master
        /// 1: Internal frame sync signal generator is used as master to drive external transmitter slave devices
        /// </summary>
        private Transmitter_Control_Tx_Frame_Sync_Source_Enum _Transmitter_Control_Tx_Frame_Sync_Source;

        /// <summary>
        /// No AppBuilder attribute here. The function name comes from the AppBuilderEnum on
        /// whichever member of Transmitter_Control_Tx_Frame_Sync_Source_Enum is chosen.
        /// </summary>
        [Category("Properties|Transmitter Control")]
        [DisplayName("Tx Frame Sync Source")]
        [SortOrder(100)]
        public virtual Transmitter_Control_Tx_Frame_Sync_Source_Enum Transmitter_Control_Tx_Frame_Sync_Source
        {
            get { return _Transmitter_Control_Tx_Frame_Sync_Source; }
            set
            {
                if (_Transmitter_Control_Tx_Frame_Sync_Source != value)
                {
                    _Transmitter_Control_Tx_Frame_Sync_Source = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_Frame_Sync_Source_Name);
                }
            }
        }

        public const string Transmitter_Control_Tx_Data_Fill_Name = "Transmitter_Control_Tx_Data_Fill";
        /// <summary>
        /// Selects the unused data fill mode for frames where not all channels are configured or frames beyond the configured channels.
        /// 
        /// 0: Fill unused bits with zeros
        /// 1: Fill unused bits with ones
        /// 2: Fill unused bits with sign bit
        /// 3: Fill unused bits with random data
        /// </summary>
        private Transmitter_Control_Tx_Data_Fill_Enum _Transmitter_Control_Tx_Data_Fill;

        /// <summary>
        /// An enum setter accepts any value of the underlying int, including values outside the
        /// four named members, because C# doesn't range-check enums. Only the equality test guards
        /// the store.
        /// </summary>
        [Category("Properties|Transmitter Control")]
        [DisplayName("Tx Data Fill")]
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

        public const string Transmitter_Control_Tx_Data_Justification_Name = "Transmitter_Control_Tx_Data_Justification";
        /// <summary>
        /// Selects the transmitter data justification mode.
        /// 
        /// 0: Transmits right justified data.  For dual channel configurations, the remaining bits are used by the secondary channel.
        /// 1: Transmits left justified data.  For dual channel configurations, the secondary channel transmits on lower bits.
        /// </summary>
        private Transmitter_Control_Tx_Data_Justification_Enum _Transmitter_Control_Tx_Data_Justification;

        /// <summary>
        /// The field isn't initialised here, so a new instance starts at Right, the 0 member, until
        /// LoadState or the grid changes it.
        /// </summary>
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

        public const string Transmitter_Control_Tx_WS_Inversion_Name = "Transmitter_Control_Tx_WS_Inversion";
        /// <summary>
        /// Controls the input signal polarity of the transmit frame sync logic.
        /// 
        /// 0: Does not invert the configured frame sync input signal
        /// 1: Inverts the configured frame sync input signal
        /// </summary>
        private bool _Transmitter_Control_Tx_WS_Inversion;

        /// <summary>
        /// WS, the I²S word-select line, is what the field comment calls the frame sync signal.
        /// True maps to the enable-inversion function and false to disable, matching 1 and 0 on the
        /// field comment.
        /// </summary>
        [AppBuilderBool("SI32_I2S_A_enable_tx_frame_sync_inversion", -1, "SI32_I2S_A_disable_tx_frame_sync_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Tx WS Inversion")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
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

        public const string Transmitter_Control_Clock_Inversion_Name = "Transmitter_Control_Clock_Inversion";
        /// <summary>
        /// Controls the serial clock input polarity.
        /// 
        /// 0: Outputs data on rising edge of serial clock, latches input data on falling edge
        /// 1: Outputs data on falling edge of serial clock, latches input data on rising edge
        /// </summary>
        private bool _Transmitter_Control_Clock_Inversion;

        /// <summary>
        /// The receive side has its own setting with the same display name, Clock Inversion, under
        /// a different category. In the grid the two are told apart by category only.
        /// </summary>
        [AppBuilderBool("SI32_I2S_A_enable_tx_clock_inversion", -1, "SI32_I2S_A_disable_tx_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [DisplayName("Clock Inversion")]
        [SortOrder(100)]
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

        public const string Transmitter_Control_Transmit_Order_Name = "Transmitter_Control_Transmit_Order";
        /// <summary>
        /// Controls the data transmit order.
        /// 
        /// 0: Transmits left data first followed by right data
        /// 1: Transmits right data first followed by left data
        /// </summary>
        private Transmitter_Control_Transmit_Order_Enum _Transmitter_Control_Transmit_Order;

        /// <summary>
        /// Called Transmit Order here, while the receive counterpart is Receiver_Control_Rx_Order.
        /// The two are separate fields with separate enums of identical shape.
        /// </summary>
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

        public const string Transmitter_Control_Tx_Mono_Bit_Width_Name = "Transmitter_Control_Tx_Mono_Bit_Width";
        /// <summary>
        /// Selects the transmitter monoaural sample bit width.
        /// 
        /// 000: Transmit only most significant 8 bits of each 24 or 32 bit monoaural sample
        /// 001: Transmit only most significant 9 bits of each 24 or 32 bit monoaural sample
        /// 010: Transmit only most significant 16 bits of each 24 or 32 bit monoaural sample
        /// 011: Transmit only most significant 24 bits of each 24 or 32 bit monoaural sample
        /// 100: Transmit all 32 bits of each monoaural sample
        /// </summary>
        private Transmitter_Control_Tx_Mono_Bit_Width_Enum _Transmitter_Control_Tx_Mono_Bit_Width;

        /// <summary>
        /// Per the field comment, code 010 is 2, the _16bits member, which transmits only the top
        /// 16 bits of each 24 or 32 bit sample. Code 100 is 4, _32bits, which sends all 32 bits.
        /// </summary>
        [Category("Properties|Transmitter Control")]
        [DisplayName("Tx Mono Bit-Width")]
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

        public const string Transmitter_Mode_TDM_Enable_Name = "Transmitter_Mode_TDM_Enable";
        /// <summary>
        /// Controls the TDM mode.
        /// 
        /// 0: Disables TDM mode and uses the default I²S operation
        /// 1: Enables TDM mode and uses the transmitter mode special function registers
        /// </summary>
        private bool _Transmitter_Mode_TDM_Enable;

        /// <summary>
        /// Per the field comment, turning this on is what makes the Transmitter Mode settings take
        /// effect. Their values are stored and saved either way, since no setter here checks this
        /// flag.
        /// </summary>
        [DisplayName("TDM Enable")]
        [Category("Properties|Transmitter Mode")]
        [AppBuilderBool("SI32_I2S_A_enable_tx_tdm", -1, "SI32_I2S_A_disable_tx_tdm", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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

        public const string Transmitter_Mode_Tx_Drive_Inactive_Mode_Name = "Transmitter_Mode_Tx_Drive_Inactive_Mode";
        /// <summary>
        /// Controls the transmitter's behavior on slots that fall outside of the configured TDM slot range.
        /// 
        /// 0: Transmit bits drive zero when not in the configured TDM slot range
        /// 1: Transmit bits are tristated when not in the configured TDM slot range
        /// </summary>
        private Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum _Transmitter_Mode_Tx_Drive_Inactive_Mode;

        /// <summary>
        /// Works with Tx Drive Early Disable: according to that field's comment, once the last bit
        /// is not held, this setting decides between driving zero and tristating.
        /// </summary>
        [Category("Properties|Transmitter Mode")]
        [DisplayName("Tx Drive Inactive Mode")]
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

        public const string Transmitter_Mode_Tx_Drive_Early_Disable_Name = "Transmitter_Mode_Tx_Drive_Early_Disable";
        /// <summary>
        /// Controls the transmitter's behavior on data bits that fall outside of the configured TDM slot range.
        /// 
        /// 0: Transmits the last bit on all data lines after the final bit of each TDM frame until the next rising frame sync edge
        /// 1: Transmits a last bit and then drives all data lines to zero or tristates, depending on the value of the TXDMODE field
        /// </summary>
        private Transmitter_Mode_Tx_Drive_Early_Disable_Enum _Transmitter_Mode_Tx_Drive_Early_Disable;

        /// <summary>
        /// Uses its own two-member enum rather than a bool, so the function for each choice comes
        /// from that enum's members instead of an AppBuilderBool pair.
        /// </summary>
        [Category("Properties|Transmitter Mode")]
        [DisplayName("Tx Drive Early Disable")]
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

        public const string Transmitter_Mode_Tx_Cycle_Select_Name = "Transmitter_Mode_Tx_Cycle_Select";
        /// <summary>
        /// Selects the number of SCK cycles for each transmitter frame.
        /// </summary>
        private long _Transmitter_Mode_Tx_Cycle_Select;

        /// <summary>
        /// Shares SI32_I2S_A_set_tx_tdm_slots with Tx Start Control and Tx Drive Select. Their
        /// second attribute arguments are 1, 2 and 3, so the three form one group for that
        /// function.
        /// </summary>
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 1, 1, 4096, 1, false)]
        [Category("Properties|Transmitter Mode")]
        [DisplayName("Tx Cycle Select")]
        [SortOrder(100)]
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

        public const string Transmitter_Mode_Tx_Start_Control_Name = "Transmitter_Mode_Tx_Start_Control";
        /// <summary>
        /// Determines the rising and falling edge offset of the transmitter's frame sync for the configured TDM slots.
        /// </summary>
        private long _Transmitter_Mode_Tx_Start_Control;

        /// <summary>
        /// Middle member of the transmit TDM group. It starts at 0 and the setter stores any long
        /// without clamping, so a value outside the attribute's numbers still lands in the field.
        /// </summary>
        [Category("Properties|Transmitter Mode")]
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 2, 0, 255, 0, false)]
        [DisplayName("Tx Start Control")]
        [SortOrder(100)]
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

        public const string Transmitter_Mode_Tx_Drive_Select_Name = "Transmitter_Mode_Tx_Drive_Select";
        /// <summary>
        /// Selects the number of SCK cycles for driving the transmit bit.
        /// </summary>
        private long _Transmitter_Mode_Tx_Drive_Select;

        /// <summary>
        /// Third member of the transmit TDM group. Its value is a plain count with no link in code
        /// to Tx Cycle Select, so nothing here checks one against the other.
        /// </summary>
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 3, 1, 32, 1, false)]
        [DisplayName("Tx Drive Select")]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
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

        public const string Transmitter_Mode_Frame_Sync_High_Name = "Transmitter_Mode_Frame_Sync_High";
        /// <summary>
        /// Selects the number of serial clock cycles to hold frame sync high.
        /// </summary>
        private long _Transmitter_Mode_Frame_Sync_High;

        /// <summary>
        /// Shares SI32_I2S_A_set_frame_sync_duty_cycle with Frame Sync Low. High carries 2 and Low
        /// carries 1 as the second attribute argument, the reverse of their declaration order. The
        /// pairing rests on those numbers, so moving the properties around doesn't change it.
        /// </summary>
        [DisplayName("Frame Sync High")]
        [Category("Properties|Transmitter Mode")]
        [AppBuilderRange("SI32_I2S_A_set_frame_sync_duty_cycle", 2, 0, 65535, 0, false)]
        [SortOrder(100)]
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

        public const string Transmitter_Mode_Frame_Sync_Low_Name = "Transmitter_Mode_Frame_Sync_Low";
        /// <summary>
        /// Selects the number of serial clock cycles to hold frame sync low.
        /// </summary>
        private long _Transmitter_Mode_Frame_Sync_Low;

        /// <summary>
        /// Starts at 0 like Frame Sync High. Although the attribute pairs the two under one
        /// function, neither setter reads the other's value.
        /// </summary>
        [DisplayName("Frame Sync Low")]
        [AppBuilderRange("SI32_I2S_A_set_frame_sync_duty_cycle", 1, 0, 65535, 0, false)]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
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

        public const string Receiver_Control_Enable_Name = "Receiver_Control_Enable";
        /// <summary>
        /// Controls the receiver operation.
        /// 
        /// 0: Disable Receiver
        /// 1: Enable Receiver
        /// </summary>
        private bool _Receiver_Control_Enable;

        /// <summary>
        /// Receiver counterpart of the transmitter Enable, shown under the same display name in its
        /// own category. The attributes here are listed in a different order, which C# ignores.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_rx", -1, "SI32_I2S_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Control")]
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

        public const string Receiver_Control_Clock_Inversion_Name = "Receiver_Control_Clock_Inversion";
        /// <summary>
        /// Controls the serial clock input polarity.
        /// 
        /// 0: Latches input data on rising edge of clock
        /// 1: Latches input data on falling edge of clock
        /// </summary>
        private bool _Receiver_Control_Clock_Inversion;

        /// <summary>
        /// Per the field comment, this chooses the edge the receiver latches data on. It is stored
        /// apart from the transmit Clock Inversion, so the two directions can differ.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Clock Inversion")]
        [Category("Properties|Receiver Control")]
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

        public const string Receiver_Control_Rx_Delay_Disable_Name = "Receiver_Control_Rx_Delay_Disable";
        /// <summary>
        /// Selects the receiver mode startup delay.
        /// 
        /// 0: Delays the first receive bit from the first rising clock edge
        /// 1: Does not delay the first received bit from the first rising clock edge
        /// </summary>
        private bool _Receiver_Control_Rx_Delay_Disable;

        /// <summary>
        /// Pairs with Rx Initial Phase Delay the same way the transmit delay settings pair. The
        /// false-side function name here is the one that property's AppBuilderRange uses.
        /// </summary>
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx Delay Disable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_select_rx_data_first_rising_edge", -1, "SI32_I2S_A_select_rx_data_nth_rising_edge", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Control_Rx_Delay_Disable
        {
            get { return _Receiver_Control_Rx_Delay_Disable; }
            set
            {
                if (_Receiver_Control_Rx_Delay_Disable != value)
                {
                    _Receiver_Control_Rx_Delay_Disable = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Delay_Disable_Name);
                }
            }
        }

        public const string Receiver_Control_Rx_Initial_Phase_Delay_Name = "Receiver_Control_Rx_Initial_Phase_Delay";
        /// <summary>
        /// Selects the receiver control's number of processor cycles to delay.
        /// </summary>
        private long _Receiver_Control_Rx_Initial_Phase_Delay;

        /// <summary>
        /// Apart from rx replacing tx in the function name, its attribute arguments match those of
        /// Transmit Initial Phase Delay. The setter likewise applies no bound.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx Initial Phase Delay")]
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

        public const string Receiver_Control_Rx_Data_Justification_Name = "Receiver_Control_Rx_Data_Justification";
        /// <summary>
        /// Controls the receiver data justification mode.
        /// 
        /// 0: Receives right justified data.  For dual channel configurations, the remaining bits are used by the secondary channel.
        /// 1: Receives left justified data.  For dual channel configurations, the secondary channel receives on the lowest bits.
        /// </summary>
        private Receiver_Control_Rx_Data_Justification_Enum _Receiver_Control_Rx_Data_Justification;

        /// <summary>
        /// A new instance starts at Right, value 0, even though Left is the member flagged true in
        /// its enum. The flag lives in the attribute and doesn't set the field.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx Data Justification")]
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

        public const string Receiver_Control_Rx_WS_Inversion_Name = "Receiver_Control_Rx_WS_Inversion";
        /// <summary>
        /// Controls the input signal polarity of the receiver frame sync logic.
        /// 
        /// 0: Does not invert the configured frame sync input signal
        /// 1: Inverts the configured frame sync input signal
        /// </summary>
        private bool _Receiver_Control_Rx_WS_Inversion;

        /// <summary>
        /// Receive counterpart of Tx WS Inversion, kept in its own field, so the transmit and
        /// receive frame sync polarities are set separately.
        /// </summary>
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

        public const string Receiver_Control_Rx_Order_Name = "Receiver_Control_Rx_Order";
        /// <summary>
        /// Controls the data receive order.
        /// 
        /// 0: Receives left data first followed by right data
        /// 1: Receives right data first followed by left data
        /// </summary>
        private Receiver_Control_Rx_Order_Enum _Receiver_Control_Rx_Order;

        /// <summary>
        /// The function name comes from the chosen member of Receiver_Control_Rx_Order_Enum,
        /// Left_First (0) or Right_First (1).
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx Order")]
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

        public const string Receiver_Control_Rx_Mono_Bit_Width_Name = "Receiver_Control_Rx_Mono_Bit_Width";
        /// <summary>
        /// Selects the receiver monoaural sample bit width.
        /// 
        /// 000: Receives most significant 8 bits of each 24 or 32 bit monoaural sample
        /// 001: Receives most significant 9 bits of each 24 or 32 bit monoaural sample
        /// 010: Receives most significant 16 bits of each 24 or 32 bit monoaural sample
        /// 011: Receives most significant 24 bits of each 24 or 32 bit monoaural sample
        /// 100: Receives all 32 bits of each monoaural sample
        /// </summary>
        private Receiver_Control_Rx_Mono_Bit_Width_Enum _Receiver_Control_Rx_Mono_Bit_Width;

        /// <summary>
        /// Code 011 is 3, the _24bits member, which keeps the top 24 bits of each sample. Code 100
        /// is 4, _32bits, which keeps all 32.
        /// </summary>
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

        public const string Receiver_Control_Rx_Source_Select_Name = "Receiver_Control_Rx_Source_Select";
        /// <summary>
        /// Selects the receiver frame sync source.
        /// 
        /// 0: External frame sync pin is used as slave to interface to an external master
        /// 1: Internal frame sync generator is used as master to drive external slave devices
        /// </summary>
        private Receiver_Control_Rx_Source_Select_Enum _Receiver_Control_Rx_Source_Select;

        /// <summary>
        /// The receive side picks its frame sync source independently of Tx Frame Sync Source, so
        /// one direction can use the external pin while the other uses the internal generator.
        /// </summary>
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

        public const string Receiver_Mode_TDM_Enable_Name = "Receiver_Mode_TDM_Enable";
        /// <summary>
        /// Controls the TDM mode
        /// 
        /// 0: Disables TDM mode and uses the default I²S operation
        /// 1: Enables TDM mode and uses the receiver mode special function registers
        /// </summary>
        private bool _Receiver_Mode_TDM_Enable;

        /// <summary>
        /// As with the transmit TDM flag, nothing here links it to the Receiver Mode values that
        /// follow. They keep their values whether it is on or off.
        /// </summary>
        [DisplayName("TDM Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_rx_tdm", -1, "SI32_I2S_A_disable_rx_tdm", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Mode")]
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

        public const string Receiver_Mode_Rx_Cycle_Select_Name = "Receiver_Mode_Rx_Cycle_Select";
        /// <summary>
        /// Selects the number of SCK cycles for each receiver frame.
        /// </summary>
        private long _Receiver_Mode_Rx_Cycle_Select;

        /// <summary>
        /// Rx Cycle Select, Rx Start Control and Rx Drive Select share SI32_I2S_A_set_rx_tdm_slots,
        /// with 1, 2 and 3 as the second attribute argument, the same arrangement as the transmit
        /// TDM group.
        /// </summary>
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 1, 1, 4096, 1, false)]
        [Category("Properties|Receiver Mode")]
        [DisplayName("Rx Cycle Select")]
        [SortOrder(100)]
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

        public const string Receiver_Mode_Rx_Start_Control_Name = "Receiver_Mode_Rx_Start_Control";
        /// <summary>
        /// Determines the rising and falling edge offset of the receiver's frame sync for the configured TDM slots.
        /// </summary>
        private long _Receiver_Mode_Rx_Start_Control;

        /// <summary>
        /// Second member of the receive TDM group. Its attribute numbers match Tx Start Control's,
        /// and its setter also stores values unchecked.
        /// </summary>
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 2, 0, 255, 0, false)]
        [Category("Properties|Receiver Mode")]
        [DisplayName("Rx Start Control")]
        [SortOrder(100)]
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

        public const string Receiver_Mode_Rx_Drive_Select_Name = "Receiver_Mode_Rx_Drive_Select";
        /// <summary>
        /// Selects the number of SCK cycles for driving the receiver bit.
        /// </summary>
        private long _Receiver_Mode_Rx_Drive_Select;

        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 3, 1, 32, 1, false)]
        [DisplayName("Rx Drive Select")]
        [Category("Properties|Receiver Mode")]
        [SortOrder(100)]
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

        public const string Clock_Control_Clock_Divider_Integer_Name = "Clock_Control_Clock_Divider_Integer";
        /// <summary>
        /// Selects the clock divider's integer division value.
        /// </summary>
        private long _Clock_Control_Clock_Divider_Integer;

        /// <summary>
        /// Shares SI32_I2S_A_set_clock_divider with Clock Divider Fraction, Integer carrying 1 and
        /// Fraction 2 as the second attribute argument, so the two form one divider value.
        /// </summary>
        [DisplayName("Clock Divider Integer")]
        [Category("Properties|Clock Control")]
        [AppBuilderRange("SI32_I2S_A_set_clock_divider", 1, 1, 1023, 1, false)]
        [SortOrder(100)]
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

        public const string Clock_Control_Clock_Divider_Fraction_Name = "Clock_Control_Clock_Divider_Fraction";
        /// <summary>
        /// Selects the clock divider's fractional division value (in 1/256).
        /// </summary>
        private long _Clock_Control_Clock_Divider_Fraction;

        /// <summary>
        /// Counts in 1/256 steps per the field comment. With Integer 4 and Fraction 64 the divider
        /// is 4 + 64/256 = 4.25, and Fraction 128 adds 0.5 instead.
        /// </summary>
        [DisplayName("Clock Divider Fraction")]
        [AppBuilderRange("SI32_I2S_A_set_clock_divider", 2, 0, 255, 0, false)]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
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

        public const string Clock_Control_Duty_Cycle_Adjustment_Name = "Clock_Control_Duty_Cycle_Adjustment";
        /// <summary>
        /// Controls whether high or low clock cycle of a full divided clock cycle will have the extra fractional cycle applied.
        /// 
        /// 0: Fraction is added to a high divider cycle
        /// 1: Fraction is added to a low divider cycle
        /// </summary>
        private Clock_Control_Duty_Cycle_Adjustment_Enum _Clock_Control_Duty_Cycle_Adjustment;

        /// <summary>
        /// Per the field comment, this decides which half of a divided clock cycle takes the extra
        /// fractional part. With Fraction at 0 there is no fractional part to place.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Clock Control")]
        [DisplayName("Duty Cycle Adjustment")]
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

        public const string Clock_Control_Clock_Divider_Enable_Name = "Clock_Control_Clock_Divider_Enable";
        /// <summary>
        /// Controls the clock divider.
        /// 
        /// 0: Disables the clock divider
        /// 1: Enables the clock divider
        /// </summary>
        private bool _Clock_Control_Clock_Divider_Enable;

        /// <summary>
        /// Separate from the integer and fraction values, which are stored and saved whether or not
        /// this flag is set.
        /// </summary>
        [DisplayName("Clock Divider Enable")]
        [AppBuilderBool("SI32_I2S_A_enable_clock_divider", -1, "SI32_I2S_A_disable_clock_divider", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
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

        public const string Clock_Control_Tx_Clock_Select_Name = "Clock_Control_Tx_Clock_Select";
        /// <summary>
        /// Controls whether the clock used by the transmitter is the internal output from the clock divider, or a clock input from the SCK pin.
        /// 
        /// 0: Internal Divider Selected
        /// 1: External Clock Selected
        /// </summary>
        private Clock_Control_Tx_Clock_Select_Enum _Clock_Control_Tx_Clock_Select;

        /// <summary>
        /// Per the field comment, SCK_Pin (1) takes the transmitter clock from the pin rather than
        /// the divider. The code keeps the divider values unchanged either way.
        /// </summary>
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

        public const string Clock_Control_Rx_Clock_Select_Name = "Clock_Control_Rx_Clock_Select";
        /// <summary>
        /// Controls whether the clock used by the receiver is the internal output from the clock divider, or a clock input from the SCK pin.
        /// 
        /// 0: Internal Divider Selected
        /// 1: External Clock Selected
        /// </summary>
        private Clock_Control_Rx_Clock_Select_Enum _Clock_Control_Rx_Clock_Select;

        /// <summary>
        /// This choice is separate from Rx SCK Mode, which sets the pin direction. The two can be
        /// set in any combination.
        /// </summary>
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

        public const string Clock_Control_Rx_Clock_Enable_Name = "Clock_Control_Rx_Clock_Enable";
        /// <summary>
        /// Controls the receiver serial clock (SCK).
        /// 
        /// 0: Disables the clock
        /// 1: Enables the clock
        /// </summary>
        private bool _Clock_Control_Rx_Clock_Enable;

        /// <summary>
        /// True maps to the start-clock function and false to stop-clock, rather than
        /// enable/disable names.
        /// </summary>
        [DisplayName("Rx Clock Enable")]
        [Category("Properties|Clock Control")]
        [AppBuilderBool("SI32_I2S_A_start_rx_clock", -1, "SI32_I2S_A_stop_rx_clock", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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

        public const string Clock_Control_Tx_Clock_Enable_Name = "Clock_Control_Tx_Clock_Enable";
        /// <summary>
        /// Controls the transmitter serial clock (SCK).
        /// 
        /// 0: Disables the clock
        /// 1: Enables the clock
        /// </summary>
        private bool _Clock_Control_Tx_Clock_Enable;

        /// <summary>
        /// Uses start and stop function names like Rx Clock Enable. The transmit and receive clocks
        /// are switched by separate fields.
        /// </summary>
        [Category("Properties|Clock Control")]
        [DisplayName("Tx Clock Enable")]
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

        public const string Clock_Control_Rx_SCK_Mode_Name = "Clock_Control_Rx_SCK_Mode";
        /// <summary>
        /// Selects the SCK pin behavior when bit is Low.
        /// 
        /// 0: The SCK pin is configured as an output
        /// 1: The SCK pin is configured as an input
        /// </summary>
        private Clock_Control_Rx_SCK_Mode_Enum _Clock_Control_Rx_SCK_Mode;

        /// <summary>
        /// The field comment speaks of the bit being Low, but the property holds an enum, Output
        /// (0) or Input (1), not a bool.
        /// </summary>
        [Category("Properties|Clock Control")]
        [DisplayName("Rx SCK Mode")]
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

        public const string Clock_Control_Tx_SCK_Mode_Name = "Clock_Control_Tx_SCK_Mode";
        /// <summary>
        /// Selects the SCK pin behavior when bit is Low.
        /// 
        /// 0: The SCK pin is configured as an output
        /// 1: The SCK pin is configured as an input
        /// </summary>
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

        public const string FIFO_Control_Tx_FIFO_Watermark_Name = "FIFO_Control_Tx_FIFO_Watermark";
        /// <summary>
        /// Sets the transmit FIFO watermark level. Transmit DMA is requested anytime the FIFO level equals the watermark.
        /// </summary>
        private long _FIFO_Control_Tx_FIFO_Watermark;

        /// <summary>
        /// Tx and Rx watermarks share SI32_I2S_A_set_fifo_watermarks, transmit carrying 1 and
        /// receive 2 as the second attribute argument. Each starts at 0.
        /// </summary>
        [AppBuilderRange("SI32_I2S_A_set_fifo_watermarks", 1, 0, 15, 0, false)]
        [Category("Properties|FIFO Control")]
        [DisplayName("Tx FIFO Watermark")]
        [SortOrder(100)]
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

        public const string FIFO_Control_Rx_FIFO_Watermark_Name = "FIFO_Control_Rx_FIFO_Watermark";
        /// <summary>
        /// Sets the receive FIFO watermark level. Receive DMA is requested anytime the FIFO level equals the watermark.
        /// </summary>
        private long _FIFO_Control_Rx_FIFO_Watermark;

        [DisplayName("Rx FIFO Watermark")]
        [AppBuilderRange("SI32_I2S_A_set_fifo_watermarks", 2, 0, 15, 0, false)]
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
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

        public const string DMA_Control_Tx_DMA_Enable_Name = "DMA_Control_Tx_DMA_Enable";
        /// <summary>
        /// Controls the transmit DMA channel.
        /// 
        /// 0: Disables the transmit DMA channel
        /// 1: Enables the transmit DMA channel
        /// </summary>
        private bool _DMA_Control_Tx_DMA_Enable;

        /// <summary>
        /// Stored separately from the burst mode and watermark settings, which keep their values
        /// while DMA is turned off.
        /// </summary>
        [DisplayName("Tx DMA Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_I2S_A_enable_tx_dma_channel", -1, "SI32_I2S_A_disable_tx_dma_channel", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|DMA Control")]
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

        public const string DMA_Control_Rx_DMA_Enable_Name = "DMA_Control_Rx_DMA_Enable";
        /// <summary>
        /// Controls the receive DMA channel.
        /// 
        /// 0: Disables the receive DMA channel
        /// 1: Enables the receive DMA channel
        /// </summary>
        private bool _DMA_Control_Rx_DMA_Enable;

        [DisplayName("Rx DMA Enable")]
        [Category("Properties|DMA Control")]
        [AppBuilderBool("SI32_I2S_A_enable_rx_dma_channel", -1, "SI32_I2S_A_disable_rx_dma_channel", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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

        public const string DMA_Control_Tx_DMA_Burst_Mode_Name = "DMA_Control_Tx_DMA_Burst_Mode";
        /// <summary>
        /// Defaults to Single_Word, value 0, in a new instance.
        /// </summary>
        private DMA_Control_Tx_DMA_Burst_Mode_Enum _DMA_Control_Tx_DMA_Burst_Mode;

        /// <summary>
        /// No AppBuilder attribute on the property. The function name comes from the chosen member
        /// of DMA_Control_Tx_DMA_Burst_Mode_Enum.
        /// </summary>
        [Category("Properties|DMA Control")]
        [DisplayName("Tx DMA Burst Mode")]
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

        public const string DMA_Control_Rx_DMA_Burst_Mode_Name = "DMA_Control_Rx_DMA_Burst_Mode";
        private DMA_Control_Rx_DMA_Burst_Mode_Enum _DMA_Control_Rx_DMA_Burst_Mode;

        [Category("Properties|DMA Control")]
        [SortOrder(100)]
        [DisplayName("Rx DMA Burst Mode")]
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

        public const string Debug_Control_Tx_Clock_Stall_Name = "Debug_Control_Tx_Clock_Stall";
        /// <summary>
        /// Controls the transmitter's behavior for Stall Enable when the device enters debug mode.
        /// 
        /// 0: Disables Stall behavior
        /// 1: Enables Stall behavior
        /// </summary>
        private bool _Debug_Control_Tx_Clock_Stall;

        /// <summary>
        /// The four debug stall flags are plain bools, each paired with enable and disable
        /// in-debug-mode function names. All four start false.
        /// </summary>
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

        public const string Debug_Control_Rx_Clock_Stall_Name = "Debug_Control_Rx_Clock_Stall";
        /// <summary>
        /// Controls the receiver's behavior for Stall Enable when the device enters debug mode.
        /// 
        /// 0: Disables Stall behavior
        /// 1: Enables Stall behavior
        /// </summary>
        private bool _Debug_Control_Rx_Clock_Stall;

        [DisplayName("Rx Clock Stall")]
        [SortOrder(100)]
        [Category("Properties|Debug Control")]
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

        public const string Debug_Control_Tx_DMA_Stall_Name = "Debug_Control_Tx_DMA_Stall";
        /// <summary>
        /// Controls the transmit DMA's behavior for Stall Enable when the device enters debug mode
        /// 
        /// 0: Disables Stall behavior
        /// 1: Enables Stall behavior
        /// </summary>
        private bool _Debug_Control_Tx_DMA_Stall;

        /// <summary>
        /// The DMA stall flags are separate from the clock stall flags, so DMA and clock behaviour
        /// in debug mode are chosen independently for each direction.
        /// </summary>
        [Category("Properties|Debug Control")]
        [SortOrder(100)]
        [DisplayName("Tx DMA Stall")]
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

        public const string Debug_Control_Rx_DMA_Stall_Name = "Debug_Control_Rx_DMA_Stall";
        /// <summary>
        /// Controls the receive DMA's behavior for Stall Enable when the device enters debug mode.
        /// 
        /// 0: Disables Stall behavior
        /// 1: Enables Stall behavior
        /// </summary>
        private bool _Debug_Control_Rx_DMA_Stall;

        [Category("Properties|Debug Control")]
        [SortOrder(100)]
        [DisplayName("Rx DMA Stall")]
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

        /// <summary>
        /// Builds one snapshot of this class's settings after the base has saved its own state.
        /// </summary>
        protected override void SaveState()
        {
            // base.SaveState runs before this class adds its object, so the base's state is
            // registered first.
            base.SaveState();

            // Every backing field is copied one to one, 53 in all. A new setting needs a line
            // here, a line in LoadState and a matching member on
            // I2S_A_v1_0_1_Base_SerializableObjectV1, or it won't survive a save and load.
            var so = new I2S_A_v1_0_1_Base_SerializableObjectV1();
            so.Transmitter_Control_Enable = this._Transmitter_Control_Enable;
            so.Transmitter_Control_Frame_Sync_Generator = this._Transmitter_Control_Frame_Sync_Generator;
            so.Transmitter_Control_Sync_Enable = this._Transmitter_Control_Sync_Enable;
            so.Transmitter_Control_Transmit_Delay_Disable = this._Transmitter_Control_Transmit_Delay_Disable;
            so.Transmitter_Control_Transmit_Initial_Phase_Delay = this._Transmitter_Control_Transmit_Initial_Phase_Delay;
            so.Transmitter_Control_Tx_Frame_Sync_Source = this._Transmitter_Control_Tx_Frame_Sync_Source;
            so.Transmitter_Control_Tx_Data_Fill = this._Transmitter_Control_Tx_Data_Fill;
            so.Transmitter_Control_Tx_Data_Justification = this._Transmitter_Control_Tx_Data_Justification;
            so.Transmitter_Control_Tx_WS_Inversion = this._Transmitter_Control_Tx_WS_Inversion;
            so.Transmitter_Control_Clock_Inversion = this._Transmitter_Control_Clock_Inversion;
            so.Transmitter_Control_Transmit_Order = this._Transmitter_Control_Transmit_Order;
            so.Transmitter_Control_Tx_Mono_Bit_Width = this._Transmitter_Control_Tx_Mono_Bit_Width;
            so.Transmitter_Mode_TDM_Enable = this._Transmitter_Mode_TDM_Enable;
            so.Transmitter_Mode_Tx_Drive_Inactive_Mode = this._Transmitter_Mode_Tx_Drive_Inactive_Mode;
            so.Transmitter_Mode_Tx_Drive_Early_Disable = this._Transmitter_Mode_Tx_Drive_Early_Disable;
            so.Transmitter_Mode_Tx_Cycle_Select = this._Transmitter_Mode_Tx_Cycle_Select;
            so.Transmitter_Mode_Tx_Start_Control = this._Transmitter_Mode_Tx_Start_Control;
            so.Transmitter_Mode_Tx_Drive_Select = this._Transmitter_Mode_Tx_Drive_Select;
            so.Transmitter_Mode_Frame_Sync_High = this._Transmitter_Mode_Frame_Sync_High;
            so.Transmitter_Mode_Frame_Sync_Low = this._Transmitter_Mode_Frame_Sync_Low;
            so.Receiver_Control_Enable = this._Receiver_Control_Enable;
            so.Receiver_Control_Clock_Inversion = this._Receiver_Control_Clock_Inversion;
            so.Receiver_Control_Rx_Delay_Disable = this._Receiver_Control_Rx_Delay_Disable;
            so.Receiver_Control_Rx_Initial_Phase_Delay = this._Receiver_Control_Rx_Initial_Phase_Delay;
            so.Receiver_Control_Rx_Data_Justification = this._Receiver_Control_Rx_Data_Justification;
            so.Receiver_Control_Rx_WS_Inversion = this._Receiver_Control_Rx_WS_Inversion;
            so.Receiver_Control_Rx_Order = this._Receiver_Control_Rx_Order;
            so.Receiver_Control_Rx_Mono_Bit_Width = this._Receiver_Control_Rx_Mono_Bit_Width;
            so.Receiver_Control_Rx_Source_Select = this._Receiver_Control_Rx_Source_Select;
            so.Receiver_Mode_TDM_Enable = this._Receiver_Mode_TDM_Enable;
            so.Receiver_Mode_Rx_Cycle_Select = this._Receiver_Mode_Rx_Cycle_Select;
            so.Receiver_Mode_Rx_Start_Control = this._Receiver_Mode_Rx_Start_Control;
            so.Receiver_Mode_Rx_Drive_Select = this._Receiver_Mode_Rx_Drive_Select;
            so.Clock_Control_Clock_Divider_Integer = this._Clock_Control_Clock_Divider_Integer;
            so.Clock_Control_Clock_Divider_Fraction = this._Clock_Control_Clock_Divider_Fraction;
            so.Clock_Control_Duty_Cycle_Adjustment = this._Clock_Control_Duty_Cycle_Adjustment;
            so.Clock_Control_Clock_Divider_Enable = this._Clock_Control_Clock_Divider_Enable;
            so.Clock_Control_Tx_Clock_Select = this._Clock_Control_Tx_Clock_Select;
            so.Clock_Control_Rx_Clock_Select = this._Clock_Control_Rx_Clock_Select;
            so.Clock_Control_Rx_Clock_Enable = this._Clock_Control_Rx_Clock_Enable;
            so.Clock_Control_Tx_Clock_Enable = this._Clock_Control_Tx_Clock_Enable;
            so.Clock_Control_Rx_SCK_Mode = this._Clock_Control_Rx_SCK_Mode;
            so.Clock_Control_Tx_SCK_Mode = this._Clock_Control_Tx_SCK_Mode;
            so.FIFO_Control_Tx_FIFO_Watermark = this._FIFO_Control_Tx_FIFO_Watermark;
            so.FIFO_Control_Rx_FIFO_Watermark = this._FIFO_Control_Rx_FIFO_Watermark;
            so.DMA_Control_Tx_DMA_Enable = this._DMA_Control_Tx_DMA_Enable;
            so.DMA_Control_Rx_DMA_Enable = this._DMA_Control_Rx_DMA_Enable;
            so.DMA_Control_Tx_DMA_Burst_Mode = this._DMA_Control_Tx_DMA_Burst_Mode;
            so.DMA_Control_Rx_DMA_Burst_Mode = this._DMA_Control_Rx_DMA_Burst_Mode;
            so.Debug_Control_Tx_Clock_Stall = this._Debug_Control_Tx_Clock_Stall;
            so.Debug_Control_Rx_Clock_Stall = this._Debug_Control_Rx_Clock_Stall;
            so.Debug_Control_Tx_DMA_Stall = this._Debug_Control_Tx_DMA_Stall;
            so.Debug_Control_Rx_DMA_Stall = this._Debug_Control_Rx_DMA_Stall;

            // The key is typeof(I2S_A_v1_0_1_Base).FullName rather than GetType(), so every
            // derived class stores under the same key and LoadState finds it whatever the concrete
            // type is. Renaming or moving this class changes the key that both methods use.
            AddStateObject(typeof(I2S_A_v1_0_1_Base).FullName, so);
        }

        /// <summary>
        /// Runs the base first, then fetches this class's object under the same key SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
			// The as cast yields null if GetStateObject returns null or returns an object that
			// isn't an I2S_A_v1_0_1_Base_SerializableObjectV1.
			var so = GetStateObject(typeof(I2S_A_v1_0_1_Base).FullName) as I2S_A_v1_0_1_Base_SerializableObjectV1;

			// Returning here skips every assignment below, so all settings keep their current
			// values and no notifications fire. base.LoadState has already run by this point.
			if (so == null)
				return;

            // Assigns through the public setters rather than the fields, so each changed value
            // raises its notification and any derived override runs. Settings are applied one at a
            // time in this order, so a listener reacting to an early one sees later ones still at
            // their previous values.
            Transmitter_Control_Enable = so.Transmitter_Control_Enable;
            Transmitter_Control_Frame_Sync_Generator = so.Transmitter_Control_Frame_Sync_Generator;
            Transmitter_Control_Sync_Enable = so.Transmitter_Control_Sync_Enable;
            Transmitter_Control_Transmit_Delay_Disable = so.Transmitter_Control_Transmit_Delay_Disable;
            Transmitter_Control_Transmit_Initial_Phase_Delay = so.Transmitter_Control_Transmit_Initial_Phase_Delay;
            Transmitter_Control_Tx_Frame_Sync_Source = so.Transmitter_Control_Tx_Frame_Sync_Source;
            Transmitter_Control_Tx_Data_Fill = so.Transmitter_Control_Tx_Data_Fill;
            Transmitter_Control_Tx_Data_Justification = so.Transmitter_Control_Tx_Data_Justification;
            Transmitter_Control_Tx_WS_Inversion = so.Transmitter_Control_Tx_WS_Inversion;
            Transmitter_Control_Clock_Inversion = so.Transmitter_Control_Clock_Inversion;
            Transmitter_Control_Transmit_Order = so.Transmitter_Control_Transmit_Order;
            Transmitter_Control_Tx_Mono_Bit_Width = so.Transmitter_Control_Tx_Mono_Bit_Width;
            Transmitter_Mode_TDM_Enable = so.Transmitter_Mode_TDM_Enable;
            Transmitter_Mode_Tx_Drive_Inactive_Mode = so.Transmitter_Mode_Tx_Drive_Inactive_Mode;
            Transmitter_Mode_Tx_Drive_Early_Disable = so.Transmitter_Mode_Tx_Drive_Early_Disable;
            Transmitter_Mode_Tx_Cycle_Select = so.Transmitter_Mode_Tx_Cycle_Select;
            Transmitter_Mode_Tx_Start_Control = so.Transmitter_Mode_Tx_Start_Control;
            Transmitter_Mode_Tx_Drive_Select = so.Transmitter_Mode_Tx_Drive_Select;
            Transmitter_Mode_Frame_Sync_High = so.Transmitter_Mode_Frame_Sync_High;
            Transmitter_Mode_Frame_Sync_Low = so.Transmitter_Mode_Frame_Sync_Low;
            Receiver_Control_Enable = so.Receiver_Control_Enable;
            Receiver_Control_Clock_Inversion = so.Receiver_Control_Clock_Inversion;
            Receiver_Control_Rx_Delay_Disable = so.Receiver_Control_Rx_Delay_Disable;
            Receiver_Control_Rx_Initial_Phase_Delay = so.Receiver_Control_Rx_Initial_Phase_Delay;
            Receiver_Control_Rx_Data_Justification = so.Receiver_Control_Rx_Data_Justification;
            Receiver_Control_Rx_WS_Inversion = so.Receiver_Control_Rx_WS_Inversion;
            Receiver_Control_Rx_Order = so.Receiver_Control_Rx_Order;
            Receiver_Control_Rx_Mono_Bit_Width = so.Receiver_Control_Rx_Mono_Bit_Width;
            Receiver_Control_Rx_Source_Select = so.Receiver_Control_Rx_Source_Select;
            Receiver_Mode_TDM_Enable = so.Receiver_Mode_TDM_Enable;
            Receiver_Mode_Rx_Cycle_Select = so.Receiver_Mode_Rx_Cycle_Select;
            Receiver_Mode_Rx_Start_Control = so.Receiver_Mode_Rx_Start_Control;
            Receiver_Mode_Rx_Drive_Select = so.Receiver_Mode_Rx_Drive_Select;
            // Clock Divider Integer is set before Fraction, so a listener on the integer briefly
            // sees the previous fraction. For example, loading 4 and 64 over 3 and 128 passes
            // through 4 and 128 first.
            Clock_Control_Clock_Divider_Integer = so.Clock_Control_Clock_Divider_Integer;
            Clock_Control_Clock_Divider_Fraction = so.Clock_Control_Clock_Divider_Fraction;
            Clock_Control_Duty_Cycle_Adjustment = so.Clock_Control_Duty_Cycle_Adjustment;
            Clock_Control_Clock_Divider_Enable = so.Clock_Control_Clock_Divider_Enable;
            Clock_Control_Tx_Clock_Select = so.Clock_Control_Tx_Clock_Select;
            Clock_Control_Rx_Clock_Select = so.Clock_Control_Rx_Clock_Select;
            Clock_Control_Rx_Clock_Enable = so.Clock_Control_Rx_Clock_Enable;
            Clock_Control_Tx_Clock_Enable = so.Clock_Control_Tx_Clock_Enable;
            Clock_Control_Rx_SCK_Mode = so.Clock_Control_Rx_SCK_Mode;
            Clock_Control_Tx_SCK_Mode = so.Clock_Control_Tx_SCK_Mode;
            FIFO_Control_Tx_FIFO_Watermark = so.FIFO_Control_Tx_FIFO_Watermark;
            FIFO_Control_Rx_FIFO_Watermark = so.FIFO_Control_Rx_FIFO_Watermark;
            DMA_Control_Tx_DMA_Enable = so.DMA_Control_Tx_DMA_Enable;
            DMA_Control_Rx_DMA_Enable = so.DMA_Control_Rx_DMA_Enable;
            DMA_Control_Tx_DMA_Burst_Mode = so.DMA_Control_Tx_DMA_Burst_Mode;
            DMA_Control_Rx_DMA_Burst_Mode = so.DMA_Control_Rx_DMA_Burst_Mode;
            Debug_Control_Tx_Clock_Stall = so.Debug_Control_Tx_Clock_Stall;
            Debug_Control_Rx_Clock_Stall = so.Debug_Control_Rx_Clock_Stall;
            Debug_Control_Tx_DMA_Stall = so.Debug_Control_Tx_DMA_Stall;
            Debug_Control_Rx_DMA_Stall = so.Debug_Control_Rx_DMA_Stall;
        }

        /// <summary>
        /// Runs base() before registering the headers, the source file, the revision letter and the
        /// two poll functions, so base construction is finished when these calls run.
        /// </summary>
        public I2S_A_v1_0_1_Base()
            : base()
        {
            AddSystemIncludeName("SI32_I2S_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The verbatim backslashes are escaped twice, so the stored path holds two backslash
            // characters at each separator. The file is for all toolchains.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_I2S_A_Type.c", AssociatedToolchain.All);
            Revision = "A";
            // Each poll function is registered with a display label, a function name and a string
            // value, "true" for Update Clock Divider and "false" for Divider Update Pending.
            // AddPollFunction takes that value as a string, not a bool.
            AddPollFunction("Update Clock Divider", "SI32_I2S_A_update_clock_divider", "true");
            AddPollFunction("Divider Update Pending", "SI32_I2S_A_is_divider_update_pending", "false");
        }
    }
}

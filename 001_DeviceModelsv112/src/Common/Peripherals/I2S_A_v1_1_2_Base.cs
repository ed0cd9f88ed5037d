/*
 * Holds the configuration of one I2S peripheral as fifty-three change-notifying properties. Each
 * property has a private backing field and a public string constant holding its name. Attributes
 * place each property in one of eight categories, and AppBuilder attributes on the properties, or
 * on the members of the nested enums, attach identifiers to each setting. SaveState copies every
 * backing field into a serializable object stored under the base type's full name. LoadState reads
 * that object back through the property setters, so the two methods must list the same members.
 * The constructor registers header and source names, a revision letter and two poll functions.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only derived classes are ever instantiated. Every property is virtual, so a
    /// derived class may override its getter or setter. SaveState still reads the private fields
    /// directly, so an overridden getter does not change what is saved, while LoadState writes
    /// through the properties and does reach overridden setters.
    /// </summary>
    public abstract class I2S_A_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Each member here and in the other nested enums carries a Description string and an
        /// AppBuilderEnum attribute with an identifier, an empty string, -1 and a bool. In every
        /// enum of this class exactly one member passes true as that last argument; here it is
        /// EXT_Pin, the first member and so the zero value.
        /// </summary>
        public enum Transmitter_Control_Tx_Frame_Sync_Source_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_tx_frame_sync_as_external_pin", "", -1, true)]
            [Description("EXT Pin")]
            EXT_Pin,
            [AppBuilderEnum("SI32_I2S_A_select_tx_frame_sync_as_internal_generator", "", -1, false)]
            [Description("Internal Generator")]
            Internal_Generator
        }
        /// <summary>
        /// Four members with underlying values 0 to 3 in declaration order. Fill_Zeros is both the
        /// first member, which a fresh backing field holds, and the one flagged true. Inserting or
        /// reordering members shifts the numeric values of those that follow.
        /// </summary>
        public enum Transmitter_Control_Tx_Data_Fill_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_zeros", "", -1, true)]
            [Description("Fill Zeros")]
            Fill_Zeros,
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_ones", "", -1, false)]
            [Description("Fill Ones")]
            Fill_Ones,
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_sign", "", -1, false)]
            [Description("Fill Sign Bit")]
            Fill_Sign_Bit,
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_random", "", -1, false)]
            [Description("Fill Random")]
            Fill_Random,
        }
        /// <summary>
        /// Unlike most enums in this class, the member flagged true is not the first one. Right is
        /// declared first, so a fresh backing field of this type holds Right (value 0), while the
        /// true flag sits on Left (value 1).
        /// </summary>
        public enum Transmitter_Control_Tx_Data_Justification_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_tx_right_justified_data", "", -1, false)]
            [Description("Right")]
            Right,
            [AppBuilderEnum("SI32_I2S_A_select_tx_left_justified_data", "", -1, true)]
            [Description("Left")]
            Left,
        }
        /// <summary>
        /// Two members. Left_First is both the zero value and the member flagged true, so a new
        /// instance and the flag agree here.
        /// </summary>
        public enum Transmitter_Control_Transmit_Order_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_tx_left_channel_first", "", -1, true)]
            [Description("Left First")]
            Left_First,
            [AppBuilderEnum("SI32_I2S_A_select_tx_right_channel_first", "", -1, false)]
            [Description("Right First")]
            Right_First,
        }
        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot begin with a digit. The
        /// true flag sits on _16bits, the third member with value 2, while a fresh backing field
        /// holds _8bits with value 0. The receive counterpart flags a different width.
        /// </summary>
        public enum Transmitter_Control_Tx_Mono_Bit_Width_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_tx_8bits_per_mono_sample", "", -1, false)]
            [Description("8bits")]
            _8bits,
            [AppBuilderEnum("SI32_I2S_A_select_tx_9bits_per_mono_sample", "", -1, false)]
            [Description("9bits")]
            _9bits,
            [AppBuilderEnum("SI32_I2S_A_select_tx_16bits_per_mono_sample", "", -1, true)]
            [Description("16bits")]
            _16bits,
            [AppBuilderEnum("SI32_I2S_A_select_tx_24bits_per_mono_sample", "", -1, false)]
            [Description("24bits")]
            _24bits,
            [AppBuilderEnum("SI32_I2S_A_select_tx_32bits_per_mono_sample", "", -1, false)]
            [Description("32bits")]
            _32bits,
        }
        /// <summary>
        /// Drive_Zero is first and flagged true. The Description text ("Tristated") and the member
        /// names are the only readable labels; the underlying values are simply 0 and 1.
        /// </summary>
        public enum Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_tx_unselected_bits_drive_zero", "", -1, true)]
            [Description("Drive Zero")]
            Drive_Zero,
            [AppBuilderEnum("SI32_I2S_A_select_tx_unselected_bits_hiz", "", -1, false)]
            [Description("Tristated")]
            Tristated,
        }
        /// <summary>
        /// Same two-member shape as the inactive-mode enum. Drive_Last_Bit is both the zero value
        /// and the flagged member.
        /// </summary>
        public enum Transmitter_Mode_Tx_Drive_Early_Disable_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_tx_last_bit_drive", "", -1, true)]
            [Description("Drive Last Bit")]
            Drive_Last_Bit,
            [AppBuilderEnum("SI32_I2S_A_select_tx_last_bit_hiz", "", -1, false)]
            [Description("Do Not Drive Last Bit")]
            Do_Not_Drive_Last_Bit,
        }
        /// <summary>
        /// Mirrors the transmit justification enum member for member, including the flag on the
        /// second member, Left. Because it is a separate type, a transmit value cannot be assigned
        /// to the receive property without an explicit cast.
        /// </summary>
        public enum Receiver_Control_Rx_Data_Justification_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_rx_right_justified_data", "", -1, false)]
            [Description("Right")]
            Right,
            [AppBuilderEnum("SI32_I2S_A_select_rx_left_justified_data", "", -1, true)]
            [Description("Left")]
            Left,
        }
        /// <summary>
        /// Receive twin of the transmit order enum, with its own identifiers. Left_First is first
        /// and flagged.
        /// </summary>
        public enum Receiver_Control_Rx_Order_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_rx_left_channel_first", "", -1, true)]
            [Description("Left First")]
            Left_First,
            [AppBuilderEnum("SI32_I2S_A_select_rx_right_channel_first", "", -1, false)]
            [Description("Right First")]
            Right_First,
        }
        /// <summary>
        /// Same five widths as the transmit enum, but the true flag sits on _32bits, the last
        /// member with value 4, not on _16bits. A fresh backing field still holds _8bits, value 0.
        /// </summary>
        public enum Receiver_Control_Rx_Mono_Bit_Width_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_rx_8bits_per_mono_sample", "", -1, false)]
            [Description("8bits")]
            _8bits,
            [AppBuilderEnum("SI32_I2S_A_select_rx_9bits_per_mono_sample", "", -1, false)]
            [Description("9bits")]
            _9bits,
            [AppBuilderEnum("SI32_I2S_A_select_rx_16bits_per_mono_sample", "", -1, false)]
            [Description("16bits")]
            _16bits,
            [AppBuilderEnum("SI32_I2S_A_select_rx_24bits_per_mono_sample", "", -1, false)]
            [Description("24bits")]
            _24bits,
            [AppBuilderEnum("SI32_I2S_A_select_rx_32bits_per_mono_sample", "", -1, true)]
            [Description("32bits")]
            _32bits,
        }
        /// <summary>
        /// Same two choices as the transmit frame sync source enum, with receive identifiers. The
        /// property that uses this type is called Rx Source Select, not Frame Sync Source.
        /// </summary>
        public enum Receiver_Control_Rx_Source_Select_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_rx_frame_sync_as_external_pin", "", -1, true)]
            [Description("EXT Pin")]
            EXT_Pin,
            [AppBuilderEnum("SI32_I2S_A_select_rx_frame_sync_as_internal_generator", "", -1, false)]
            [Description("Internal Generator")]
            Internal_Generator
        }
        /// <summary>
        /// High_Cycle is the zero value and the flagged member. Only the
        /// Clock_Control_Duty_Cycle_Adjustment property uses this type.
        /// </summary>
        public enum Clock_Control_Duty_Cycle_Adjustment_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_extend_high_cycle", "", -1, true)]
            [Description("High Cycle")]
            High_Cycle,
            [AppBuilderEnum("SI32_I2S_A_select_extend_low_cycle", "", -1, false)]
            [Description("Low Cycle")]
            Low_Cycle,
        }
        /// <summary>
        /// The transmit and receive clock select enums are separate types with identical member
        /// names and flags. Each may be set independently, so the two paths can use different
        /// sources.
        /// </summary>
        public enum Clock_Control_Tx_Clock_Select_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_tx_clock_source_as_divider_out", "", -1, true)]
            [Description("Internal Divider")]
            Internal_Divider,
            [AppBuilderEnum("SI32_I2S_A_select_tx_clock_source_as_pin_in", "", -1, false)]
            [Description("SCK Pin")]
            SCK_Pin,
        }
        /// <summary>
        /// Receive counterpart. Internal_Divider is first and flagged, as in the transmit enum.
        /// </summary>
        public enum Clock_Control_Rx_Clock_Select_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_rx_clock_source_as_divider_out", "", -1, true)]
            [Description("Internal Divider")]
            Internal_Divider,
            [AppBuilderEnum("SI32_I2S_A_select_rx_clock_source_as_pin_in", "", -1, false)]
            [Description("SCK Pin")]
            SCK_Pin,
        }
        /// <summary>
        /// Output is declared first, so it is both the zero value and the flagged member. Input is
        /// value 1.
        /// </summary>
        public enum Clock_Control_Rx_SCK_Mode_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_rx_dclk_pin_as_output", "", -1, true)]
            [Description("Output")]
            Output,
            [AppBuilderEnum("SI32_I2S_A_select_rx_dclk_pin_as_input", "", -1, false)]
            [Description("Input")]
            Input,
        }
        /// <summary>
        /// Transmit counterpart of the receive SCK mode enum, with the same member order and flag.
        /// </summary>
        public enum Clock_Control_Tx_SCK_Mode_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_tx_dclk_pin_as_output", "", -1, true)]
            [Description("Output")]
            Output,
            [AppBuilderEnum("SI32_I2S_A_select_tx_dclk_pin_as_input", "", -1, false)]
            [Description("Input")]
            Input,
        }
        /// <summary>
        /// Two burst sizes. Single_Word is value 0 and flagged true. The receive enum below repeats
        /// this layout with receive identifiers.
        /// </summary>
        public enum DMA_Control_Tx_DMA_Burst_Mode_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_tx_dma_single_word_transfer", "", -1, true)]
            [Description("Single Word")]
            Single_Word,
            [AppBuilderEnum("SI32_I2S_A_select_tx_dma_four_word_transfer", "", -1, false)]
            [Description("Four Word")]
            Four_Word,
        }
        /// <summary>
        /// Kept as its own type so the transmit and receive burst settings stay independent.
        /// </summary>
        public enum DMA_Control_Rx_DMA_Burst_Mode_Enum
        {
            [AppBuilderEnum("SI32_I2S_A_select_rx_dma_single_word_transfer", "", -1, true)]
            [Description("Single Word")]
            Single_Word,
            [AppBuilderEnum("SI32_I2S_A_select_rx_dma_four_word_transfer", "", -1, false)]
            [Description("Four Word")]
            Four_Word,
        }
        /// <summary>
        /// Each name constant is public and spells the property name exactly. The setter passes it
        /// to RaisePropertyChanged, so a renamed property needs its constant updated too, or
        /// notifications go out under the old text.
        /// </summary>
        public const string Transmitter_Control_Enable_Name = "Transmitter_Control_Enable";
        /// <summary>
        /// Bool backing fields start false, long fields start zero and enum fields start at their
        /// first member. Each keeps that value until a setter or LoadState assigns another.
        /// </summary>
        private bool _Transmitter_Control_Enable;
        /// <summary>
        /// SortOrder is 100 on every property in this class, so it never ranks one above another.
        /// The DisplayName "Enable" also appears on Receiver_Control_Enable, and only the Category
        /// string separates the two.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Enable")]
        [Category("Properties|Transmitter Control")]
        [AppBuilderBool("SI32_I2S_A_enable_tx", -1, "SI32_I2S_A_disable_tx", -1, false)]
        public virtual bool Transmitter_Control_Enable
        {
            get
            {
                return this._Transmitter_Control_Enable;
            }
            set
            {
                // The setter compares before assigning. Setting the current value therefore
                // neither writes nor raises a notification, and LoadState stays silent for values
                // that already match.
                if (this._Transmitter_Control_Enable != value)
                {
                    this._Transmitter_Control_Enable = value;
                    RaisePropertyChanged(Transmitter_Control_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The pattern repeats for every setting: public name constant, private field, attribute
        /// block, then a virtual property whose setter raises a change only on a real change.
        /// </summary>
        public const string Transmitter_Control_Frame_Sync_Generator_Name = "Transmitter_Control_Frame_Sync_Generator";
        private bool _Transmitter_Control_Frame_Sync_Generator;
        [SortOrder(100)]
        [DisplayName("Frame Sync Generator")]
        [Category("Properties|Transmitter Control")]
        [AppBuilderBool("SI32_I2S_A_enable_frame_sync", -1, "SI32_I2S_A_disable_frame_sync", -1, false)]
        public virtual bool Transmitter_Control_Frame_Sync_Generator
        {
            get
            {
                return this._Transmitter_Control_Frame_Sync_Generator;
            }
            set
            {
                if (this._Transmitter_Control_Frame_Sync_Generator != value)
                {
                    this._Transmitter_Control_Frame_Sync_Generator = value;
                    RaisePropertyChanged(Transmitter_Control_Frame_Sync_Generator_Name);
                }
            }
        }
        public const string Transmitter_Control_Sync_Enable_Name = "Transmitter_Control_Sync_Enable";
        private bool _Transmitter_Control_Sync_Enable;
        /// <summary>
        /// The identifiers of this bool are a "synchronize" and an "immediate" pair rather than an
        /// enable and disable pair. The shape of the attribute is unchanged.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Sync Enable")]
        [Category("Properties|Transmitter Control")]
        [AppBuilderBool("SI32_I2S_A_select_tx_frame_sync_synchronize", -1, "SI32_I2S_A_select_tx_frame_sync_immediate", -1, false)]
        public virtual bool Transmitter_Control_Sync_Enable
        {
            get
            {
                return this._Transmitter_Control_Sync_Enable;
            }
            set
            {
                if (this._Transmitter_Control_Sync_Enable != value)
                {
                    this._Transmitter_Control_Sync_Enable = value;
                    RaisePropertyChanged(Transmitter_Control_Sync_Enable_Name);
                }
            }
        }
        public const string Transmitter_Control_Transmit_Delay_Disable_Name = "Transmitter_Control_Transmit_Delay_Disable";
        private bool _Transmitter_Control_Transmit_Delay_Disable;
        /// <summary>
        /// The second identifier here is the same one the Range attribute on
        /// Transmitter_Control_Transmit_Initial_Phase_Delay uses. The two properties are linked
        /// through that shared identifier.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Transmit Delay Disable")]
        [Category("Properties|Transmitter Control")]
        [AppBuilderBool("SI32_I2S_A_select_tx_data_first_rising_edge", -1, "SI32_I2S_A_select_tx_data_nth_rising_edge", -1, false)]
        public virtual bool Transmitter_Control_Transmit_Delay_Disable
        {
            get
            {
                return this._Transmitter_Control_Transmit_Delay_Disable;
            }
            set
            {
                if (this._Transmitter_Control_Transmit_Delay_Disable != value)
                {
                    this._Transmitter_Control_Transmit_Delay_Disable = value;
                    RaisePropertyChanged(Transmitter_Control_Transmit_Delay_Disable_Name);
                }
            }
        }
        public const string Transmitter_Control_Transmit_Initial_Phase_Delay_Name = "Transmitter_Control_Transmit_Initial_Phase_Delay";
        private long _Transmitter_Control_Transmit_Initial_Phase_Delay;
        /// <summary>
        /// Shares its identifier with the second identifier of the Transmit Delay Disable bool. The
        /// numbers 1, 2, 257 and 2 follow it. The receive initial phase delay carries the same
        /// numbers with the receive identifier.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Transmit Initial Phase Delay")]
        [Category("Properties|Transmitter Control")]
        [AppBuilderRange("SI32_I2S_A_select_tx_data_nth_rising_edge", 1, 2, 257, 2, false)]
        public virtual long Transmitter_Control_Transmit_Initial_Phase_Delay
        {
            get
            {
                return this._Transmitter_Control_Transmit_Initial_Phase_Delay;
            }
            // The setter accepts any long. Nothing in this class checks the value against the
            // numbers in the Range attribute, so out-of-range values are stored and saved as
            // given.
            set
            {
                if (this._Transmitter_Control_Transmit_Initial_Phase_Delay != value)
                {
                    this._Transmitter_Control_Transmit_Initial_Phase_Delay = value;
                    RaisePropertyChanged(Transmitter_Control_Transmit_Initial_Phase_Delay_Name);
                }
            }
        }
        public const string Transmitter_Control_Tx_Frame_Sync_Source_Name = "Transmitter_Control_Tx_Frame_Sync_Source";
        private Transmitter_Control_Tx_Frame_Sync_Source_Enum _Transmitter_Control_Tx_Frame_Sync_Source;
        /// <summary>
        /// Enum-typed properties carry no AppBuilder attribute of their own. Their identifiers come
        /// from the AppBuilderEnum attribute on each member of
        /// Transmitter_Control_Tx_Frame_Sync_Source_Enum.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx Frame Sync Source")]
        [Category("Properties|Transmitter Control")]
        public virtual Transmitter_Control_Tx_Frame_Sync_Source_Enum Transmitter_Control_Tx_Frame_Sync_Source
        {
            get
            {
                return this._Transmitter_Control_Tx_Frame_Sync_Source;
            }
            set
            {
                if (this._Transmitter_Control_Tx_Frame_Sync_Source != value)
                {
                    this._Transmitter_Control_Tx_Frame_Sync_Source = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_Frame_Sync_Source_Name);
                }
            }
        }
        public const string Transmitter_Control_Tx_Data_Fill_Name = "Transmitter_Control_Tx_Data_Fill";
        private Transmitter_Control_Tx_Data_Fill_Enum _Transmitter_Control_Tx_Data_Fill;
        /// <summary>
        /// Holds one of the four fill members. A fresh instance holds Fill_Zeros, value 0.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx Data Fill")]
        [Category("Properties|Transmitter Control")]
        public virtual Transmitter_Control_Tx_Data_Fill_Enum Transmitter_Control_Tx_Data_Fill
        {
            get
            {
                return this._Transmitter_Control_Tx_Data_Fill;
            }
            set
            {
                if (this._Transmitter_Control_Tx_Data_Fill != value)
                {
                    this._Transmitter_Control_Tx_Data_Fill = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_Data_Fill_Name);
                }
            }
        }
        public const string Transmitter_Control_Tx_Data_Justification_Name = "Transmitter_Control_Tx_Data_Justification";
        private Transmitter_Control_Tx_Data_Justification_Enum _Transmitter_Control_Tx_Data_Justification;
        /// <summary>
        /// A fresh instance holds Right, the enum's first member, not the flagged member Left. The
        /// value only changes through this setter or LoadState.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx Data Justification")]
        [Category("Properties|Transmitter Control")]
        public virtual Transmitter_Control_Tx_Data_Justification_Enum Transmitter_Control_Tx_Data_Justification
        {
            get
            {
                return this._Transmitter_Control_Tx_Data_Justification;
            }
            set
            {
                if (this._Transmitter_Control_Tx_Data_Justification != value)
                {
                    this._Transmitter_Control_Tx_Data_Justification = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_Data_Justification_Name);
                }
            }
        }
        public const string Transmitter_Control_Tx_WS_Inversion_Name = "Transmitter_Control_Tx_WS_Inversion";
        private bool _Transmitter_Control_Tx_WS_Inversion;
        /// <summary>
        /// "WS" stays as written in the display name. This bool's identifiers are the transmit
        /// frame sync inversion pair.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx WS Inversion")]
        [Category("Properties|Transmitter Control")]
        [AppBuilderBool("SI32_I2S_A_enable_tx_frame_sync_inversion", -1, "SI32_I2S_A_disable_tx_frame_sync_inversion", -1, false)]
        public virtual bool Transmitter_Control_Tx_WS_Inversion
        {
            get
            {
                return this._Transmitter_Control_Tx_WS_Inversion;
            }
            set
            {
                if (this._Transmitter_Control_Tx_WS_Inversion != value)
                {
                    this._Transmitter_Control_Tx_WS_Inversion = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_WS_Inversion_Name);
                }
            }
        }
        public const string Transmitter_Control_Clock_Inversion_Name = "Transmitter_Control_Clock_Inversion";
        private bool _Transmitter_Control_Clock_Inversion;
        /// <summary>
        /// Shares the display name "Clock Inversion" with Receiver_Control_Clock_Inversion. Only
        /// the Category keeps them apart in a grid.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Clock Inversion")]
        [Category("Properties|Transmitter Control")]
        [AppBuilderBool("SI32_I2S_A_enable_tx_clock_inversion", -1, "SI32_I2S_A_disable_tx_clock_inversion", -1, false)]
        public virtual bool Transmitter_Control_Clock_Inversion
        {
            get
            {
                return this._Transmitter_Control_Clock_Inversion;
            }
            set
            {
                if (this._Transmitter_Control_Clock_Inversion != value)
                {
                    this._Transmitter_Control_Clock_Inversion = value;
                    RaisePropertyChanged(Transmitter_Control_Clock_Inversion_Name);
                }
            }
        }
        public const string Transmitter_Control_Transmit_Order_Name = "Transmitter_Control_Transmit_Order";
        private Transmitter_Control_Transmit_Order_Enum _Transmitter_Control_Transmit_Order;
        /// <summary>
        /// Enum-typed. Its identifiers come from the Transmitter_Control_Transmit_Order_Enum
        /// members.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Transmit Order")]
        [Category("Properties|Transmitter Control")]
        public virtual Transmitter_Control_Transmit_Order_Enum Transmitter_Control_Transmit_Order
        {
            get
            {
                return this._Transmitter_Control_Transmit_Order;
            }
            set
            {
                if (this._Transmitter_Control_Transmit_Order != value)
                {
                    this._Transmitter_Control_Transmit_Order = value;
                    RaisePropertyChanged(Transmitter_Control_Transmit_Order_Name);
                }
            }
        }
        public const string Transmitter_Control_Tx_Mono_Bit_Width_Name = "Transmitter_Control_Tx_Mono_Bit_Width";
        private Transmitter_Control_Tx_Mono_Bit_Width_Enum _Transmitter_Control_Tx_Mono_Bit_Width;
        /// <summary>
        /// A fresh instance holds _8bits, the zero value of
        /// Transmitter_Control_Tx_Mono_Bit_Width_Enum.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx Mono Bit-Width")]
        [Category("Properties|Transmitter Control")]
        public virtual Transmitter_Control_Tx_Mono_Bit_Width_Enum Transmitter_Control_Tx_Mono_Bit_Width
        {
            get
            {
                return this._Transmitter_Control_Tx_Mono_Bit_Width;
            }
            set
            {
                if (this._Transmitter_Control_Tx_Mono_Bit_Width != value)
                {
                    this._Transmitter_Control_Tx_Mono_Bit_Width = value;
                    RaisePropertyChanged(Transmitter_Control_Tx_Mono_Bit_Width_Name);
                }
            }
        }
        public const string Transmitter_Mode_TDM_Enable_Name = "Transmitter_Mode_TDM_Enable";
        private bool _Transmitter_Mode_TDM_Enable;
        /// <summary>
        /// The category changes here from Transmitter Control to Transmitter Mode. The next seven
        /// properties sit under it as well.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("TDM Enable")]
        [Category("Properties|Transmitter Mode")]
        [AppBuilderBool("SI32_I2S_A_enable_tx_tdm", -1, "SI32_I2S_A_disable_tx_tdm", -1, false)]
        public virtual bool Transmitter_Mode_TDM_Enable
        {
            get
            {
                return this._Transmitter_Mode_TDM_Enable;
            }
            set
            {
                if (this._Transmitter_Mode_TDM_Enable != value)
                {
                    this._Transmitter_Mode_TDM_Enable = value;
                    RaisePropertyChanged(Transmitter_Mode_TDM_Enable_Name);
                }
            }
        }
        public const string Transmitter_Mode_Tx_Drive_Inactive_Mode_Name = "Transmitter_Mode_Tx_Drive_Inactive_Mode";
        private Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum _Transmitter_Mode_Tx_Drive_Inactive_Mode;
        /// <summary>
        /// Enum property with no property-level AppBuilder attribute. It starts at Drive_Zero.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx Drive Inactive Mode")]
        [Category("Properties|Transmitter Mode")]
        public virtual Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum Transmitter_Mode_Tx_Drive_Inactive_Mode
        {
            get
            {
                return this._Transmitter_Mode_Tx_Drive_Inactive_Mode;
            }
            set
            {
                if (this._Transmitter_Mode_Tx_Drive_Inactive_Mode != value)
                {
                    this._Transmitter_Mode_Tx_Drive_Inactive_Mode = value;
                    RaisePropertyChanged(Transmitter_Mode_Tx_Drive_Inactive_Mode_Name);
                }
            }
        }
        public const string Transmitter_Mode_Tx_Drive_Early_Disable_Name = "Transmitter_Mode_Tx_Drive_Early_Disable";
        private Transmitter_Mode_Tx_Drive_Early_Disable_Enum _Transmitter_Mode_Tx_Drive_Early_Disable;
        /// <summary>
        /// Starts at Drive_Last_Bit, the zero value of its enum.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx Drive Early Disable")]
        [Category("Properties|Transmitter Mode")]
        public virtual Transmitter_Mode_Tx_Drive_Early_Disable_Enum Transmitter_Mode_Tx_Drive_Early_Disable
        {
            get
            {
                return this._Transmitter_Mode_Tx_Drive_Early_Disable;
            }
            set
            {
                if (this._Transmitter_Mode_Tx_Drive_Early_Disable != value)
                {
                    this._Transmitter_Mode_Tx_Drive_Early_Disable = value;
                    RaisePropertyChanged(Transmitter_Mode_Tx_Drive_Early_Disable_Name);
                }
            }
        }
        public const string Transmitter_Mode_Tx_Cycle_Select_Name = "Transmitter_Mode_Tx_Cycle_Select";
        private long _Transmitter_Mode_Tx_Cycle_Select;
        /// <summary>
        /// First of three properties whose Range attribute names set_tx_tdm_slots. They carry 1, 2
        /// and 3 in the slot after the identifier, and that number alone tells them apart within
        /// the shared identifier.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx Cycle Select")]
        [Category("Properties|Transmitter Mode")]
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 1, 1, 4096, 1, false)]
        public virtual long Transmitter_Mode_Tx_Cycle_Select
        {
            get
            {
                return this._Transmitter_Mode_Tx_Cycle_Select;
            }
            set
            {
                if (this._Transmitter_Mode_Tx_Cycle_Select != value)
                {
                    this._Transmitter_Mode_Tx_Cycle_Select = value;
                    RaisePropertyChanged(Transmitter_Mode_Tx_Cycle_Select_Name);
                }
            }
        }
        public const string Transmitter_Mode_Tx_Start_Control_Name = "Transmitter_Mode_Tx_Start_Control";
        private long _Transmitter_Mode_Tx_Start_Control;
        /// <summary>
        /// Second property under the shared TDM slots identifier, marked 2. The numbers 0, 255 and
        /// 0 follow that index.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx Start Control")]
        [Category("Properties|Transmitter Mode")]
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 2, 0, 255, 0, false)]
        public virtual long Transmitter_Mode_Tx_Start_Control
        {
            get
            {
                return this._Transmitter_Mode_Tx_Start_Control;
            }
            set
            {
                if (this._Transmitter_Mode_Tx_Start_Control != value)
                {
                    this._Transmitter_Mode_Tx_Start_Control = value;
                    RaisePropertyChanged(Transmitter_Mode_Tx_Start_Control_Name);
                }
            }
        }
        public const string Transmitter_Mode_Tx_Drive_Select_Name = "Transmitter_Mode_Tx_Drive_Select";
        private long _Transmitter_Mode_Tx_Drive_Select;
        /// <summary>
        /// Third property under the shared identifier, marked 3. Reordering the declarations does
        /// not change these numbers, so keep each one with its property.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx Drive Select")]
        [Category("Properties|Transmitter Mode")]
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 3, 1, 32, 1, false)]
        public virtual long Transmitter_Mode_Tx_Drive_Select
        {
            get
            {
                return this._Transmitter_Mode_Tx_Drive_Select;
            }
            set
            {
                if (this._Transmitter_Mode_Tx_Drive_Select != value)
                {
                    this._Transmitter_Mode_Tx_Drive_Select = value;
                    RaisePropertyChanged(Transmitter_Mode_Tx_Drive_Select_Name);
                }
            }
        }
        public const string Transmitter_Mode_Frame_Sync_High_Name = "Transmitter_Mode_Frame_Sync_High";
        private long _Transmitter_Mode_Frame_Sync_High;
        /// <summary>
        /// Marked 2 under set_frame_sync_duty_cycle, while the Low property declared after it is
        /// marked 1. The numbering does not follow declaration order.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Frame Sync High")]
        [Category("Properties|Transmitter Mode")]
        [AppBuilderRange("SI32_I2S_A_set_frame_sync_duty_cycle", 2, 0, 65535, 0, false)]
        public virtual long Transmitter_Mode_Frame_Sync_High
        {
            get
            {
                return this._Transmitter_Mode_Frame_Sync_High;
            }
            set
            {
                if (this._Transmitter_Mode_Frame_Sync_High != value)
                {
                    this._Transmitter_Mode_Frame_Sync_High = value;
                    RaisePropertyChanged(Transmitter_Mode_Frame_Sync_High_Name);
                }
            }
        }
        public const string Transmitter_Mode_Frame_Sync_Low_Name = "Transmitter_Mode_Frame_Sync_Low";
        private long _Transmitter_Mode_Frame_Sync_Low;
        /// <summary>
        /// Marked 1 under the same identifier as Frame Sync High. Both take any long in the setter,
        /// whatever the 0 and 65535 in the attribute.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Frame Sync Low")]
        [Category("Properties|Transmitter Mode")]
        [AppBuilderRange("SI32_I2S_A_set_frame_sync_duty_cycle", 1, 0, 65535, 0, false)]
        public virtual long Transmitter_Mode_Frame_Sync_Low
        {
            get
            {
                return this._Transmitter_Mode_Frame_Sync_Low;
            }
            set
            {
                if (this._Transmitter_Mode_Frame_Sync_Low != value)
                {
                    this._Transmitter_Mode_Frame_Sync_Low = value;
                    RaisePropertyChanged(Transmitter_Mode_Frame_Sync_Low_Name);
                }
            }
        }
        public const string Receiver_Control_Enable_Name = "Receiver_Control_Enable";
        private bool _Receiver_Control_Enable;
        /// <summary>
        /// Starts the Receiver Control category. Its display name "Enable" matches the transmitter
        /// property, so the category is the only distinguishing label.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Enable")]
        [Category("Properties|Receiver Control")]
        [AppBuilderBool("SI32_I2S_A_enable_rx", -1, "SI32_I2S_A_disable_rx", -1, false)]
        public virtual bool Receiver_Control_Enable
        {
            get
            {
                return this._Receiver_Control_Enable;
            }
            set
            {
                if (this._Receiver_Control_Enable != value)
                {
                    this._Receiver_Control_Enable = value;
                    RaisePropertyChanged(Receiver_Control_Enable_Name);
                }
            }
        }
        public const string Receiver_Control_Clock_Inversion_Name = "Receiver_Control_Clock_Inversion";
        private bool _Receiver_Control_Clock_Inversion;
        /// <summary>
        /// Receive twin of Transmitter_Control_Clock_Inversion. The two bools are stored and saved
        /// independently.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Clock Inversion")]
        [Category("Properties|Receiver Control")]
        [AppBuilderBool("SI32_I2S_A_enable_rx_clock_inversion", -1, "SI32_I2S_A_disable_rx_clock_inversion", -1, false)]
        public virtual bool Receiver_Control_Clock_Inversion
        {
            get
            {
                return this._Receiver_Control_Clock_Inversion;
            }
            set
            {
                if (this._Receiver_Control_Clock_Inversion != value)
                {
                    this._Receiver_Control_Clock_Inversion = value;
                    RaisePropertyChanged(Receiver_Control_Clock_Inversion_Name);
                }
            }
        }
        public const string Receiver_Control_Rx_Delay_Disable_Name = "Receiver_Control_Rx_Delay_Disable";
        private bool _Receiver_Control_Rx_Delay_Disable;
        /// <summary>
        /// As on the transmit side, the second identifier reappears as the Range identifier of
        /// Receiver_Control_Rx_Initial_Phase_Delay.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Rx Delay Disable")]
        [Category("Properties|Receiver Control")]
        [AppBuilderBool("SI32_I2S_A_select_rx_data_first_rising_edge", -1, "SI32_I2S_A_select_rx_data_nth_rising_edge", -1, false)]
        public virtual bool Receiver_Control_Rx_Delay_Disable
        {
            get
            {
                return this._Receiver_Control_Rx_Delay_Disable;
            }
            set
            {
                if (this._Receiver_Control_Rx_Delay_Disable != value)
                {
                    this._Receiver_Control_Rx_Delay_Disable = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Delay_Disable_Name);
                }
            }
        }
        public const string Receiver_Control_Rx_Initial_Phase_Delay_Name = "Receiver_Control_Rx_Initial_Phase_Delay";
        private long _Receiver_Control_Rx_Initial_Phase_Delay;
        [SortOrder(100)]
        [DisplayName("Rx Initial Phase Delay")]
        [Category("Properties|Receiver Control")]
        [AppBuilderRange("SI32_I2S_A_select_rx_data_nth_rising_edge", 1, 2, 257, 2, false)]
        public virtual long Receiver_Control_Rx_Initial_Phase_Delay
        {
            get
            {
                return this._Receiver_Control_Rx_Initial_Phase_Delay;
            }
            set
            {
                if (this._Receiver_Control_Rx_Initial_Phase_Delay != value)
                {
                    this._Receiver_Control_Rx_Initial_Phase_Delay = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Initial_Phase_Delay_Name);
                }
            }
        }
        public const string Receiver_Control_Rx_Data_Justification_Name = "Receiver_Control_Rx_Data_Justification";
        private Receiver_Control_Rx_Data_Justification_Enum _Receiver_Control_Rx_Data_Justification;
        [SortOrder(100)]
        [DisplayName("Rx Data Justification")]
        [Category("Properties|Receiver Control")]
        public virtual Receiver_Control_Rx_Data_Justification_Enum Receiver_Control_Rx_Data_Justification
        {
            get
            {
                return this._Receiver_Control_Rx_Data_Justification;
            }
            set
            {
                if (this._Receiver_Control_Rx_Data_Justification != value)
                {
                    this._Receiver_Control_Rx_Data_Justification = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Data_Justification_Name);
                }
            }
        }
        public const string Receiver_Control_Rx_WS_Inversion_Name = "Receiver_Control_Rx_WS_Inversion";
        private bool _Receiver_Control_Rx_WS_Inversion;
        [SortOrder(100)]
        [DisplayName("Rx WS Inversion")]
        [Category("Properties|Receiver Control")]
        [AppBuilderBool("SI32_I2S_A_enable_rx_frame_sync_inversion", -1, "SI32_I2S_A_disable_rx_frame_sync_inversion", -1, false)]
        public virtual bool Receiver_Control_Rx_WS_Inversion
        {
            get
            {
                return this._Receiver_Control_Rx_WS_Inversion;
            }
            set
            {
                if (this._Receiver_Control_Rx_WS_Inversion != value)
                {
                    this._Receiver_Control_Rx_WS_Inversion = value;
                    RaisePropertyChanged(Receiver_Control_Rx_WS_Inversion_Name);
                }
            }
        }
        public const string Receiver_Control_Rx_Order_Name = "Receiver_Control_Rx_Order";
        private Receiver_Control_Rx_Order_Enum _Receiver_Control_Rx_Order;
        [SortOrder(100)]
        [DisplayName("Rx Order")]
        [Category("Properties|Receiver Control")]
        public virtual Receiver_Control_Rx_Order_Enum Receiver_Control_Rx_Order
        {
            get
            {
                return this._Receiver_Control_Rx_Order;
            }
            set
            {
                if (this._Receiver_Control_Rx_Order != value)
                {
                    this._Receiver_Control_Rx_Order = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Order_Name);
                }
            }
        }
        public const string Receiver_Control_Rx_Mono_Bit_Width_Name = "Receiver_Control_Rx_Mono_Bit_Width";
        private Receiver_Control_Rx_Mono_Bit_Width_Enum _Receiver_Control_Rx_Mono_Bit_Width;
        [SortOrder(100)]
        [DisplayName("Rx Mono Bit-Width")]
        [Category("Properties|Receiver Control")]
        public virtual Receiver_Control_Rx_Mono_Bit_Width_Enum Receiver_Control_Rx_Mono_Bit_Width
        {
            get
            {
                return this._Receiver_Control_Rx_Mono_Bit_Width;
            }
            set
            {
                if (this._Receiver_Control_Rx_Mono_Bit_Width != value)
                {
                    this._Receiver_Control_Rx_Mono_Bit_Width = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Mono_Bit_Width_Name);
                }
            }
        }
        public const string Receiver_Control_Rx_Source_Select_Name = "Receiver_Control_Rx_Source_Select";
        private Receiver_Control_Rx_Source_Select_Enum _Receiver_Control_Rx_Source_Select;
        [SortOrder(100)]
        [DisplayName("Rx Source Select")]
        [Category("Properties|Receiver Control")]
        public virtual Receiver_Control_Rx_Source_Select_Enum Receiver_Control_Rx_Source_Select
        {
            get
            {
                return this._Receiver_Control_Rx_Source_Select;
            }
            set
            {
                if (this._Receiver_Control_Rx_Source_Select != value)
                {
                    this._Receiver_Control_Rx_Source_Select = value;
                    RaisePropertyChanged(Receiver_Control_Rx_Source_Select_Name);
                }
            }
        }
        public const string Receiver_Mode_TDM_Enable_Name = "Receiver_Mode_TDM_Enable";
        private bool _Receiver_Mode_TDM_Enable;
        /// <summary>
        /// Starts the Receiver Mode category, which has four properties and no frame sync high or
        /// low pair, unlike Transmitter Mode.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("TDM Enable")]
        [Category("Properties|Receiver Mode")]
        [AppBuilderBool("SI32_I2S_A_enable_rx_tdm", -1, "SI32_I2S_A_disable_rx_tdm", -1, false)]
        public virtual bool Receiver_Mode_TDM_Enable
        {
            get
            {
                return this._Receiver_Mode_TDM_Enable;
            }
            set
            {
                if (this._Receiver_Mode_TDM_Enable != value)
                {
                    this._Receiver_Mode_TDM_Enable = value;
                    RaisePropertyChanged(Receiver_Mode_TDM_Enable_Name);
                }
            }
        }
        public const string Receiver_Mode_Rx_Cycle_Select_Name = "Receiver_Mode_Rx_Cycle_Select";
        private long _Receiver_Mode_Rx_Cycle_Select;
        [SortOrder(100)]
        [DisplayName("Rx Cycle Select")]
        [Category("Properties|Receiver Mode")]
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 1, 1, 4096, 1, false)]
        public virtual long Receiver_Mode_Rx_Cycle_Select
        {
            get
            {
                return this._Receiver_Mode_Rx_Cycle_Select;
            }
            set
            {
                if (this._Receiver_Mode_Rx_Cycle_Select != value)
                {
                    this._Receiver_Mode_Rx_Cycle_Select = value;
                    RaisePropertyChanged(Receiver_Mode_Rx_Cycle_Select_Name);
                }
            }
        }
        public const string Receiver_Mode_Rx_Start_Control_Name = "Receiver_Mode_Rx_Start_Control";
        private long _Receiver_Mode_Rx_Start_Control;
        [SortOrder(100)]
        [DisplayName("Rx Start Control")]
        [Category("Properties|Receiver Mode")]
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 2, 0, 255, 0, false)]
        public virtual long Receiver_Mode_Rx_Start_Control
        {
            get
            {
                return this._Receiver_Mode_Rx_Start_Control;
            }
            set
            {
                if (this._Receiver_Mode_Rx_Start_Control != value)
                {
                    this._Receiver_Mode_Rx_Start_Control = value;
                    RaisePropertyChanged(Receiver_Mode_Rx_Start_Control_Name);
                }
            }
        }
        public const string Receiver_Mode_Rx_Drive_Select_Name = "Receiver_Mode_Rx_Drive_Select";
        private long _Receiver_Mode_Rx_Drive_Select;
        [SortOrder(100)]
        [DisplayName("Rx Drive Select")]
        [Category("Properties|Receiver Mode")]
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 3, 1, 32, 1, false)]
        public virtual long Receiver_Mode_Rx_Drive_Select
        {
            get
            {
                return this._Receiver_Mode_Rx_Drive_Select;
            }
            set
            {
                if (this._Receiver_Mode_Rx_Drive_Select != value)
                {
                    this._Receiver_Mode_Rx_Drive_Select = value;
                    RaisePropertyChanged(Receiver_Mode_Rx_Drive_Select_Name);
                }
            }
        }
        public const string Clock_Control_Clock_Divider_Integer_Name = "Clock_Control_Clock_Divider_Integer";
        private long _Clock_Control_Clock_Divider_Integer;
        [SortOrder(100)]
        [DisplayName("Clock Divider Integer")]
        [Category("Properties|Clock Control")]
        [AppBuilderRange("SI32_I2S_A_set_clock_divider", 1, 1, 1023, 1, false)]
        public virtual long Clock_Control_Clock_Divider_Integer
        {
            get
            {
                return this._Clock_Control_Clock_Divider_Integer;
            }
            set
            {
                if (this._Clock_Control_Clock_Divider_Integer != value)
                {
                    this._Clock_Control_Clock_Divider_Integer = value;
                    RaisePropertyChanged(Clock_Control_Clock_Divider_Integer_Name);
                }
            }
        }
        public const string Clock_Control_Clock_Divider_Fraction_Name = "Clock_Control_Clock_Divider_Fraction";
        private long _Clock_Control_Clock_Divider_Fraction;
        [SortOrder(100)]
        [DisplayName("Clock Divider Fraction")]
        [Category("Properties|Clock Control")]
        [AppBuilderRange("SI32_I2S_A_set_clock_divider", 2, 0, 255, 0, false)]
        public virtual long Clock_Control_Clock_Divider_Fraction
        {
            get
            {
                return this._Clock_Control_Clock_Divider_Fraction;
            }
            set
            {
                if (this._Clock_Control_Clock_Divider_Fraction != value)
                {
                    this._Clock_Control_Clock_Divider_Fraction = value;
                    RaisePropertyChanged(Clock_Control_Clock_Divider_Fraction_Name);
                }
            }
        }
        public const string Clock_Control_Duty_Cycle_Adjustment_Name = "Clock_Control_Duty_Cycle_Adjustment";
        private Clock_Control_Duty_Cycle_Adjustment_Enum _Clock_Control_Duty_Cycle_Adjustment;
        [SortOrder(100)]
        [DisplayName("Duty Cycle Adjustment")]
        [Category("Properties|Clock Control")]
        public virtual Clock_Control_Duty_Cycle_Adjustment_Enum Clock_Control_Duty_Cycle_Adjustment
        {
            get
            {
                return this._Clock_Control_Duty_Cycle_Adjustment;
            }
            set
            {
                if (this._Clock_Control_Duty_Cycle_Adjustment != value)
                {
                    this._Clock_Control_Duty_Cycle_Adjustment = value;
                    RaisePropertyChanged(Clock_Control_Duty_Cycle_Adjustment_Name);
                }
            }
        }
        public const string Clock_Control_Clock_Divider_Enable_Name = "Clock_Control_Clock_Divider_Enable";
        private bool _Clock_Control_Clock_Divider_Enable;
        [SortOrder(100)]
        [DisplayName("Clock Divider Enable")]
        [Category("Properties|Clock Control")]
        [AppBuilderBool("SI32_I2S_A_enable_clock_divider", -1, "SI32_I2S_A_disable_clock_divider", -1, false)]
        public virtual bool Clock_Control_Clock_Divider_Enable
        {
            get
            {
                return this._Clock_Control_Clock_Divider_Enable;
            }
            set
            {
                if (this._Clock_Control_Clock_Divider_Enable != value)
                {
                    this._Clock_Control_Clock_Divider_Enable = value;
                    RaisePropertyChanged(Clock_Control_Clock_Divider_Enable_Name);
                }
            }
        }
        public const string Clock_Control_Tx_Clock_Select_Name = "Clock_Control_Tx_Clock_Select";
        private Clock_Control_Tx_Clock_Select_Enum _Clock_Control_Tx_Clock_Select;
        [SortOrder(100)]
        [DisplayName("Tx Clock Select")]
        [Category("Properties|Clock Control")]
        public virtual Clock_Control_Tx_Clock_Select_Enum Clock_Control_Tx_Clock_Select
        {
            get
            {
                return this._Clock_Control_Tx_Clock_Select;
            }
            set
            {
                if (this._Clock_Control_Tx_Clock_Select != value)
                {
                    this._Clock_Control_Tx_Clock_Select = value;
                    RaisePropertyChanged(Clock_Control_Tx_Clock_Select_Name);
                }
            }
        }
        public const string Clock_Control_Rx_Clock_Select_Name = "Clock_Control_Rx_Clock_Select";
        private Clock_Control_Rx_Clock_Select_Enum _Clock_Control_Rx_Clock_Select;
        [SortOrder(100)]
        [DisplayName("Rx Clock Select")]
        [Category("Properties|Clock Control")]
        public virtual Clock_Control_Rx_Clock_Select_Enum Clock_Control_Rx_Clock_Select
        {
            get
            {
                return this._Clock_Control_Rx_Clock_Select;
            }
            set
            {
                if (this._Clock_Control_Rx_Clock_Select != value)
                {
                    this._Clock_Control_Rx_Clock_Select = value;
                    RaisePropertyChanged(Clock_Control_Rx_Clock_Select_Name);
                }
            }
        }
        public const string Clock_Control_Rx_Clock_Enable_Name = "Clock_Control_Rx_Clock_Enable";
        private bool _Clock_Control_Rx_Clock_Enable;
        [SortOrder(100)]
        [DisplayName("Rx Clock Enable")]
        [Category("Properties|Clock Control")]
        [AppBuilderBool("SI32_I2S_A_start_rx_clock", -1, "SI32_I2S_A_stop_rx_clock", -1, false)]
        public virtual bool Clock_Control_Rx_Clock_Enable
        {
            get
            {
                return this._Clock_Control_Rx_Clock_Enable;
            }
            set
            {
                if (this._Clock_Control_Rx_Clock_Enable != value)
                {
                    this._Clock_Control_Rx_Clock_Enable = value;
                    RaisePropertyChanged(Clock_Control_Rx_Clock_Enable_Name);
                }
            }
        }
        public const string Clock_Control_Tx_Clock_Enable_Name = "Clock_Control_Tx_Clock_Enable";
        private bool _Clock_Control_Tx_Clock_Enable;
        [SortOrder(100)]
        [DisplayName("Tx Clock Enable")]
        [Category("Properties|Clock Control")]
        [AppBuilderBool("SI32_I2S_A_start_tx_clock", -1, "SI32_I2S_A_stop_tx_clock", -1, false)]
        public virtual bool Clock_Control_Tx_Clock_Enable
        {
            get
            {
                return this._Clock_Control_Tx_Clock_Enable;
            }
            set
            {
                if (this._Clock_Control_Tx_Clock_Enable != value)
                {
                    this._Clock_Control_Tx_Clock_Enable = value;
                    RaisePropertyChanged(Clock_Control_Tx_Clock_Enable_Name);
                }
            }
        }
        public const string Clock_Control_Rx_SCK_Mode_Name = "Clock_Control_Rx_SCK_Mode";
        private Clock_Control_Rx_SCK_Mode_Enum _Clock_Control_Rx_SCK_Mode;
        [SortOrder(100)]
        [DisplayName("Rx SCK Mode")]
        [Category("Properties|Clock Control")]
        public virtual Clock_Control_Rx_SCK_Mode_Enum Clock_Control_Rx_SCK_Mode
        {
            get
            {
                return this._Clock_Control_Rx_SCK_Mode;
            }
            set
            {
                if (this._Clock_Control_Rx_SCK_Mode != value)
                {
                    this._Clock_Control_Rx_SCK_Mode = value;
                    RaisePropertyChanged(Clock_Control_Rx_SCK_Mode_Name);
                }
            }
        }
        public const string Clock_Control_Tx_SCK_Mode_Name = "Clock_Control_Tx_SCK_Mode";
        private Clock_Control_Tx_SCK_Mode_Enum _Clock_Control_Tx_SCK_Mode;
        [SortOrder(100)]
        [DisplayName("Tx SCK Mode")]
        [Category("Properties|Clock Control")]
        public virtual Clock_Control_Tx_SCK_Mode_Enum Clock_Control_Tx_SCK_Mode
        {
            get
            {
                return this._Clock_Control_Tx_SCK_Mode;
            }
            set
            {
                if (this._Clock_Control_Tx_SCK_Mode != value)
                {
                    this._Clock_Control_Tx_SCK_Mode = value;
                    RaisePropertyChanged(Clock_Control_Tx_SCK_Mode_Name);
                }
            }
        }
        public const string FIFO_Control_Tx_FIFO_Watermark_Name = "FIFO_Control_Tx_FIFO_Watermark";
        private long _FIFO_Control_Tx_FIFO_Watermark;
        [SortOrder(100)]
        [DisplayName("Tx FIFO Watermark")]
        [Category("Properties|FIFO Control")]
        [AppBuilderRange("SI32_I2S_A_set_fifo_watermarks", 1, 0, 15, 0, false)]
        public virtual long FIFO_Control_Tx_FIFO_Watermark
        {
            get
            {
                return this._FIFO_Control_Tx_FIFO_Watermark;
            }
            set
            {
                if (this._FIFO_Control_Tx_FIFO_Watermark != value)
                {
                    this._FIFO_Control_Tx_FIFO_Watermark = value;
                    RaisePropertyChanged(FIFO_Control_Tx_FIFO_Watermark_Name);
                }
            }
        }
        public const string FIFO_Control_Rx_FIFO_Watermark_Name = "FIFO_Control_Rx_FIFO_Watermark";
        private long _FIFO_Control_Rx_FIFO_Watermark;
        [SortOrder(100)]
        [DisplayName("Rx FIFO Watermark")]
        [Category("Properties|FIFO Control")]
        [AppBuilderRange("SI32_I2S_A_set_fifo_watermarks", 2, 0, 15, 0, false)]
        public virtual long FIFO_Control_Rx_FIFO_Watermark
        {
            get
            {
                return this._FIFO_Control_Rx_FIFO_Watermark;
            }
            set
            {
                if (this._FIFO_Control_Rx_FIFO_Watermark != value)
                {
                    this._FIFO_Control_Rx_FIFO_Watermark = value;
                    RaisePropertyChanged(FIFO_Control_Rx_FIFO_Watermark_Name);
                }
            }
        }
        public const string DMA_Control_Tx_DMA_Enable_Name = "DMA_Control_Tx_DMA_Enable";
        private bool _DMA_Control_Tx_DMA_Enable;
        [SortOrder(100)]
        [DisplayName("Tx DMA Enable")]
        [Category("Properties|DMA Control")]
        [AppBuilderBool("SI32_I2S_A_enable_tx_dma_channel", -1, "SI32_I2S_A_disable_tx_dma_channel", -1, false)]
        public virtual bool DMA_Control_Tx_DMA_Enable
        {
            get
            {
                return this._DMA_Control_Tx_DMA_Enable;
            }
            set
            {
                if (this._DMA_Control_Tx_DMA_Enable != value)
                {
                    this._DMA_Control_Tx_DMA_Enable = value;
                    RaisePropertyChanged(DMA_Control_Tx_DMA_Enable_Name);
                }
            }
        }
        public const string DMA_Control_Rx_DMA_Enable_Name = "DMA_Control_Rx_DMA_Enable";
        private bool _DMA_Control_Rx_DMA_Enable;
        [SortOrder(100)]
        [DisplayName("Rx DMA Enable")]
        [Category("Properties|DMA Control")]
        [AppBuilderBool("SI32_I2S_A_enable_rx_dma_channel", -1, "SI32_I2S_A_disable_rx_dma_channel", -1, false)]
        public virtual bool DMA_Control_Rx_DMA_Enable
        {
            get
            {
                return this._DMA_Control_Rx_DMA_Enable;
            }
            set
            {
                if (this._DMA_Control_Rx_DMA_Enable != value)
                {
                    this._DMA_Control_Rx_DMA_Enable = value;
                    RaisePropertyChanged(DMA_Control_Rx_DMA_Enable_Name);
                }
            }
        }
        public const string DMA_Control_Tx_DMA_Burst_Mode_Name = "DMA_Control_Tx_DMA_Burst_Mode";
        private DMA_Control_Tx_DMA_Burst_Mode_Enum _DMA_Control_Tx_DMA_Burst_Mode;
        [SortOrder(100)]
        [DisplayName("Tx DMA Burst Mode")]
        [Category("Properties|DMA Control")]
        public virtual DMA_Control_Tx_DMA_Burst_Mode_Enum DMA_Control_Tx_DMA_Burst_Mode
        {
            get
            {
                return this._DMA_Control_Tx_DMA_Burst_Mode;
            }
            set
            {
                if (this._DMA_Control_Tx_DMA_Burst_Mode != value)
                {
                    this._DMA_Control_Tx_DMA_Burst_Mode = value;
                    RaisePropertyChanged(DMA_Control_Tx_DMA_Burst_Mode_Name);
                }
            }
        }
        public const string DMA_Control_Rx_DMA_Burst_Mode_Name = "DMA_Control_Rx_DMA_Burst_Mode";
        private DMA_Control_Rx_DMA_Burst_Mode_Enum _DMA_Control_Rx_DMA_Burst_Mode;
        [SortOrder(100)]
        [DisplayName("Rx DMA Burst Mode")]
        [Category("Properties|DMA Control")]
        public virtual DMA_Control_Rx_DMA_Burst_Mode_Enum DMA_Control_Rx_DMA_Burst_Mode
        {
            get
            {
                return this._DMA_Control_Rx_DMA_Burst_Mode;
            }
            set
            {
                if (this._DMA_Control_Rx_DMA_Burst_Mode != value)
                {
                    this._DMA_Control_Rx_DMA_Burst_Mode = value;
                    RaisePropertyChanged(DMA_Control_Rx_DMA_Burst_Mode_Name);
                }
            }
        }
        public const string Debug_Control_Tx_Clock_Stall_Name = "Debug_Control_Tx_Clock_Stall";
        private bool _Debug_Control_Tx_Clock_Stall;
        [SortOrder(100)]
        [DisplayName("Tx Clock Stall")]
        [Category("Properties|Debug Control")]
        [AppBuilderBool("SI32_I2S_A_enable_tx_clock_stall_in_debug_mode", -1, "SI32_I2S_A_disable_tx_clock_stall_in_debug_mode", -1, false)]
        public virtual bool Debug_Control_Tx_Clock_Stall
        {
            get
            {
                return this._Debug_Control_Tx_Clock_Stall;
            }
            set
            {
                if (this._Debug_Control_Tx_Clock_Stall != value)
                {
                    this._Debug_Control_Tx_Clock_Stall = value;
                    RaisePropertyChanged(Debug_Control_Tx_Clock_Stall_Name);
                }
            }
        }
        public const string Debug_Control_Rx_Clock_Stall_Name = "Debug_Control_Rx_Clock_Stall";
        private bool _Debug_Control_Rx_Clock_Stall;
        [SortOrder(100)]
        [DisplayName("Rx Clock Stall")]
        [Category("Properties|Debug Control")]
        [AppBuilderBool("SI32_I2S_A_enable_rx_clock_stall_in_debug_mode", -1, "SI32_I2S_A_disable_rx_clock_stall_in_debug_mode", -1, false)]
        public virtual bool Debug_Control_Rx_Clock_Stall
        {
            get
            {
                return this._Debug_Control_Rx_Clock_Stall;
            }
            set
            {
                if (this._Debug_Control_Rx_Clock_Stall != value)
                {
                    this._Debug_Control_Rx_Clock_Stall = value;
                    RaisePropertyChanged(Debug_Control_Rx_Clock_Stall_Name);
                }
            }
        }
        public const string Debug_Control_Tx_DMA_Stall_Name = "Debug_Control_Tx_DMA_Stall";
        private bool _Debug_Control_Tx_DMA_Stall;
        [SortOrder(100)]
        [DisplayName("Tx DMA Stall")]
        [Category("Properties|Debug Control")]
        [AppBuilderBool("SI32_I2S_A_enable_tx_dma_stall_in_debug_mode", -1, "SI32_I2S_A_disable_tx_dma_stall_in_debug_mode", -1, false)]
        public virtual bool Debug_Control_Tx_DMA_Stall
        {
            get
            {
                return this._Debug_Control_Tx_DMA_Stall;
            }
            set
            {
                if (this._Debug_Control_Tx_DMA_Stall != value)
                {
                    this._Debug_Control_Tx_DMA_Stall = value;
                    RaisePropertyChanged(Debug_Control_Tx_DMA_Stall_Name);
                }
            }
        }
        public const string Debug_Control_Rx_DMA_Stall_Name = "Debug_Control_Rx_DMA_Stall";
        private bool _Debug_Control_Rx_DMA_Stall;
        [SortOrder(100)]
        [DisplayName("Rx DMA Stall")]
        [Category("Properties|Debug Control")]
        [AppBuilderBool("SI32_I2S_A_enable_rx_dma_stall_in_debug_mode", -1, "SI32_I2S_A_disable_rx_dma_stall_in_debug_mode", -1, false)]
        public virtual bool Debug_Control_Rx_DMA_Stall
        {
            get
            {
                return this._Debug_Control_Rx_DMA_Stall;
            }
            set
            {
                if (this._Debug_Control_Rx_DMA_Stall != value)
                {
                    this._Debug_Control_Rx_DMA_Stall = value;
                    RaisePropertyChanged(Debug_Control_Rx_DMA_Stall_Name);
                }
            }
        }
        /// <summary>
        /// Snapshots all 53 settings into a new I2S_A_v1_1_2_Base_SerializableObjectV1 and
        /// registers it with AddStateObject. It reads the private fields, not the virtual
        /// properties, so overridden getters in a derived class do not affect what is stored.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, before this class adds its own object.
            base.SaveState();
            // A fresh object is built on every call, so nothing from an earlier save carries over
            // into this snapshot.
            I2S_A_v1_1_2_Base_SerializableObjectV1 statObject = new I2S_A_v1_1_2_Base_SerializableObjectV1();
            // The copies run in declaration order. A new setting needs a field on the serializable
            // object, a line here and a matching line in LoadState.
            statObject.Transmitter_Control_Enable = this._Transmitter_Control_Enable;
            statObject.Transmitter_Control_Frame_Sync_Generator = this._Transmitter_Control_Frame_Sync_Generator;
            statObject.Transmitter_Control_Sync_Enable = this._Transmitter_Control_Sync_Enable;
            statObject.Transmitter_Control_Transmit_Delay_Disable = this._Transmitter_Control_Transmit_Delay_Disable;
            statObject.Transmitter_Control_Transmit_Initial_Phase_Delay = this._Transmitter_Control_Transmit_Initial_Phase_Delay;
            statObject.Transmitter_Control_Tx_Frame_Sync_Source = this._Transmitter_Control_Tx_Frame_Sync_Source;
            statObject.Transmitter_Control_Tx_Data_Fill = this._Transmitter_Control_Tx_Data_Fill;
            statObject.Transmitter_Control_Tx_Data_Justification = this._Transmitter_Control_Tx_Data_Justification;
            statObject.Transmitter_Control_Tx_WS_Inversion = this._Transmitter_Control_Tx_WS_Inversion;
            statObject.Transmitter_Control_Clock_Inversion = this._Transmitter_Control_Clock_Inversion;
            statObject.Transmitter_Control_Transmit_Order = this._Transmitter_Control_Transmit_Order;
            statObject.Transmitter_Control_Tx_Mono_Bit_Width = this._Transmitter_Control_Tx_Mono_Bit_Width;
            statObject.Transmitter_Mode_TDM_Enable = this._Transmitter_Mode_TDM_Enable;
            statObject.Transmitter_Mode_Tx_Drive_Inactive_Mode = this._Transmitter_Mode_Tx_Drive_Inactive_Mode;
            statObject.Transmitter_Mode_Tx_Drive_Early_Disable = this._Transmitter_Mode_Tx_Drive_Early_Disable;
            statObject.Transmitter_Mode_Tx_Cycle_Select = this._Transmitter_Mode_Tx_Cycle_Select;
            statObject.Transmitter_Mode_Tx_Start_Control = this._Transmitter_Mode_Tx_Start_Control;
            statObject.Transmitter_Mode_Tx_Drive_Select = this._Transmitter_Mode_Tx_Drive_Select;
            statObject.Transmitter_Mode_Frame_Sync_High = this._Transmitter_Mode_Frame_Sync_High;
            statObject.Transmitter_Mode_Frame_Sync_Low = this._Transmitter_Mode_Frame_Sync_Low;
            statObject.Receiver_Control_Enable = this._Receiver_Control_Enable;
            statObject.Receiver_Control_Clock_Inversion = this._Receiver_Control_Clock_Inversion;
            statObject.Receiver_Control_Rx_Delay_Disable = this._Receiver_Control_Rx_Delay_Disable;
            statObject.Receiver_Control_Rx_Initial_Phase_Delay = this._Receiver_Control_Rx_Initial_Phase_Delay;
            statObject.Receiver_Control_Rx_Data_Justification = this._Receiver_Control_Rx_Data_Justification;
            statObject.Receiver_Control_Rx_WS_Inversion = this._Receiver_Control_Rx_WS_Inversion;
            statObject.Receiver_Control_Rx_Order = this._Receiver_Control_Rx_Order;
            statObject.Receiver_Control_Rx_Mono_Bit_Width = this._Receiver_Control_Rx_Mono_Bit_Width;
            statObject.Receiver_Control_Rx_Source_Select = this._Receiver_Control_Rx_Source_Select;
            statObject.Receiver_Mode_TDM_Enable = this._Receiver_Mode_TDM_Enable;
            statObject.Receiver_Mode_Rx_Cycle_Select = this._Receiver_Mode_Rx_Cycle_Select;
            statObject.Receiver_Mode_Rx_Start_Control = this._Receiver_Mode_Rx_Start_Control;
            statObject.Receiver_Mode_Rx_Drive_Select = this._Receiver_Mode_Rx_Drive_Select;
            statObject.Clock_Control_Clock_Divider_Integer = this._Clock_Control_Clock_Divider_Integer;
            statObject.Clock_Control_Clock_Divider_Fraction = this._Clock_Control_Clock_Divider_Fraction;
            statObject.Clock_Control_Duty_Cycle_Adjustment = this._Clock_Control_Duty_Cycle_Adjustment;
            statObject.Clock_Control_Clock_Divider_Enable = this._Clock_Control_Clock_Divider_Enable;
            statObject.Clock_Control_Tx_Clock_Select = this._Clock_Control_Tx_Clock_Select;
            statObject.Clock_Control_Rx_Clock_Select = this._Clock_Control_Rx_Clock_Select;
            statObject.Clock_Control_Rx_Clock_Enable = this._Clock_Control_Rx_Clock_Enable;
            statObject.Clock_Control_Tx_Clock_Enable = this._Clock_Control_Tx_Clock_Enable;
            statObject.Clock_Control_Rx_SCK_Mode = this._Clock_Control_Rx_SCK_Mode;
            statObject.Clock_Control_Tx_SCK_Mode = this._Clock_Control_Tx_SCK_Mode;
            statObject.FIFO_Control_Tx_FIFO_Watermark = this._FIFO_Control_Tx_FIFO_Watermark;
            statObject.FIFO_Control_Rx_FIFO_Watermark = this._FIFO_Control_Rx_FIFO_Watermark;
            statObject.DMA_Control_Tx_DMA_Enable = this._DMA_Control_Tx_DMA_Enable;
            statObject.DMA_Control_Rx_DMA_Enable = this._DMA_Control_Rx_DMA_Enable;
            statObject.DMA_Control_Tx_DMA_Burst_Mode = this._DMA_Control_Tx_DMA_Burst_Mode;
            statObject.DMA_Control_Rx_DMA_Burst_Mode = this._DMA_Control_Rx_DMA_Burst_Mode;
            statObject.Debug_Control_Tx_Clock_Stall = this._Debug_Control_Tx_Clock_Stall;
            statObject.Debug_Control_Rx_Clock_Stall = this._Debug_Control_Rx_Clock_Stall;
            statObject.Debug_Control_Tx_DMA_Stall = this._Debug_Control_Tx_DMA_Stall;
            statObject.Debug_Control_Rx_DMA_Stall = this._Debug_Control_Rx_DMA_Stall;
            // Keyed by typeof(I2S_A_v1_1_2_Base).FullName rather than GetType(), so every derived
            // class stores this block under the same key. LoadState uses the identical expression
            // to find it again.
            AddStateObject(typeof(I2S_A_v1_1_2_Base).FullName, statObject);
        }
        /// <summary>
        /// Restores the settings saved by SaveState. Unlike SaveState, it assigns through the
        /// public properties, so overridden setters run and PropertyChanged is raised for each
        /// value that differs from the current one.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored first, mirroring the order in SaveState.
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored object is another type.
            I2S_A_v1_1_2_Base_SerializableObjectV1 statObject = GetStateObject(typeof(I2S_A_v1_1_2_Base).FullName) as I2S_A_v1_1_2_Base_SerializableObjectV1;
            // On null the method returns with every setting left at its current value, so no
            // property changes and no notifications are raised.
            if (statObject == null)
                return;
            // Assignments follow declaration order, so change notifications also fire in that
            // order. A handler reacting to one setting may see later settings still holding their
            // previous values.
            Transmitter_Control_Enable = statObject.Transmitter_Control_Enable;
            Transmitter_Control_Frame_Sync_Generator = statObject.Transmitter_Control_Frame_Sync_Generator;
            Transmitter_Control_Sync_Enable = statObject.Transmitter_Control_Sync_Enable;
            Transmitter_Control_Transmit_Delay_Disable = statObject.Transmitter_Control_Transmit_Delay_Disable;
            Transmitter_Control_Transmit_Initial_Phase_Delay = statObject.Transmitter_Control_Transmit_Initial_Phase_Delay;
            Transmitter_Control_Tx_Frame_Sync_Source = statObject.Transmitter_Control_Tx_Frame_Sync_Source;
            Transmitter_Control_Tx_Data_Fill = statObject.Transmitter_Control_Tx_Data_Fill;
            Transmitter_Control_Tx_Data_Justification = statObject.Transmitter_Control_Tx_Data_Justification;
            Transmitter_Control_Tx_WS_Inversion = statObject.Transmitter_Control_Tx_WS_Inversion;
            Transmitter_Control_Clock_Inversion = statObject.Transmitter_Control_Clock_Inversion;
            Transmitter_Control_Transmit_Order = statObject.Transmitter_Control_Transmit_Order;
            Transmitter_Control_Tx_Mono_Bit_Width = statObject.Transmitter_Control_Tx_Mono_Bit_Width;
            Transmitter_Mode_TDM_Enable = statObject.Transmitter_Mode_TDM_Enable;
            Transmitter_Mode_Tx_Drive_Inactive_Mode = statObject.Transmitter_Mode_Tx_Drive_Inactive_Mode;
            Transmitter_Mode_Tx_Drive_Early_Disable = statObject.Transmitter_Mode_Tx_Drive_Early_Disable;
            Transmitter_Mode_Tx_Cycle_Select = statObject.Transmitter_Mode_Tx_Cycle_Select;
            Transmitter_Mode_Tx_Start_Control = statObject.Transmitter_Mode_Tx_Start_Control;
            Transmitter_Mode_Tx_Drive_Select = statObject.Transmitter_Mode_Tx_Drive_Select;
            Transmitter_Mode_Frame_Sync_High = statObject.Transmitter_Mode_Frame_Sync_High;
            Transmitter_Mode_Frame_Sync_Low = statObject.Transmitter_Mode_Frame_Sync_Low;
            Receiver_Control_Enable = statObject.Receiver_Control_Enable;
            Receiver_Control_Clock_Inversion = statObject.Receiver_Control_Clock_Inversion;
            Receiver_Control_Rx_Delay_Disable = statObject.Receiver_Control_Rx_Delay_Disable;
            Receiver_Control_Rx_Initial_Phase_Delay = statObject.Receiver_Control_Rx_Initial_Phase_Delay;
            Receiver_Control_Rx_Data_Justification = statObject.Receiver_Control_Rx_Data_Justification;
            Receiver_Control_Rx_WS_Inversion = statObject.Receiver_Control_Rx_WS_Inversion;
            Receiver_Control_Rx_Order = statObject.Receiver_Control_Rx_Order;
            Receiver_Control_Rx_Mono_Bit_Width = statObject.Receiver_Control_Rx_Mono_Bit_Width;
            Receiver_Control_Rx_Source_Select = statObject.Receiver_Control_Rx_Source_Select;
            Receiver_Mode_TDM_Enable = statObject.Receiver_Mode_TDM_Enable;
            Receiver_Mode_Rx_Cycle_Select = statObject.Receiver_Mode_Rx_Cycle_Select;
            Receiver_Mode_Rx_Start_Control = statObject.Receiver_Mode_Rx_Start_Control;
            Receiver_Mode_Rx_Drive_Select = statObject.Receiver_Mode_Rx_Drive_Select;
            Clock_Control_Clock_Divider_Integer = statObject.Clock_Control_Clock_Divider_Integer;
            Clock_Control_Clock_Divider_Fraction = statObject.Clock_Control_Clock_Divider_Fraction;
            Clock_Control_Duty_Cycle_Adjustment = statObject.Clock_Control_Duty_Cycle_Adjustment;
            Clock_Control_Clock_Divider_Enable = statObject.Clock_Control_Clock_Divider_Enable;
            Clock_Control_Tx_Clock_Select = statObject.Clock_Control_Tx_Clock_Select;
            Clock_Control_Rx_Clock_Select = statObject.Clock_Control_Rx_Clock_Select;
            Clock_Control_Rx_Clock_Enable = statObject.Clock_Control_Rx_Clock_Enable;
            Clock_Control_Tx_Clock_Enable = statObject.Clock_Control_Tx_Clock_Enable;
            Clock_Control_Rx_SCK_Mode = statObject.Clock_Control_Rx_SCK_Mode;
            Clock_Control_Tx_SCK_Mode = statObject.Clock_Control_Tx_SCK_Mode;
            FIFO_Control_Tx_FIFO_Watermark = statObject.FIFO_Control_Tx_FIFO_Watermark;
            FIFO_Control_Rx_FIFO_Watermark = statObject.FIFO_Control_Rx_FIFO_Watermark;
            DMA_Control_Tx_DMA_Enable = statObject.DMA_Control_Tx_DMA_Enable;
            DMA_Control_Rx_DMA_Enable = statObject.DMA_Control_Rx_DMA_Enable;
            DMA_Control_Tx_DMA_Burst_Mode = statObject.DMA_Control_Tx_DMA_Burst_Mode;
            DMA_Control_Rx_DMA_Burst_Mode = statObject.DMA_Control_Rx_DMA_Burst_Mode;
            Debug_Control_Tx_Clock_Stall = statObject.Debug_Control_Tx_Clock_Stall;
            Debug_Control_Rx_Clock_Stall = statObject.Debug_Control_Rx_Clock_Stall;
            Debug_Control_Tx_DMA_Stall = statObject.Debug_Control_Tx_DMA_Stall;
            Debug_Control_Rx_DMA_Stall = statObject.Debug_Control_Rx_DMA_Stall;
        }
        /// <summary>
        /// Registers what this peripheral contributes beyond its settings: two include names, one
        /// source entry, a revision letter and two poll functions. Each runs once per instance, at
        /// construction.
        /// </summary>
        public I2S_A_v1_1_2_Base() : base()
        {
            // The two header names are added in the order written here.
            this.AddSystemIncludeName("SI32_I2S_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // In a regular string literal each \\\\ becomes two backslash characters, so the
            // stored path has doubled separators between its segments. AssociatedToolchain.All is
            // passed as the last argument.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_I2S_A_Type.c", AssociatedToolchain.All);
            // Revision is set to "A" for every instance of every derived class, unless a derived
            // constructor assigns it again afterwards.
            this.Revision = "A";
            // Each poll function gets a display label, an identifier and a string argument. The
            // first passes "true" and the second "false"; both are strings, not bools.
            this.AddPollFunction("Update Clock Divider", "SI32_I2S_A_update_clock_divider", "true");
            this.AddPollFunction("Divider Update Pending", "SI32_I2S_A_is_divider_update_pending", "false");
        }
    }
}

/*
 * Holds the settings of one I2S peripheral as editable properties grouped into transmitter control
 * and mode, receiver control and mode, clock, FIFO, DMA and debug sections. Each property keeps
 * its value in a private backing field and carries attributes that link it to SI32_I2S_A function
 * names and to its place in a property grid. A setter calls RaisePropertyChanged only when the
 * value really changes. The constructor registers the headers, source file, revision and poll
 * functions for the peripheral. SaveState copies every backing field into one state object after
 * the base class saves its own state, and LoadState reads that object back through the public
 * setters after the base class loads.
 */
using System;
using System.Linq;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;

using PropertyTools.Wpf;


namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only a derived class can create an instance. Every property is virtual, so a
    /// derived class can override a getter or setter. LoadState assigns through the setters, so
    /// such overrides run during a load. SaveState reads the backing fields directly, so overridden
    /// getters do not change what gets saved.
    /// </summary>
    public abstract class I2S_A_v1_1_1_Base : PeripheralBase
    {

        /// <summary>
        /// Each constant holds exactly the identifier of the property it names and is passed to
        /// RaisePropertyChanged in that property's setter. The strings are written out rather than
        /// produced with nameof, so renaming a property leaves its notification name unchanged
        /// until the constant is edited too. Any listener that compares the notified name with the
        /// property name would then stop matching.
        /// </summary>
        public const string Transmitter_Control_Enable_Name = "Transmitter_Control_Enable";
        public const string Transmitter_Control_Frame_Sync_Generator_Name = "Transmitter_Control_Frame_Sync_Generator";
        public const string Transmitter_Control_Sync_Enable_Name = "Transmitter_Control_Sync_Enable";
        public const string Transmitter_Control_Transmit_Delay_Disable_Name = "Transmitter_Control_Transmit_Delay_Disable";
        public const string Transmitter_Control_Transmit_Initial_Phase_Delay_Name = "Transmitter_Control_Transmit_Initial_Phase_Delay";
        public const string Transmitter_Control_Tx_Frame_Sync_Source_Name = "Transmitter_Control_Tx_Frame_Sync_Source";
        public const string Transmitter_Control_Tx_Data_Fill_Name = "Transmitter_Control_Tx_Data_Fill";
        public const string Transmitter_Control_Tx_Data_Justification_Name = "Transmitter_Control_Tx_Data_Justification";
        public const string Transmitter_Control_Tx_WS_Inversion_Name = "Transmitter_Control_Tx_WS_Inversion";
        public const string Transmitter_Control_Clock_Inversion_Name = "Transmitter_Control_Clock_Inversion";
        public const string Transmitter_Control_Transmit_Order_Name = "Transmitter_Control_Transmit_Order";
        public const string Transmitter_Control_Tx_Mono_Bit_Width_Name = "Transmitter_Control_Tx_Mono_Bit_Width";
        /// <summary>
        /// The prefix of each constant (Transmitter_Control, Transmitter_Mode, Receiver_Control and
        /// so on) matches the Category text of its property. The constant list therefore runs in
        /// the same group order as the property declarations below it.
        /// </summary>
        public const string Transmitter_Mode_TDM_Enable_Name = "Transmitter_Mode_TDM_Enable";
        public const string Transmitter_Mode_Tx_Drive_Inactive_Mode_Name = "Transmitter_Mode_Tx_Drive_Inactive_Mode";
        public const string Transmitter_Mode_Tx_Drive_Early_Disable_Name = "Transmitter_Mode_Tx_Drive_Early_Disable";
        public const string Transmitter_Mode_Tx_Cycle_Select_Name = "Transmitter_Mode_Tx_Cycle_Select";
        public const string Transmitter_Mode_Tx_Start_Control_Name = "Transmitter_Mode_Tx_Start_Control";
        public const string Transmitter_Mode_Tx_Drive_Select_Name = "Transmitter_Mode_Tx_Drive_Select";
        public const string Transmitter_Mode_Frame_Sync_High_Name = "Transmitter_Mode_Frame_Sync_High";
        public const string Transmitter_Mode_Frame_Sync_Low_Name = "Transmitter_Mode_Frame_Sync_Low";
        /// <summary>
        /// The receiver constants have no counterparts for the transmitter's frame sync generator,
        /// sync enable, data fill, drive inactive, drive early disable or frame sync high and low
        /// settings. Receiver_Control_Rx_Source_Select is the one whose enum members carry
        /// rx_frame_sync function names, mirroring the tx_frame_sync names on Tx_Frame_Sync_Source.
        /// </summary>
        public const string Receiver_Control_Enable_Name = "Receiver_Control_Enable";
        public const string Receiver_Control_Clock_Inversion_Name = "Receiver_Control_Clock_Inversion";
        public const string Receiver_Control_Rx_Delay_Disable_Name = "Receiver_Control_Rx_Delay_Disable";
        public const string Receiver_Control_Rx_Initial_Phase_Delay_Name = "Receiver_Control_Rx_Initial_Phase_Delay";
        public const string Receiver_Control_Rx_Data_Justification_Name = "Receiver_Control_Rx_Data_Justification";
        public const string Receiver_Control_Rx_WS_Inversion_Name = "Receiver_Control_Rx_WS_Inversion";
        public const string Receiver_Control_Rx_Order_Name = "Receiver_Control_Rx_Order";
        public const string Receiver_Control_Rx_Mono_Bit_Width_Name = "Receiver_Control_Rx_Mono_Bit_Width";
        public const string Receiver_Control_Rx_Source_Select_Name = "Receiver_Control_Rx_Source_Select";
        public const string Receiver_Mode_TDM_Enable_Name = "Receiver_Mode_TDM_Enable";
        public const string Receiver_Mode_Rx_Cycle_Select_Name = "Receiver_Mode_Rx_Cycle_Select";
        public const string Receiver_Mode_Rx_Start_Control_Name = "Receiver_Mode_Rx_Start_Control";
        public const string Receiver_Mode_Rx_Drive_Select_Name = "Receiver_Mode_Rx_Drive_Select";
        /// <summary>
        /// From here on, transmitter and receiver settings sit side by side inside one group
        /// (clock, FIFO, DMA, debug) instead of in separate transmitter and receiver groups.
        /// </summary>
        public const string Clock_Control_Clock_Divider_Integer_Name = "Clock_Control_Clock_Divider_Integer";
        public const string Clock_Control_Clock_Divider_Fraction_Name = "Clock_Control_Clock_Divider_Fraction";
        public const string Clock_Control_Duty_Cycle_Adjustment_Name = "Clock_Control_Duty_Cycle_Adjustment";
        public const string Clock_Control_Clock_Divider_Enable_Name = "Clock_Control_Clock_Divider_Enable";
        public const string Clock_Control_Tx_Clock_Select_Name = "Clock_Control_Tx_Clock_Select";
        public const string Clock_Control_Rx_Clock_Select_Name = "Clock_Control_Rx_Clock_Select";
        public const string Clock_Control_Rx_Clock_Enable_Name = "Clock_Control_Rx_Clock_Enable";
        public const string Clock_Control_Tx_Clock_Enable_Name = "Clock_Control_Tx_Clock_Enable";
        public const string Clock_Control_Rx_SCK_Mode_Name = "Clock_Control_Rx_SCK_Mode";
        public const string Clock_Control_Tx_SCK_Mode_Name = "Clock_Control_Tx_SCK_Mode";
        public const string FIFO_Control_Tx_FIFO_Watermark_Name = "FIFO_Control_Tx_FIFO_Watermark";
        public const string FIFO_Control_Rx_FIFO_Watermark_Name = "FIFO_Control_Rx_FIFO_Watermark";
        public const string DMA_Control_Tx_DMA_Enable_Name = "DMA_Control_Tx_DMA_Enable";
        public const string DMA_Control_Rx_DMA_Enable_Name = "DMA_Control_Rx_DMA_Enable";
        public const string DMA_Control_Tx_DMA_Burst_Mode_Name = "DMA_Control_Tx_DMA_Burst_Mode";
        public const string DMA_Control_Rx_DMA_Burst_Mode_Name = "DMA_Control_Rx_DMA_Burst_Mode";
        public const string Debug_Control_Tx_Clock_Stall_Name = "Debug_Control_Tx_Clock_Stall";
        public const string Debug_Control_Rx_Clock_Stall_Name = "Debug_Control_Rx_Clock_Stall";
        public const string Debug_Control_Tx_DMA_Stall_Name = "Debug_Control_Tx_DMA_Stall";
        public const string Debug_Control_Rx_DMA_Stall_Name = "Debug_Control_Rx_DMA_Stall";


        /// <summary>
        /// Runs before the body of any derived constructor, as C# requires, so a derived class sees
        /// these registrations already made and can add its own on top. No property is assigned
        /// here, so every backing field keeps its C# default until a setter or LoadState runs.
        /// </summary>
        public I2S_A_v1_1_1_Base()
        {
            // Registers the module type header and the general device header as system includes
            // for this peripheral.
            AddSystemIncludeName("SI32_I2S_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // Registers the module source file with the key "SiM3xxxx" and AssociatedToolchain.All
            // as the toolchain argument. The literal is not verbatim, so each \\\\ in it becomes
            // two backslash characters in the stored path.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_I2S_A_Type.c", AssociatedToolchain.All);
            // "A" matches the _A in the class name, in the registered header and source file
            // names, and in the prefix of every function name used by the attributes below.
            Revision = "A";
            // Each poll function is registered with a display label, a function name and a third
            // string argument. This call passes "true" and the next one passes "false". What that
            // argument controls is decided by AddPollFunction.
            AddPollFunction("Update Clock Divider", "SI32_I2S_A_update_clock_divider", "true");
            AddPollFunction("Divider Update Pending", "SI32_I2S_A_is_divider_update_pending", "false");
            
        }

        /// <summary>
        /// Like every bool backing field in this class, it starts as false. A new instance
        /// therefore reports Transmitter_Control_Enable as false until a setter or LoadState
        /// changes it.
        /// </summary>
        bool _Transmitter_Control_Enable;
        /// <summary>
        /// AppBuilderBool takes a pair of function names: SI32_I2S_A_enable_tx first and
        /// SI32_I2S_A_disable_tx second. Every bool property below has the same shape, with one
        /// function name followed by its counterpart and the same trailing arguments.
        /// </summary>
        [AppBuilderBool("SI32_I2S_A_enable_tx", -1, "SI32_I2S_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Enable")]
        public virtual bool Transmitter_Control_Enable
        {
            // Returns the field directly. Reading the property never raises a notification and
            // runs no check.
            get { return _Transmitter_Control_Enable; }
            set 
            { 
                // The inequality test makes assigning the current value a no-op, with no field
                // write and no RaisePropertyChanged call. For example, if the field holds true and
                // true is assigned, nothing happens; assigning false then writes the field and
                // notifies once.
                if (_Transmitter_Control_Enable != value)
                {
                    // The field is written before the notification, so anything
                    // RaisePropertyChanged triggers during the call reads the new value through
                    // the getter.
                    _Transmitter_Control_Enable = value;
                    // Passes the matching name constant instead of a literal. This keeps the
                    // notified name the same as the one used everywhere else for this property.
                    RaisePropertyChanged(Transmitter_Control_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sits in the Transmitter Control category, but its function names (enable_frame_sync and
        /// disable_frame_sync) have no tx or rx part, unlike the names on the other transmitter
        /// properties.
        /// </summary>
        bool _Transmitter_Control_Frame_Sync_Generator;
        [AppBuilderBool("SI32_I2S_A_enable_frame_sync", -1, "SI32_I2S_A_disable_frame_sync", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Frame Sync Generator")]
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
        /// The first function name selects the synchronize variant and the second the immediate
        /// one. With the field defaulting to false, a new instance reports the second side until
        /// changed.
        /// </summary>
        bool _Transmitter_Control_Sync_Enable;
        [AppBuilderBool("SI32_I2S_A_select_tx_frame_sync_synchronize", -1, "SI32_I2S_A_select_tx_frame_sync_immediate", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Sync Enable")]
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
        /// The second function name here, SI32_I2S_A_select_tx_data_nth_rising_edge, is also the
        /// function named on Transmitter_Control_Transmit_Initial_Phase_Delay. Both properties
        /// therefore refer to one call, and renaming it on one property leaves the other still
        /// pointing at the old name.
        /// </summary>
        bool _Transmitter_Control_Transmit_Delay_Disable;
        [AppBuilderBool("SI32_I2S_A_select_tx_data_first_rising_edge", -1, "SI32_I2S_A_select_tx_data_nth_rising_edge", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Transmit Delay Disable")]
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

        /// <summary>
        /// The long backing field starts at 0. The setter does not compare the value with the
        /// numbers in the range attribute, so any long, negative ones included, is stored and
        /// notified exactly as given.
        /// </summary>
        long _Transmitter_Control_Transmit_Initial_Phase_Delay;
        /// <summary>
        /// The range attribute and the bool attribute on Transmitter_Control_Transmit_Delay_Disable
        /// name the same function, linking the delay count to the delay switch.
        /// </summary>
        [AppBuilderRange("SI32_I2S_A_select_tx_data_nth_rising_edge", 1, 2, 257, 2)]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Transmit Initial Phase Delay")]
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

        /// <summary>
        /// Member order fixes the numeric values: EXT_Pin is 0 and Internal_Generator is 1. The
        /// backing field starts at 0, so a new instance reports EXT_Pin. Inserting a member ahead
        /// of EXT_Pin would silently change that default.
        /// </summary>
        public enum Transmitter_Control_Tx_Frame_Sync_Source_Enum
        {
            /// <summary>
            /// Description gives the display text "EXT Pin", and AppBuilderEnum attaches this
            /// member's function name. In every enum in this class, exactly one member has true as
            /// the last AppBuilderEnum argument; here it is EXT_Pin.
            /// </summary>
            [Description("EXT Pin")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_frame_sync_as_external_pin", "", -1, true)]
            EXT_Pin,
            [Description("Internal Generator")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_frame_sync_as_internal_generator", "", -1, false)]
            Internal_Generator
        }
        /// <summary>
        /// The enum-typed properties carry no AppBuilder attribute of their own. Their function
        /// names live on the members of the enum instead, one per member.
        /// </summary>
        Transmitter_Control_Tx_Frame_Sync_Source_Enum _Transmitter_Control_Tx_Frame_Sync_Source;
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Tx Frame Sync Source")]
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

        /// <summary>
        /// Four members give values 0 through 3: Fill_Zeros 0, Fill_Ones 1, Fill_Sign_Bit 2,
        /// Fill_Random 3. The field therefore defaults to Fill_Zeros, which is also the member
        /// flagged true.
        /// </summary>
        public enum Transmitter_Control_Tx_Data_Fill_Enum
        {
            [Description("Fill Zeros")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_zeros", "", -1, true)]
            Fill_Zeros,
            [Description("Fill Ones")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_ones", "", -1, false)]
            Fill_Ones,
            [Description("Fill Sign Bit")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_sign", "", -1, false)]
            Fill_Sign_Bit,
            [Description("Fill Random")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_random", "", -1, false)]
            Fill_Random
        }
        Transmitter_Control_Tx_Data_Fill_Enum _Transmitter_Control_Tx_Data_Fill;
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Tx Data Fill")]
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
        /// Right is declared first, so it is 0 and the field defaults to Right; Left is 1.
        /// Reordering the two members would change the default without any other edit.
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
        Transmitter_Control_Tx_Data_Justification_Enum _Transmitter_Control_Tx_Data_Justification;
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Tx Data Justification")]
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
        /// The display name says WS while the function names say frame_sync_inversion; both refer
        /// to this one setting. The receiver has its own separate field and property for the same
        /// idea.
        /// </summary>
        bool _Transmitter_Control_Tx_WS_Inversion;
        [AppBuilderBool("SI32_I2S_A_enable_tx_frame_sync_inversion", -1, "SI32_I2S_A_disable_tx_frame_sync_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Tx WS Inversion")]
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
        /// Only the transmitter's clock inversion is kept here. Receiver_Control_Clock_Inversion
        /// has its own field, so changing one never changes the other.
        /// </summary>
        bool _Transmitter_Control_Clock_Inversion;
        [AppBuilderBool("SI32_I2S_A_enable_tx_clock_inversion", -1, "SI32_I2S_A_disable_tx_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Clock Inversion")]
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
        /// Left_First is 0 and Right_First is 1, so a new instance reports Left_First.
        /// </summary>
        public enum Transmitter_Control_Transmit_Order_Enum
        {
            [Description("Left First")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_left_channel_first", "", -1, true)]
            Left_First,
            [Description("Right First")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_right_channel_first", "", -1, false)]
            Right_First
        }
        Transmitter_Control_Transmit_Order_Enum _Transmitter_Control_Transmit_Order;
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Transmit Order")]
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
        /// The identifiers start with an underscore because a C# identifier cannot begin with a
        /// digit; the Description text supplies the readable form. The numeric values are
        /// positions, not bit counts: _8bits is 0 (and so the default), _9bits 1, _16bits 2,
        /// _24bits 3, _32bits 4. Casting a bit count such as 16 to this enum would not give
        /// _16bits.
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
        /// Holds a Transmitter_Control_Tx_Mono_Bit_Width_Enum, a different type from the receiver's
        /// enum even though both have the same members, so a value can only move between them by a
        /// cast, which maps by position.
        /// </summary>
        Transmitter_Control_Tx_Mono_Bit_Width_Enum _Transmitter_Control_Tx_Mono_Bit_Width;
        [Category("Properties|Transmitter Control")]
        [SortOrder(100)]
        [DisplayName("Tx Mono Bit-Width")]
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
        /// The first group of Transmitter Mode settings. This switch has no link in code to the
        /// three slot settings that follow; each keeps its own field and notifies on its own.
        /// </summary>
        bool _Transmitter_Mode_TDM_Enable;
        [AppBuilderBool("SI32_I2S_A_enable_tx_tdm", -1, "SI32_I2S_A_disable_tx_tdm", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [DisplayName("TDM Enable")]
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
        /// Drive_Zero is 0 and Tristated is 1, so the field defaults to Drive_Zero.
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
        Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum _Transmitter_Mode_Tx_Drive_Inactive_Mode;
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [DisplayName("Tx Drive Inactive Mode")]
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
        /// Drive_Last_Bit is 0 and is both the default and the member flagged true;
        /// Do_Not_Drive_Last_Bit is 1.
        /// </summary>
        public enum Transmitter_Mode_Tx_Drive_Early_Disable_Enum
        {
            [Description("Drive Last Bit")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_last_bit_drive", "", -1, true)]
            Drive_Last_Bit,
            [Description("Do Not Drive Last Bit")]
            [AppBuilderEnum("SI32_I2S_A_select_tx_last_bit_hiz", "", -1, false)]
            Do_Not_Drive_Last_Bit
        }
        Transmitter_Mode_Tx_Drive_Early_Disable_Enum _Transmitter_Mode_Tx_Drive_Early_Disable;
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [DisplayName("Tx Drive Early Disable")]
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
        /// Three properties name SI32_I2S_A_set_tx_tdm_slots: Tx_Cycle_Select, Tx_Start_Control and
        /// Tx_Drive_Select. Their first numeric argument is 1, 2 and 3 respectively, which is the
        /// only thing in their attributes that tells them apart besides the remaining numbers.
        /// </summary>
        long _Transmitter_Mode_Tx_Cycle_Select;
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 1, 1, 4096, 1)]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [DisplayName("Tx Cycle Select")]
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
        /// Second of the three set_tx_tdm_slots properties, with first numeric argument 2. Its
        /// field starts at 0, like every long field here.
        /// </summary>
        long _Transmitter_Mode_Tx_Start_Control;
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 2, 0, 255, 0)]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [DisplayName("Tx Start Control")]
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
        /// Third of the set_tx_tdm_slots properties, with first numeric argument 3. Renaming the
        /// function on only one of the three would split them across two names.
        /// </summary>
        long _Transmitter_Mode_Tx_Drive_Select;
        [AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 3, 1, 32, 1)]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [DisplayName("Tx Drive Select")]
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
        /// Frame_Sync_High and Frame_Sync_Low both name SI32_I2S_A_set_frame_sync_duty_cycle. High
        /// has first numeric argument 2 and Low has 1, so declaration order here is the reverse of
        /// that numbering. Declaration order is also the order in which SaveState and LoadState
        /// handle them.
        /// </summary>
        long _Transmitter_Mode_Frame_Sync_High;
        [AppBuilderRange("SI32_I2S_A_set_frame_sync_duty_cycle", 2, 0, 65535, 0)]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [DisplayName("Frame Sync High")]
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
        /// Frame_Sync_Low carries first numeric argument 1 on the shared set_frame_sync_duty_cycle
        /// function. Its value is kept separately from Frame_Sync_High, and no check relates the
        /// two.
        /// </summary>
        long _Transmitter_Mode_Frame_Sync_Low;
        [AppBuilderRange("SI32_I2S_A_set_frame_sync_duty_cycle", 1, 0, 65535, 0)]
        [Category("Properties|Transmitter Mode")]
        [SortOrder(100)]
        [DisplayName("Frame Sync Low")]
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
        /// The receiver's enable switch uses SI32_I2S_A_enable_rx and SI32_I2S_A_disable_rx. It is
        /// independent of Transmitter_Control_Enable, so either side can be on alone.
        /// </summary>
        bool _Receiver_Control_Enable;
        [AppBuilderBool("SI32_I2S_A_enable_rx", -1, "SI32_I2S_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [DisplayName("Enable")]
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

        bool _Receiver_Control_Clock_Inversion;
        [AppBuilderBool("SI32_I2S_A_enable_rx_clock_inversion", -1, "SI32_I2S_A_disable_rx_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [DisplayName("Clock Inversion")]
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
        /// Like the transmitter pair, the second function name here,
        /// SI32_I2S_A_select_rx_data_nth_rising_edge, is also named on
        /// Receiver_Control_Rx_Initial_Phase_Delay, so the two properties share that call.
        /// </summary>
        bool _Receiver_Control_Rx_Delay_Disable;
        [AppBuilderBool("SI32_I2S_A_select_rx_data_first_rising_edge", -1, "SI32_I2S_A_select_rx_data_nth_rising_edge", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [DisplayName("Rx Delay Disable")]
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

        /// <summary>
        /// Starts at 0 and accepts any long without a range check, the same as its transmitter
        /// counterpart.
        /// </summary>
        long _Receiver_Control_Rx_Initial_Phase_Delay;
        [AppBuilderRange("SI32_I2S_A_select_rx_data_nth_rising_edge", 1, 2, 257, 2)]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [DisplayName("Rx Initial Phase Delay")]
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
        /// A separate enum type from the transmitter's justification enum, with the same order:
        /// Right 0 (the default) and Left 1.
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
        Receiver_Control_Rx_Data_Justification_Enum _Receiver_Control_Rx_Data_Justification;
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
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

        bool _Receiver_Control_Rx_WS_Inversion;
        [AppBuilderBool("SI32_I2S_A_enable_rx_frame_sync_inversion", -1, "SI32_I2S_A_disable_rx_frame_sync_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [DisplayName("Rx WS Inversion")]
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
        /// Left_First is 0 and Right_First is 1, matching the transmitter's order enum by position
        /// but not by type.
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
        Receiver_Control_Rx_Order_Enum _Receiver_Control_Rx_Order;
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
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

        /// <summary>
        /// Same positions as the transmitter's width enum: _8bits 0 (the field default), up to
        /// _32bits 4. The member flagged true differs: here it is _32bits, on the transmitter it is
        /// _16bits.
        /// </summary>
        public enum Receiver_Control_Rx_Mono_Bit_Width_Enum
        {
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
        Receiver_Control_Rx_Mono_Bit_Width_Enum _Receiver_Control_Rx_Mono_Bit_Width;
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [DisplayName("Rx Mono Bit-Width")]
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
        /// EXT_Pin is 0 and Internal_Generator is 1, so a new instance reports EXT_Pin.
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
        Receiver_Control_Rx_Source_Select_Enum _Receiver_Control_Rx_Source_Select;
        [Category("Properties|Receiver Control")]
        [SortOrder(100)]
        [DisplayName("Rx Source Select")]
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
        /// The receiver's TDM switch, kept apart from Transmitter_Mode_TDM_Enable.
        /// </summary>
        bool _Receiver_Mode_TDM_Enable;
        [AppBuilderBool("SI32_I2S_A_enable_rx_tdm", -1, "SI32_I2S_A_disable_rx_tdm", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Mode")]
        [SortOrder(100)]
        [DisplayName("TDM Enable")]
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
        /// Three receiver properties name SI32_I2S_A_set_rx_tdm_slots, with first numeric arguments
        /// 1, 2 and 3, mirroring the transmitter's set_tx_tdm_slots trio.
        /// </summary>
        long _Receiver_Mode_Rx_Cycle_Select;
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 1, 1, 4096, 1)]
        [Category("Properties|Receiver Mode")]
        [SortOrder(100)]
        [DisplayName("Rx Cycle Select")]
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
        /// Second of the set_rx_tdm_slots properties, with first numeric argument 2.
        /// </summary>
        long _Receiver_Mode_Rx_Start_Control;
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 2, 0, 255, 0)]
        [Category("Properties|Receiver Mode")]
        [SortOrder(100)]
        [DisplayName("Rx Start Control")]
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
        /// Third of the set_rx_tdm_slots properties, with first numeric argument 3.
        /// </summary>
        long _Receiver_Mode_Rx_Drive_Select;
        [AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 3, 1, 32, 1)]
        [Category("Properties|Receiver Mode")]
        [SortOrder(100)]
        [DisplayName("Rx Drive Select")]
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
        /// Clock_Divider_Integer and Clock_Divider_Fraction both name SI32_I2S_A_set_clock_divider,
        /// with first numeric arguments 1 and 2. Each keeps its own field and raises its own
        /// notification, so setting both in turn gives two separate notifications.
        /// </summary>
        long _Clock_Control_Clock_Divider_Integer;
        [AppBuilderRange("SI32_I2S_A_set_clock_divider", 1, 1, 1023, 1)]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Clock Divider Integer")]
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
        /// Second argument of the shared set_clock_divider function. The field starts at 0 and is
        /// stored without a range check.
        /// </summary>
        long _Clock_Control_Clock_Divider_Fraction;
        [AppBuilderRange("SI32_I2S_A_set_clock_divider", 2, 0, 255, 0)]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Clock Divider Fraction")]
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
        /// High_Cycle is 0 (the default and the member flagged true); Low_Cycle is 1.
        /// </summary>
        public enum Clock_Control_Duty_Cycle_Adjustment_Enum
        {
            [Description("High Cycle")]
            [AppBuilderEnum("SI32_I2S_A_select_extend_high_cycle", "", -1, true)]
            High_Cycle,
            [Description("Low Cycle")]
            [AppBuilderEnum("SI32_I2S_A_select_extend_low_cycle", "", -1, false)]
            Low_Cycle
        }
        Clock_Control_Duty_Cycle_Adjustment_Enum _Clock_Control_Duty_Cycle_Adjustment;
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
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

        /// <summary>
        /// The divider enable switch is kept apart from the divider integer and fraction values, so
        /// changing it leaves those values as they are.
        /// </summary>
        bool _Clock_Control_Clock_Divider_Enable;
        [AppBuilderBool("SI32_I2S_A_enable_clock_divider", -1, "SI32_I2S_A_disable_clock_divider", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Clock Divider Enable")]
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
        /// Internal_Divider is 0 and SCK_Pin is 1, so the transmitter clock source defaults to
        /// Internal_Divider.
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
        Clock_Control_Tx_Clock_Select_Enum _Clock_Control_Tx_Clock_Select;
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Tx Clock Select")]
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
        /// A separate type from the transmitter's clock select enum, with the same members in the
        /// same order; Internal_Divider is the default.
        /// </summary>
        public enum Clock_Control_Rx_Clock_Select_Enum
        {
            [Description("Internal Divider")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_clock_source_as_divider_out", "", -1, true)]
            Internal_Divider,
            [Description("SCK Pin")]
            [AppBuilderEnum("SI32_I2S_A_select_rx_clock_source_as_pin_in", "", -1, false)]
            SCK_Pin
        }
        Clock_Control_Rx_Clock_Select_Enum _Clock_Control_Rx_Clock_Select;
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Rx Clock Select")]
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
        /// The Rx clock enable is declared before the Tx clock enable, and SaveState and LoadState
        /// follow that same order. Its function names are start_rx_clock and stop_rx_clock.
        /// </summary>
        bool _Clock_Control_Rx_Clock_Enable;
        [AppBuilderBool("SI32_I2S_A_start_rx_clock", -1, "SI32_I2S_A_stop_rx_clock", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Rx Clock Enable")]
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
        /// The transmitter clock enable uses start_tx_clock and stop_tx_clock and defaults to
        /// false, like the receiver one.
        /// </summary>
        bool _Clock_Control_Tx_Clock_Enable;
        [AppBuilderBool("SI32_I2S_A_start_tx_clock", -1, "SI32_I2S_A_stop_tx_clock", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Tx Clock Enable")]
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
        /// Output is 0 and Input is 1, so the Rx SCK pin mode defaults to Output.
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
        Clock_Control_Rx_SCK_Mode_Enum _Clock_Control_Rx_SCK_Mode;
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Rx SCK Mode")]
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
        /// The same layout as the receiver's SCK mode enum: Output 0 (the default) and Input 1.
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
        Clock_Control_Tx_SCK_Mode_Enum _Clock_Control_Tx_SCK_Mode;
        [Category("Properties|Clock Control")]
        [SortOrder(100)]
        [DisplayName("Tx SCK Mode")]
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
        /// The Tx and Rx watermarks both name SI32_I2S_A_set_fifo_watermarks, Tx with first numeric
        /// argument 1 and Rx with 2. Each field starts at 0.
        /// </summary>
        long _FIFO_Control_Tx_FIFO_Watermark;
        [AppBuilderRange("SI32_I2S_A_set_fifo_watermarks", 1, 0, 15, 0)]
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
        [DisplayName("Tx FIFO Watermark")]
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
        /// The Rx watermark, second on the shared set_fifo_watermarks function. It is stored
        /// without a range check.
        /// </summary>
        long _FIFO_Control_Rx_FIFO_Watermark;
        [AppBuilderRange("SI32_I2S_A_set_fifo_watermarks", 2, 0, 15, 0)]
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
        [DisplayName("Rx FIFO Watermark")]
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
        /// The transmitter DMA switch, independent of the burst mode setting below. Both are saved
        /// and loaded on their own.
        /// </summary>
        bool _DMA_Control_Tx_DMA_Enable;
        [AppBuilderBool("SI32_I2S_A_enable_tx_dma_channel", -1, "SI32_I2S_A_disable_tx_dma_channel", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|DMA Control")]
        [SortOrder(100)]
        [DisplayName("Tx DMA Enable")]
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
        /// The receiver DMA switch, kept apart from the transmitter's.
        /// </summary>
        bool _DMA_Control_Rx_DMA_Enable;
        [AppBuilderBool("SI32_I2S_A_enable_rx_dma_channel", -1, "SI32_I2S_A_disable_rx_dma_channel", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|DMA Control")]
        [SortOrder(100)]
        [DisplayName("Rx DMA Enable")]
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
        /// Single_Word is 0 (the default) and Four_Word is 1.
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
        DMA_Control_Tx_DMA_Burst_Mode_Enum _DMA_Control_Tx_DMA_Burst_Mode;
        [Category("Properties|DMA Control")]
        [SortOrder(100)]
        [DisplayName("Tx DMA Burst Mode")]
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
        /// A separate enum type from the transmitter's burst mode, with the same member order;
        /// Single_Word is the default.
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
        DMA_Control_Rx_DMA_Burst_Mode_Enum _DMA_Control_Rx_DMA_Burst_Mode;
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

        /// <summary>
        /// Debug Control holds four independent bool switches. Each pairs an
        /// enable_..._in_debug_mode name with the matching disable_..._in_debug_mode name.
        /// </summary>
        bool _Debug_Control_Tx_Clock_Stall;
        [AppBuilderBool("SI32_I2S_A_enable_tx_clock_stall_in_debug_mode", -1, "SI32_I2S_A_disable_tx_clock_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Debug Control")]
        [SortOrder(100)]
        [DisplayName("Tx Clock Stall")]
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
        /// The receiver's clock stall switch, kept apart from the transmitter's.
        /// </summary>
        bool _Debug_Control_Rx_Clock_Stall;
        [AppBuilderBool("SI32_I2S_A_enable_rx_clock_stall_in_debug_mode", -1, "SI32_I2S_A_disable_rx_clock_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Debug Control")]
        [SortOrder(100)]
        [DisplayName("Rx Clock Stall")]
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
        /// The transmitter DMA stall switch, separate from the clock stall switches.
        /// </summary>
        bool _Debug_Control_Tx_DMA_Stall;
        [AppBuilderBool("SI32_I2S_A_enable_tx_dma_stall_in_debug_mode", -1, "SI32_I2S_A_disable_tx_dma_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Debug Control")]
        [SortOrder(100)]
        [DisplayName("Tx DMA Stall")]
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
        /// The last property in the class, and the last field copied by SaveState and assigned by
        /// LoadState.
        /// </summary>
        bool _Debug_Control_Rx_DMA_Stall;
        [AppBuilderBool("SI32_I2S_A_enable_rx_dma_stall_in_debug_mode", -1, "SI32_I2S_A_disable_rx_dma_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Debug Control")]
        [SortOrder(100)]
        [DisplayName("Rx DMA Stall")]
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
        /// Calls the base first, so the base class's state object is handed over before this
        /// class's. It then builds a fresh state object on each call and hands it to
        /// AddStateObject.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is made on each save, so nothing from an earlier save carries over into
            // this one.
            I2S_A_v1_1_1_Base_SerializableObjectV1 obj = new I2S_A_v1_1_1_Base_SerializableObjectV1();
            // Copies the backing fields, not the properties, so a getter overridden in a derived
            // class does not affect what gets saved. A new property must be added here, in
            // LoadState and in the state object type, or its value is lost between saving and
            // loading.
            obj.Transmitter_Control_Enable = _Transmitter_Control_Enable;
            obj.Transmitter_Control_Frame_Sync_Generator = _Transmitter_Control_Frame_Sync_Generator;
            obj.Transmitter_Control_Sync_Enable = _Transmitter_Control_Sync_Enable;
            obj.Transmitter_Control_Transmit_Delay_Disable = _Transmitter_Control_Transmit_Delay_Disable;
            obj.Transmitter_Control_Transmit_Initial_Phase_Delay = _Transmitter_Control_Transmit_Initial_Phase_Delay;
            obj.Transmitter_Control_Tx_Frame_Sync_Source = _Transmitter_Control_Tx_Frame_Sync_Source;
            obj.Transmitter_Control_Tx_Data_Fill = _Transmitter_Control_Tx_Data_Fill;
            obj.Transmitter_Control_Tx_Data_Justification = _Transmitter_Control_Tx_Data_Justification;
            obj.Transmitter_Control_Tx_WS_Inversion = _Transmitter_Control_Tx_WS_Inversion;
            obj.Transmitter_Control_Clock_Inversion = _Transmitter_Control_Clock_Inversion;
            obj.Transmitter_Control_Transmit_Order = _Transmitter_Control_Transmit_Order;
            obj.Transmitter_Control_Tx_Mono_Bit_Width = _Transmitter_Control_Tx_Mono_Bit_Width;
            obj.Transmitter_Mode_TDM_Enable = _Transmitter_Mode_TDM_Enable;
            obj.Transmitter_Mode_Tx_Drive_Inactive_Mode = _Transmitter_Mode_Tx_Drive_Inactive_Mode;
            obj.Transmitter_Mode_Tx_Drive_Early_Disable = _Transmitter_Mode_Tx_Drive_Early_Disable;
            obj.Transmitter_Mode_Tx_Cycle_Select = _Transmitter_Mode_Tx_Cycle_Select;
            obj.Transmitter_Mode_Tx_Start_Control = _Transmitter_Mode_Tx_Start_Control;
            obj.Transmitter_Mode_Tx_Drive_Select = _Transmitter_Mode_Tx_Drive_Select;
            obj.Transmitter_Mode_Frame_Sync_High = _Transmitter_Mode_Frame_Sync_High;
            obj.Transmitter_Mode_Frame_Sync_Low = _Transmitter_Mode_Frame_Sync_Low;
            obj.Receiver_Control_Enable = _Receiver_Control_Enable;
            obj.Receiver_Control_Clock_Inversion = _Receiver_Control_Clock_Inversion;
            obj.Receiver_Control_Rx_Delay_Disable = _Receiver_Control_Rx_Delay_Disable;
            obj.Receiver_Control_Rx_Initial_Phase_Delay = _Receiver_Control_Rx_Initial_Phase_Delay;
            obj.Receiver_Control_Rx_Data_Justification = _Receiver_Control_Rx_Data_Justification;
            obj.Receiver_Control_Rx_WS_Inversion = _Receiver_Control_Rx_WS_Inversion;
            obj.Receiver_Control_Rx_Order = _Receiver_Control_Rx_Order;
            obj.Receiver_Control_Rx_Mono_Bit_Width = _Receiver_Control_Rx_Mono_Bit_Width;
            obj.Receiver_Control_Rx_Source_Select = _Receiver_Control_Rx_Source_Select;
            obj.Receiver_Mode_TDM_Enable = _Receiver_Mode_TDM_Enable;
            obj.Receiver_Mode_Rx_Cycle_Select = _Receiver_Mode_Rx_Cycle_Select;
            obj.Receiver_Mode_Rx_Start_Control = _Receiver_Mode_Rx_Start_Control;
            obj.Receiver_Mode_Rx_Drive_Select = _Receiver_Mode_Rx_Drive_Select;
            // The clock divider values are copied as raw longs. Values stored by a setter outside
            // the attribute ranges are saved unchanged.
            obj.Clock_Control_Clock_Divider_Integer = _Clock_Control_Clock_Divider_Integer;
            obj.Clock_Control_Clock_Divider_Fraction = _Clock_Control_Clock_Divider_Fraction;
            obj.Clock_Control_Duty_Cycle_Adjustment = _Clock_Control_Duty_Cycle_Adjustment;
            obj.Clock_Control_Clock_Divider_Enable = _Clock_Control_Clock_Divider_Enable;
            obj.Clock_Control_Tx_Clock_Select = _Clock_Control_Tx_Clock_Select;
            obj.Clock_Control_Rx_Clock_Select = _Clock_Control_Rx_Clock_Select;
            obj.Clock_Control_Rx_Clock_Enable = _Clock_Control_Rx_Clock_Enable;
            obj.Clock_Control_Tx_Clock_Enable = _Clock_Control_Tx_Clock_Enable;
            obj.Clock_Control_Rx_SCK_Mode = _Clock_Control_Rx_SCK_Mode;
            obj.Clock_Control_Tx_SCK_Mode = _Clock_Control_Tx_SCK_Mode;
            obj.FIFO_Control_Tx_FIFO_Watermark = _FIFO_Control_Tx_FIFO_Watermark;
            obj.FIFO_Control_Rx_FIFO_Watermark = _FIFO_Control_Rx_FIFO_Watermark;
            obj.DMA_Control_Tx_DMA_Enable = _DMA_Control_Tx_DMA_Enable;
            obj.DMA_Control_Rx_DMA_Enable = _DMA_Control_Rx_DMA_Enable;
            obj.DMA_Control_Tx_DMA_Burst_Mode = _DMA_Control_Tx_DMA_Burst_Mode;
            obj.DMA_Control_Rx_DMA_Burst_Mode = _DMA_Control_Rx_DMA_Burst_Mode;
            obj.Debug_Control_Tx_Clock_Stall = _Debug_Control_Tx_Clock_Stall;
            obj.Debug_Control_Rx_Clock_Stall = _Debug_Control_Rx_Clock_Stall;
            obj.Debug_Control_Tx_DMA_Stall = _Debug_Control_Tx_DMA_Stall;
            obj.Debug_Control_Rx_DMA_Stall = _Debug_Control_Rx_DMA_Stall;
            // The key comes from typeof(I2S_A_v1_1_1_Base) rather than GetType(), so every derived
            // class stores this part under the same fixed key. Renaming the class or moving it to
            // another namespace changes the key, and LoadState would then find nothing under it.
            AddStateObject(typeof(I2S_A_v1_1_1_Base).FullName, obj);
        }

        /// <summary>
        /// Loads the base class first, then restores this class's part from the object stored under
        /// the same key that SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when GetStateObject returns null and when it returns an
            // object of another type, so both cases end in the check below.
            I2S_A_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(I2S_A_v1_1_1_Base).FullName) as I2S_A_v1_1_1_Base_SerializableObjectV1;
            // On a missing or mismatched object, every property keeps its current value and no
            // notification is raised, even though the base class has already loaded its own state.
            if (obj == null) { return; }
            // Assigns through the virtual setters, not the fields. Each property whose stored
            // value differs from its current value raises exactly one notification, in declaration
            // order; equal values raise none. For example, loading true into a fresh instance's
            // Transmitter_Control_Enable (false) gives one notification, while loading false gives
            // none.
            Transmitter_Control_Enable = obj.Transmitter_Control_Enable;
            Transmitter_Control_Frame_Sync_Generator = obj.Transmitter_Control_Frame_Sync_Generator;
            Transmitter_Control_Sync_Enable = obj.Transmitter_Control_Sync_Enable;
            Transmitter_Control_Transmit_Delay_Disable = obj.Transmitter_Control_Transmit_Delay_Disable;
            Transmitter_Control_Transmit_Initial_Phase_Delay = obj.Transmitter_Control_Transmit_Initial_Phase_Delay;
            Transmitter_Control_Tx_Frame_Sync_Source = obj.Transmitter_Control_Tx_Frame_Sync_Source;
            Transmitter_Control_Tx_Data_Fill = obj.Transmitter_Control_Tx_Data_Fill;
            Transmitter_Control_Tx_Data_Justification = obj.Transmitter_Control_Tx_Data_Justification;
            Transmitter_Control_Tx_WS_Inversion = obj.Transmitter_Control_Tx_WS_Inversion;
            Transmitter_Control_Clock_Inversion = obj.Transmitter_Control_Clock_Inversion;
            Transmitter_Control_Transmit_Order = obj.Transmitter_Control_Transmit_Order;
            Transmitter_Control_Tx_Mono_Bit_Width = obj.Transmitter_Control_Tx_Mono_Bit_Width;
            Transmitter_Mode_TDM_Enable = obj.Transmitter_Mode_TDM_Enable;
            Transmitter_Mode_Tx_Drive_Inactive_Mode = obj.Transmitter_Mode_Tx_Drive_Inactive_Mode;
            Transmitter_Mode_Tx_Drive_Early_Disable = obj.Transmitter_Mode_Tx_Drive_Early_Disable;
            // The three slot settings are assigned one after another, so a listener reacting to
            // Tx_Cycle_Select sees the old Tx_Start_Control and Tx_Drive_Select until their own
            // assignments run.
            Transmitter_Mode_Tx_Cycle_Select = obj.Transmitter_Mode_Tx_Cycle_Select;
            Transmitter_Mode_Tx_Start_Control = obj.Transmitter_Mode_Tx_Start_Control;
            Transmitter_Mode_Tx_Drive_Select = obj.Transmitter_Mode_Tx_Drive_Select;
            Transmitter_Mode_Frame_Sync_High = obj.Transmitter_Mode_Frame_Sync_High;
            Transmitter_Mode_Frame_Sync_Low = obj.Transmitter_Mode_Frame_Sync_Low;
            Receiver_Control_Enable = obj.Receiver_Control_Enable;
            Receiver_Control_Clock_Inversion = obj.Receiver_Control_Clock_Inversion;
            Receiver_Control_Rx_Delay_Disable = obj.Receiver_Control_Rx_Delay_Disable;
            Receiver_Control_Rx_Initial_Phase_Delay = obj.Receiver_Control_Rx_Initial_Phase_Delay;
            Receiver_Control_Rx_Data_Justification = obj.Receiver_Control_Rx_Data_Justification;
            Receiver_Control_Rx_WS_Inversion = obj.Receiver_Control_Rx_WS_Inversion;
            Receiver_Control_Rx_Order = obj.Receiver_Control_Rx_Order;
            Receiver_Control_Rx_Mono_Bit_Width = obj.Receiver_Control_Rx_Mono_Bit_Width;
            Receiver_Control_Rx_Source_Select = obj.Receiver_Control_Rx_Source_Select;
            Receiver_Mode_TDM_Enable = obj.Receiver_Mode_TDM_Enable;
            Receiver_Mode_Rx_Cycle_Select = obj.Receiver_Mode_Rx_Cycle_Select;
            Receiver_Mode_Rx_Start_Control = obj.Receiver_Mode_Rx_Start_Control;
            Receiver_Mode_Rx_Drive_Select = obj.Receiver_Mode_Rx_Drive_Select;
            // The divider integer is assigned before the fraction, so a listener handling the
            // integer's notification still reads the old fraction.
            Clock_Control_Clock_Divider_Integer = obj.Clock_Control_Clock_Divider_Integer;
            Clock_Control_Clock_Divider_Fraction = obj.Clock_Control_Clock_Divider_Fraction;
            Clock_Control_Duty_Cycle_Adjustment = obj.Clock_Control_Duty_Cycle_Adjustment;
            Clock_Control_Clock_Divider_Enable = obj.Clock_Control_Clock_Divider_Enable;
            Clock_Control_Tx_Clock_Select = obj.Clock_Control_Tx_Clock_Select;
            Clock_Control_Rx_Clock_Select = obj.Clock_Control_Rx_Clock_Select;
            Clock_Control_Rx_Clock_Enable = obj.Clock_Control_Rx_Clock_Enable;
            Clock_Control_Tx_Clock_Enable = obj.Clock_Control_Tx_Clock_Enable;
            Clock_Control_Rx_SCK_Mode = obj.Clock_Control_Rx_SCK_Mode;
            Clock_Control_Tx_SCK_Mode = obj.Clock_Control_Tx_SCK_Mode;
            // The watermarks are restored as saved, with no range check in their setters.
            FIFO_Control_Tx_FIFO_Watermark = obj.FIFO_Control_Tx_FIFO_Watermark;
            FIFO_Control_Rx_FIFO_Watermark = obj.FIFO_Control_Rx_FIFO_Watermark;
            DMA_Control_Tx_DMA_Enable = obj.DMA_Control_Tx_DMA_Enable;
            DMA_Control_Rx_DMA_Enable = obj.DMA_Control_Rx_DMA_Enable;
            DMA_Control_Tx_DMA_Burst_Mode = obj.DMA_Control_Tx_DMA_Burst_Mode;
            DMA_Control_Rx_DMA_Burst_Mode = obj.DMA_Control_Rx_DMA_Burst_Mode;
            Debug_Control_Tx_Clock_Stall = obj.Debug_Control_Tx_Clock_Stall;
            Debug_Control_Rx_Clock_Stall = obj.Debug_Control_Rx_Clock_Stall;
            Debug_Control_Tx_DMA_Stall = obj.Debug_Control_Tx_DMA_Stall;
            // After this last assignment, every property in the class has taken the value from the
            // loaded object.
            Debug_Control_Rx_DMA_Stall = obj.Debug_Control_Rx_DMA_Stall;
        }
    }
}

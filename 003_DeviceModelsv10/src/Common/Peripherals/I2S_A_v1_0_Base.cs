/*
 * Models one I2S audio serial peripheral as an editable set of 51 settings: transmitter and
 * receiver framing, TDM slots, clock divider and clock sources, DMA, and debug stalls. Each
 * setting has a name constant, a private field and a virtual property. The setter writes the field
 * and calls RaisePropertyChanged with that constant only when the value really changes. The
 * attributes tie each property, or each enum member, to SI32_I2S_A_ names that the
 * ApplicationBuilder model reads. SaveState copies every field into one
 * I2S_A_v1_0_Base_SerializableObjectV1 under this class's full name, and LoadState reads that
 * object back through the properties.
 */
using System;
using System.ComponentModel;

using ApplicationBuilder.Model;

using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// The class is abstract, so only derived peripheral classes are built. Their constructors run
    /// this constructor first, which registers the same include and source names and the Revision
    /// for each of them. The 51 virtual properties let a derived class override a single getter or
    /// setter. Changes still go through the shared field-and-notify pattern used throughout this
    /// class.
    /// </summary>
    public abstract class I2S_A_v1_0_Base : PeripheralBase
    {

#region Property Enums

    /// <summary>
    /// Each option enum below follows one shape. Each member carries an AppBuilderEnum with an
    /// SI32_I2S_A_ name, an empty string and -1, plus a Description that gives its display text. In
    /// each enum, exactly one member carries the extra true argument. Because no member is given an
    /// explicit number, the first member is 0. That is also the value an enum field holds before
    /// anything is assigned, so a fresh instance starts at High_Cycle here.
    /// </summary>
    public enum Clock_Control_Duty_Cycle_Adjustment_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_extend_high_cycle", "", -1, true) ] [Description("High Cycle")] High_Cycle, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_extend_low_cycle", "", -1) ] [Description("Low Cycle")] Low_Cycle
				 };
    /// <summary>
    /// The receive clock source has two options, Internal_Divider and SCK_Pin. The flagged member,
    /// Internal_Divider, comes first, so a new field starts on the member that carries the true
    /// argument.
    /// </summary>
    public enum Clock_Control_Rx_Clock_Select_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_clock_source_as_divider_out", "", -1, true) ] [Description("Internal Divider")] Internal_Divider, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_clock_source_as_pin_in", "", -1) ] [Description("SCK Pin")] SCK_Pin
				 };
    /// <summary>
    /// The enums for the receive and transmit SCK pin direction list Output before Input. The flag
    /// sits on Output, and a zero-initialised field also lands on Output.
    /// </summary>
    public enum Clock_Control_Rx_SCK_Mode_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_dclk_pin_as_output", "", -1, true) ] [Description("Output")] Output, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_dclk_pin_as_input", "", -1) ] [Description("Input")] Input
				 };
    public enum Clock_Control_Tx_Clock_Select_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_clock_source_as_divider_out", "", -1, true) ] [Description("Internal Divider")] Internal_Divider, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_clock_source_as_pin_in", "", -1) ] [Description("SCK Pin")] SCK_Pin
				 };
    public enum Clock_Control_Tx_SCK_Mode_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_dclk_pin_as_output", "", -1, true) ] [Description("Output")] Output, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_dclk_pin_as_input", "", -1) ] [Description("Input")] Input
				 };
    /// <summary>
    /// The receive and transmit DMA burst enums are separate types with the same two member names.
    /// A value of one enum cannot be assigned to the other property without a cast, which keeps the
    /// two directions from being mixed up at compile time.
    /// </summary>
    public enum DMA_Control_Rx_DMA_Burst_Mode_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_dma_single_word_transfer", "", -1, true) ] [Description("Single Word")] Single_Word, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_dma_four_word_transfer", "", -1) ] [Description("Four Word")] Four_Word
				 };
    public enum DMA_Control_Tx_DMA_Burst_Mode_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_dma_single_word_transfer", "", -1, true) ] [Description("Single Word")] Single_Word, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_dma_four_word_transfer", "", -1) ] [Description("Four Word")] Four_Word
				 };
    /// <summary>
    /// Here the member order and the flag differ. Right is member 0, while the member carrying the
    /// true argument is Left. A field of this type that has never been set therefore holds Right,
    /// not Left. Reordering these members would change which value 0 means, and that affects any
    /// value stored as a number.
    /// </summary>
    public enum Receiver_Control_Rx_Data_Justification_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_right_justified_data", "", -1) ] [Description("Right")] Right, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_left_justified_data", "", -1, true) ] [Description("Left")] Left
				 };
    /// <summary>
    /// C# identifiers cannot start with a digit, which is why the widths are spelled _8bits, _9bits
    /// and so on. The Description attribute gives the plain text "8bits". There are five members,
    /// numbered 0 to 4. The true flag is on _32bits, member 4, while an unset field holds _8bits,
    /// member 0.
    /// </summary>
    public enum Receiver_Control_Rx_Mono_Bit_Width_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_8bits_per_mono_sample", "", -1)] [Description("8bits")] _8bits, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_9bits_per_mono_sample", "", -1)] [Description("9bits")] _9bits, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_16bits_per_mono_sample", "", -1)] [Description("16bits")] _16bits, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_24bits_per_mono_sample", "", -1)] [Description("24bits")] _24bits, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_32bits_per_mono_sample", "", -1, true)] [Description("32bits")] _32bits
				 };
    /// <summary>
    /// The receive channel order has two choices, Left_First and Right_First. Left_First is both
    /// member 0 and the flagged member, so a default field and the flag agree.
    /// </summary>
    public enum Receiver_Control_Rx_Order_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_left_channel_first", "", -1, true) ] [Description("Left First")] Left_First, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_right_channel_first", "", -1) ] [Description("Right First")] Right_First
				 };
    /// <summary>
    /// The frame sync source choices use the same two member names as
    /// Transmitter_Control_Tx_Frame_Sync_Source_Enum. They remain distinct types, and each binds to
    /// its own rx or tx SI32_I2S_A_ name.
    /// </summary>
    public enum Receiver_Control_Rx_Source_Select_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_frame_sync_as_external_pin", "", -1, true) ] [Description("EXT Pin")] EXT_Pin, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_rx_frame_sync_as_internal_generator", "", -1) ] [Description("Internal Generator")] Internal_Generator
				 };
    public enum Transmitter_Control_Transmit_Order_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_left_channel_first", "", -1, true) ] [Description("Left First")] Left_First, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_right_channel_first", "", -1) ] [Description("Right First")] Right_First
				 };
    /// <summary>
    /// This is the only option enum with four members: zeros, ones, sign bit and random fill,
    /// numbered 0 to 3. Fill_Zeros is member 0 and also carries the true flag.
    /// </summary>
    public enum Transmitter_Control_Tx_Data_Fill_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_zeros", "", -1, true) ] [Description("Fill Zeros")] Fill_Zeros, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_ones", "", -1) ] [Description("Fill Ones")] Fill_Ones, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_sign", "", -1) ] [Description("Fill Sign Bit")] Fill_Sign_Bit, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_unused_data_fill_random", "", -1) ] [Description("Fill Random")] Fill_Random
				 };
    /// <summary>
    /// The transmit justification enum repeats the receive layout. Right is member 0 and Left
    /// carries the flag, so an unset transmit justification field also holds Right.
    /// </summary>
    public enum Transmitter_Control_Tx_Data_Justification_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_right_justified_data", "", -1) ] [Description("Right")] Right, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_left_justified_data", "", -1, true) ] [Description("Left")] Left
				 };
    public enum Transmitter_Control_Tx_Frame_Sync_Source_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_frame_sync_as_external_pin", "", -1, true) ] [Description("EXT Pin")] EXT_Pin, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_frame_sync_as_internal_generator", "", -1) ] [Description("Internal Generator")] Internal_Generator
				 };
    /// <summary>
    /// This enum has the same five widths as the receive enum, but the flag is on _16bits, member
    /// 2, rather than on _32bits. An unset field still holds _8bits, member 0.
    /// </summary>
    public enum Transmitter_Control_Tx_Mono_Bit_Width_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_8bits_per_mono_sample", "", -1)] [Description("8bits")] _8bits, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_9bits_per_mono_sample", "", -1)] [Description("9bits")] _9bits, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_16bits_per_mono_sample", "", -1, true)] [Description("16bits")] _16bits, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_24bits_per_mono_sample", "", -1)] [Description("24bits")] _24bits, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_32bits_per_mono_sample", "", -1)] [Description("32bits")] _32bits
				 };
    /// <summary>
    /// Drive_Last_Bit is member 0 and carries the flag. Do_Not_Drive_Last_Bit is the other choice,
    /// and its display text reads "Do Not Drive Last Bit".
    /// </summary>
    public enum Transmitter_Mode_Tx_Drive_Early_Disable_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_last_bit_drive", "", -1, true) ] [Description("Drive Last Bit")] Drive_Last_Bit, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_last_bit_hiz", "", -1) ] [Description("Do Not Drive Last Bit")] Do_Not_Drive_Last_Bit
				 };
    /// <summary>
    /// The Tristated member maps to a name ending in "hiz", while Drive_Zero maps to one ending in
    /// "drive_zero". Only the member names and Descriptions are shown to users, so the display text
    /// and the bound name can differ.
    /// </summary>
    public enum Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum { 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_unselected_bits_drive_zero", "", -1, true) ] [Description("Drive Zero")] Drive_Zero, 
				[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2S_A_select_tx_unselected_bits_hiz", "", -1) ] [Description("Tristated")] Tristated
				 };
#endregion Property Enums	

#region XML Parameter Constants

    /// <summary>
    /// Each constant's text equals the name of the property it belongs to, for example
    /// "Transmitter_Control_Enable" for Transmitter_Control_Enable. The setters pass these
    /// constants to RaisePropertyChanged, so a property renamed without its constant would raise a
    /// name that no longer matches any property. Being const, the strings are compiled into any
    /// assembly that reads them.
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
    public const string Transmitter_Mode_TDM_Enable_Name = "Transmitter_Mode_TDM_Enable";
    public const string Transmitter_Mode_Tx_Drive_Inactive_Mode_Name = "Transmitter_Mode_Tx_Drive_Inactive_Mode";
    public const string Transmitter_Mode_Tx_Drive_Early_Disable_Name = "Transmitter_Mode_Tx_Drive_Early_Disable";
    public const string Transmitter_Mode_Tx_Cycle_Select_Name = "Transmitter_Mode_Tx_Cycle_Select";
    public const string Transmitter_Mode_Tx_Start_Control_Name = "Transmitter_Mode_Tx_Start_Control";
    public const string Transmitter_Mode_Tx_Drive_Select_Name = "Transmitter_Mode_Tx_Drive_Select";
    public const string Transmitter_Mode_Frame_Sync_High_Name = "Transmitter_Mode_Frame_Sync_High";
    public const string Transmitter_Mode_Frame_Sync_Low_Name = "Transmitter_Mode_Frame_Sync_Low";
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
    /// The divider integer and fraction have separate constants and properties, even though their
    /// range attributes use the same SI32_I2S_A_set_clock_divider name.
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
    public const string DMA_Control_Tx_DMA_Enable_Name = "DMA_Control_Tx_DMA_Enable";
    public const string DMA_Control_Rx_DMA_Enable_Name = "DMA_Control_Rx_DMA_Enable";
    public const string DMA_Control_Tx_DMA_Burst_Mode_Name = "DMA_Control_Tx_DMA_Burst_Mode";
    public const string DMA_Control_Rx_DMA_Burst_Mode_Name = "DMA_Control_Rx_DMA_Burst_Mode";
    /// <summary>
    /// The four debug stall constants close the list. Their order follows the field, property,
    /// SaveState and LoadState order, which helps when checking that a new setting was added in all
    /// five places.
    /// </summary>
    public const string Debug_Control_Tx_Clock_Stall_Name = "Debug_Control_Tx_Clock_Stall";
    public const string Debug_Control_Rx_Clock_Stall_Name = "Debug_Control_Rx_Clock_Stall";
    public const string Debug_Control_Tx_DMA_Stall_Name = "Debug_Control_Tx_DMA_Stall";
    public const string Debug_Control_Rx_DMA_Stall_Name = "Debug_Control_Rx_DMA_Stall";
#endregion

#region Private Fields

    /// <summary>
    /// These fields hold the live settings. None has an initializer, so bools start false, longs
    /// start 0, and each enum starts at its first member. The properties read and write them, and
    /// SaveState reads them directly without going through the getters.
    /// </summary>
    private bool _Transmitter_Control_Enable;
    private bool _Transmitter_Control_Frame_Sync_Generator;
    private bool _Transmitter_Control_Sync_Enable;
    private bool _Transmitter_Control_Transmit_Delay_Disable;
    /// <summary>
    /// This is the first long field. Like every long here, it accepts any 64-bit value through its
    /// setter. The bounds listed in its range attribute are not checked anywhere in this class.
    /// </summary>
    private long _Transmitter_Control_Transmit_Initial_Phase_Delay;
    private Transmitter_Control_Tx_Frame_Sync_Source_Enum _Transmitter_Control_Tx_Frame_Sync_Source;
    private Transmitter_Control_Tx_Data_Fill_Enum _Transmitter_Control_Tx_Data_Fill;
    private Transmitter_Control_Tx_Data_Justification_Enum _Transmitter_Control_Tx_Data_Justification;
    private bool _Transmitter_Control_Tx_WS_Inversion;
    private bool _Transmitter_Control_Clock_Inversion;
    private Transmitter_Control_Transmit_Order_Enum _Transmitter_Control_Transmit_Order;
    private Transmitter_Control_Tx_Mono_Bit_Width_Enum _Transmitter_Control_Tx_Mono_Bit_Width;
    private bool _Transmitter_Mode_TDM_Enable;
    private Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum _Transmitter_Mode_Tx_Drive_Inactive_Mode;
    private Transmitter_Mode_Tx_Drive_Early_Disable_Enum _Transmitter_Mode_Tx_Drive_Early_Disable;
    private long _Transmitter_Mode_Tx_Cycle_Select;
    private long _Transmitter_Mode_Tx_Start_Control;
    private long _Transmitter_Mode_Tx_Drive_Select;
    private long _Transmitter_Mode_Frame_Sync_High;
    private long _Transmitter_Mode_Frame_Sync_Low;
    private bool _Receiver_Control_Enable;
    private bool _Receiver_Control_Clock_Inversion;
    private bool _Receiver_Control_Rx_Delay_Disable;
    private long _Receiver_Control_Rx_Initial_Phase_Delay;
    private Receiver_Control_Rx_Data_Justification_Enum _Receiver_Control_Rx_Data_Justification;
    private bool _Receiver_Control_Rx_WS_Inversion;
    private Receiver_Control_Rx_Order_Enum _Receiver_Control_Rx_Order;
    private Receiver_Control_Rx_Mono_Bit_Width_Enum _Receiver_Control_Rx_Mono_Bit_Width;
    private Receiver_Control_Rx_Source_Select_Enum _Receiver_Control_Rx_Source_Select;
    private bool _Receiver_Mode_TDM_Enable;
    private long _Receiver_Mode_Rx_Cycle_Select;
    private long _Receiver_Mode_Rx_Start_Control;
    private long _Receiver_Mode_Rx_Drive_Select;
    /// <summary>
    /// The integer and fraction parts of the clock divider are stored as two separate longs. No
    /// code here combines them; each one is saved, restored and raised on its own.
    /// </summary>
    private long _Clock_Control_Clock_Divider_Integer;
    private long _Clock_Control_Clock_Divider_Fraction;
    private Clock_Control_Duty_Cycle_Adjustment_Enum _Clock_Control_Duty_Cycle_Adjustment;
    private bool _Clock_Control_Clock_Divider_Enable;
    private Clock_Control_Tx_Clock_Select_Enum _Clock_Control_Tx_Clock_Select;
    private Clock_Control_Rx_Clock_Select_Enum _Clock_Control_Rx_Clock_Select;
    private bool _Clock_Control_Rx_Clock_Enable;
    private bool _Clock_Control_Tx_Clock_Enable;
    private Clock_Control_Rx_SCK_Mode_Enum _Clock_Control_Rx_SCK_Mode;
    private Clock_Control_Tx_SCK_Mode_Enum _Clock_Control_Tx_SCK_Mode;
    private bool _DMA_Control_Tx_DMA_Enable;
    private bool _DMA_Control_Rx_DMA_Enable;
    private DMA_Control_Tx_DMA_Burst_Mode_Enum _DMA_Control_Tx_DMA_Burst_Mode;
    private DMA_Control_Rx_DMA_Burst_Mode_Enum _DMA_Control_Rx_DMA_Burst_Mode;
    private bool _Debug_Control_Tx_Clock_Stall;
    private bool _Debug_Control_Rx_Clock_Stall;
    private bool _Debug_Control_Tx_DMA_Stall;
    private bool _Debug_Control_Rx_DMA_Stall;
#endregion

        /// <summary>
        /// Gets/Sets the Transmitter_Control_Enable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_tx", -1, "SI32_I2S_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [DisplayName("Enable")]
		[SortOrder(100)]
        public virtual bool Transmitter_Control_Enable 
        {
            // The getter returns the backing field as it is, with no check against any other
            // setting. Enabling the transmitter does not require a clock or divider setting to be
            // enabled in this class.
            get { return _Transmitter_Control_Enable; }
            set
            {
                // The equality guard makes assigning the current value a no-op. LoadState relies
                // on this, because it assigns every property even when the stored value matches
                // the current one. Only the properties whose value actually changes reach
                // RaisePropertyChanged.
                if (_Transmitter_Control_Enable != value)
                {
                    _Transmitter_Control_Enable = value;
                    // The field is written before the change is raised, so any handler that reads
                    // Transmitter_Control_Enable during the call sees the new value.
                    RaisePropertyChanged(Transmitter_Control_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the Transmitter_Control_Frame_Sync_Generator field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_frame_sync", -1, "SI32_I2S_A_disable_frame_sync", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [DisplayName("Frame Sync Generator")]
		[SortOrder(100)]
        public virtual bool Transmitter_Control_Frame_Sync_Generator 
        {
            // The frame sync generator switch is a plain bool. Its AppBuilderBool lists an enable
            // name for true and a disable name for false, and this setter does nothing further
            // with either name.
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
        /// Gets/Sets the Transmitter_Control_Sync_Enable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_select_tx_frame_sync_synchronize", -1, "SI32_I2S_A_select_tx_frame_sync_immediate", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [DisplayName("Sync Enable")]
		[SortOrder(100)]
        public virtual bool Transmitter_Control_Sync_Enable 
        {
            // For this bool, true maps to the "synchronize" name and false to the "immediate"
            // name. A new instance holds false, so it starts on the immediate side.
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
        /// Gets/Sets the Transmitter_Control_Transmit_Delay_Disable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_select_tx_data_first_rising_edge", -1, "SI32_I2S_A_select_tx_data_nth_rising_edge", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [DisplayName("Transmit Delay Disable")]
		[SortOrder(100)]
        public virtual bool Transmitter_Control_Transmit_Delay_Disable 
        {
            // This flag is linked by name to Transmitter_Control_Transmit_Initial_Phase_Delay: its
            // false name, SI32_I2S_A_select_tx_data_nth_rising_edge, is the same name used by that
            // property's range attribute. The two properties are still stored and raised
            // separately.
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
        /// Gets/Sets the Transmitter_Control_Transmit_Initial_Phase_Delay field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_select_tx_data_nth_rising_edge", 1, 2, 257, 2)]
        [Category("Properties|Transmitter Control")]
        [DisplayName("Transmit Initial Phase Delay")]
		[SortOrder(100)]
        public virtual long Transmitter_Control_Transmit_Initial_Phase_Delay 
        {
            // The range attribute lists 2 to 257 with a trailing 2, but the field starts at 0. The
            // setter accepts 0 or 1000 just as readily, so any enforcement of that span must come
            // from code that reads the attribute.
            get { return _Transmitter_Control_Transmit_Initial_Phase_Delay; }
            set
            {
                // The setter compares whole long values, so changing the delay from 2 to 3 raises
                // the change once, and setting 3 again raises nothing.
                if (_Transmitter_Control_Transmit_Initial_Phase_Delay != value)
                {
                    _Transmitter_Control_Transmit_Initial_Phase_Delay = value;
                    RaisePropertyChanged(Transmitter_Control_Transmit_Initial_Phase_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the Transmitter_Control_Tx_Frame_Sync_Source field.
        /// </summary>
        [Category("Properties|Transmitter Control")]
        [DisplayName("Tx Frame Sync Source")]
		[SortOrder(100)]
        public virtual Transmitter_Control_Tx_Frame_Sync_Source_Enum Transmitter_Control_Tx_Frame_Sync_Source 
        {
            // Enum properties such as this one have no property-level AppBuilder attribute. Their
            // SI32_I2S_A_ names sit on the members of
            // Transmitter_Control_Tx_Frame_Sync_Source_Enum instead, so the chosen member decides
            // which name applies.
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
        /// Gets/Sets the Transmitter_Control_Tx_Data_Fill field.
        /// </summary>
        [Category("Properties|Transmitter Control")]
        [DisplayName("Tx Data Fill")]
		[SortOrder(100)]
        public virtual Transmitter_Control_Tx_Data_Fill_Enum Transmitter_Control_Tx_Data_Fill 
        {
            // Any of the four fill members can be set. A number cast to the enum outside 0 to 3
            // would also pass, because the setter only compares values and does not check that the
            // value is a defined member.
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
        /// Gets/Sets the Transmitter_Control_Tx_Data_Justification field.
        /// </summary>
        [Category("Properties|Transmitter Control")]
        [DisplayName("Tx Data Justification")]
		[SortOrder(100)]
        public virtual Transmitter_Control_Tx_Data_Justification_Enum Transmitter_Control_Tx_Data_Justification 
        {
            // Because Right is member 0, an instance that is never edited or loaded keeps Right
            // for transmit justification, even though the enum's true flag sits on Left.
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
        /// Gets/Sets the Transmitter_Control_Tx_WS_Inversion field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_tx_frame_sync_inversion", -1, "SI32_I2S_A_disable_tx_frame_sync_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [DisplayName("Tx WS Inversion")]
		[SortOrder(100)]
        public virtual bool Transmitter_Control_Tx_WS_Inversion 
        {
            // WS inversion maps true to the enable name and false to the disable name of the tx
            // frame sync inversion pair. It is independent of Transmitter_Control_Clock_Inversion.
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
        /// Gets/Sets the Transmitter_Control_Clock_Inversion field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_tx_clock_inversion", -1, "SI32_I2S_A_disable_tx_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Control")]
        [DisplayName("Clock Inversion")]
		[SortOrder(100)]
        public virtual bool Transmitter_Control_Clock_Inversion 
        {
            // Transmitter_Control_Clock_Inversion has the display name "Clock Inversion", and so
            // does Receiver_Control_Clock_Inversion. The two are told apart only by their
            // "Transmitter Control" and "Receiver Control" categories.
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
        /// Gets/Sets the Transmitter_Control_Transmit_Order field.
        /// </summary>
        [Category("Properties|Transmitter Control")]
        [DisplayName("Transmit Order")]
		[SortOrder(100)]
        public virtual Transmitter_Control_Transmit_Order_Enum Transmitter_Control_Transmit_Order 
        {
            // Transmit order is stored separately from Receiver_Control_Rx_Order, and nothing in
            // this class keeps the two directions in step.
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
        /// Gets/Sets the Transmitter_Control_Tx_Mono_Bit_Width field.
        /// </summary>
        [Category("Properties|Transmitter Control")]
        [DisplayName("Tx Mono Bit-Width")]
		[SortOrder(100)]
        public virtual Transmitter_Control_Tx_Mono_Bit_Width_Enum Transmitter_Control_Tx_Mono_Bit_Width 
        {
            // The transmit width property holds one of five widths. Setting _24bits stores member
            // 3 and raises Transmitter_Control_Tx_Mono_Bit_Width_Name. The receive width is not
            // touched.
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
        /// Gets/Sets the Transmitter_Mode_TDM_Enable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_tx_tdm", -1, "SI32_I2S_A_disable_tx_tdm", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Mode")]
        [DisplayName("TDM Enable")]
		[SortOrder(100)]
        public virtual bool Transmitter_Mode_TDM_Enable 
        {
            // This is the first property in the "Transmitter Mode" category. Its TDM switch does
            // not gate the cycle, start or drive values below; those keep their own values whether
            // it is true or false.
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
        /// Gets/Sets the Transmitter_Mode_Tx_Drive_Inactive_Mode field.
        /// </summary>
        [Category("Properties|Transmitter Mode")]
        [DisplayName("Tx Drive Inactive Mode")]
		[SortOrder(100)]
        public virtual Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum Transmitter_Mode_Tx_Drive_Inactive_Mode 
        {
            // Drive Zero, member 0, is what a new instance holds. Choosing Tristated stores member
            // 1.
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
        /// Gets/Sets the Transmitter_Mode_Tx_Drive_Early_Disable field.
        /// </summary>
        [Category("Properties|Transmitter Mode")]
        [DisplayName("Tx Drive Early Disable")]
		[SortOrder(100)]
        public virtual Transmitter_Mode_Tx_Drive_Early_Disable_Enum Transmitter_Mode_Tx_Drive_Early_Disable 
        {
            // This property's setter follows the same guard-then-raise steps as every other
            // setter, using the constant for Transmitter_Mode_Tx_Drive_Early_Disable.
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
        /// Gets/Sets the Transmitter_Mode_Tx_Cycle_Select field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 1, 1, 4096, 1)]
        [Category("Properties|Transmitter Mode")]
        [DisplayName("Tx Cycle Select")]
		[SortOrder(100)]
        public virtual long Transmitter_Mode_Tx_Cycle_Select 
        {
            // Three transmit properties share the range name SI32_I2S_A_set_tx_tdm_slots, with
            // second arguments 1, 2 and 3: cycle select, start control and drive select. The
            // listed spans are 1 to 4096, 0 to 255 and 1 to 32.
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
        /// Gets/Sets the Transmitter_Mode_Tx_Start_Control field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 2, 0, 255, 0)]
        [Category("Properties|Transmitter Mode")]
        [DisplayName("Tx Start Control")]
		[SortOrder(100)]
        public virtual long Transmitter_Mode_Tx_Start_Control 
        {
            // The start control attribute lists 0 to 255 with a trailing 0, and its field starts
            // at 0 as well. The setter still accepts any long, for example 300.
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
        /// Gets/Sets the Transmitter_Mode_Tx_Drive_Select field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_set_tx_tdm_slots", 3, 1, 32, 1)]
        [Category("Properties|Transmitter Mode")]
        [DisplayName("Tx Drive Select")]
		[SortOrder(100)]
        public virtual long Transmitter_Mode_Tx_Drive_Select 
        {
            // Drive select is the third of the SI32_I2S_A_set_tx_tdm_slots properties. Its
            // attribute lists 1 to 32, while its field starts at 0 until it is set or loaded.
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
        /// Gets/Sets the Transmitter_Mode_Frame_Sync_High field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_set_frame_sync_duty_cycle", 2, 0, 65535, 0)]
        [Category("Properties|Transmitter Mode")]
        [DisplayName("Frame Sync High")]
		[SortOrder(100)]
        public virtual long Transmitter_Mode_Frame_Sync_High 
        {
            // Frame Sync High and Frame Sync Low share the name
            // SI32_I2S_A_set_frame_sync_duty_cycle. High carries second argument 2 and Low carries
            // 1, so Low is the first of the pair despite being declared second. Both list 0 to
            // 65535.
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
        /// Gets/Sets the Transmitter_Mode_Frame_Sync_Low field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_set_frame_sync_duty_cycle", 1, 0, 65535, 0)]
        [Category("Properties|Transmitter Mode")]
        [DisplayName("Frame Sync Low")]
		[SortOrder(100)]
        public virtual long Transmitter_Mode_Frame_Sync_Low 
        {
            // Frame Sync Low's setter changes only its own field, so changing one of the pair
            // never raises a change for the other.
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
        /// Gets/Sets the Receiver_Control_Enable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_rx", -1, "SI32_I2S_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Control")]
        [DisplayName("Enable")]
		[SortOrder(100)]
        public virtual bool Receiver_Control_Enable 
        {
            // This is the receive side's on/off switch. Its display name, "Enable", matches the
            // transmitter's, and it is distinguished by the "Receiver Control" category.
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
        /// Gets/Sets the Receiver_Control_Clock_Inversion field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_rx_clock_inversion", -1, "SI32_I2S_A_disable_rx_clock_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Control")]
        [DisplayName("Clock Inversion")]
		[SortOrder(100)]
        public virtual bool Receiver_Control_Clock_Inversion 
        {
            // Receive clock inversion maps its true and false states to the rx clock inversion
            // enable and disable names. It is separate from the transmit flag of the same display
            // name.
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
        /// Gets/Sets the Receiver_Control_Rx_Delay_Disable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_select_rx_data_first_rising_edge", -1, "SI32_I2S_A_select_rx_data_nth_rising_edge", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx Delay Disable")]
		[SortOrder(100)]
        public virtual bool Receiver_Control_Rx_Delay_Disable 
        {
            // As on the transmit side, the false name here,
            // SI32_I2S_A_select_rx_data_nth_rising_edge, is also the name on
            // Receiver_Control_Rx_Initial_Phase_Delay's range attribute.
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
        /// Gets/Sets the Receiver_Control_Rx_Initial_Phase_Delay field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_select_rx_data_nth_rising_edge", 1, 2, 257, 2)]
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx Initial Phase Delay")]
		[SortOrder(100)]
        public virtual long Receiver_Control_Rx_Initial_Phase_Delay 
        {
            // The receive phase delay has the same listed span as the transmit one, 2 to 257, and
            // the same starting field value of 0.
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
        /// Gets/Sets the Receiver_Control_Rx_Data_Justification field.
        /// </summary>
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx Data Justification")]
		[SortOrder(100)]
        public virtual Receiver_Control_Rx_Data_Justification_Enum Receiver_Control_Rx_Data_Justification 
        {
            // Right is member 0 of Receiver_Control_Rx_Data_Justification_Enum, so an unset
            // receiver also starts at Right, while the true flag marks Left.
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
        /// Gets/Sets the Receiver_Control_Rx_WS_Inversion field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_rx_frame_sync_inversion", -1, "SI32_I2S_A_disable_rx_frame_sync_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx WS Inversion")]
		[SortOrder(100)]
        public virtual bool Receiver_Control_Rx_WS_Inversion 
        {
            // Receive WS inversion mirrors the transmit flag. The setter raises
            // Receiver_Control_Rx_WS_Inversion_Name only when the bool actually flips.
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
        /// Gets/Sets the Receiver_Control_Rx_Order field.
        /// </summary>
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx Order")]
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
        /// Gets/Sets the Receiver_Control_Rx_Mono_Bit_Width field.
        /// </summary>
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx Mono Bit-Width")]
		[SortOrder(100)]
        public virtual Receiver_Control_Rx_Mono_Bit_Width_Enum Receiver_Control_Rx_Mono_Bit_Width 
        {
            // The receive width starts at _8bits, member 0, while its enum flags _32bits. This
            // differs from the transmit enum, whose flag sits on _16bits.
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
        /// Gets/Sets the Receiver_Control_Rx_Source_Select field.
        /// </summary>
        [Category("Properties|Receiver Control")]
        [DisplayName("Rx Source Select")]
		[SortOrder(100)]
        public virtual Receiver_Control_Rx_Source_Select_Enum Receiver_Control_Rx_Source_Select 
        {
            // The receive frame sync source is chosen by enum member, EXT_Pin or
            // Internal_Generator. The transmit counterpart is
            // Transmitter_Control_Tx_Frame_Sync_Source.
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
        /// Gets/Sets the Receiver_Mode_TDM_Enable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_rx_tdm", -1, "SI32_I2S_A_disable_rx_tdm", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Mode")]
        [DisplayName("TDM Enable")]
		[SortOrder(100)]
        public virtual bool Receiver_Mode_TDM_Enable 
        {
            // The receive TDM switch has no link to the transmit one. Turning one on leaves the
            // other at whatever value it holds.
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
        /// Gets/Sets the Receiver_Mode_Rx_Cycle_Select field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 1, 1, 4096, 1)]
        [Category("Properties|Receiver Mode")]
        [DisplayName("Rx Cycle Select")]
		[SortOrder(100)]
        public virtual long Receiver_Mode_Rx_Cycle_Select 
        {
            // The receive TDM trio uses SI32_I2S_A_set_rx_tdm_slots with second arguments 1, 2 and
            // 3, the same layout and spans as the transmit trio: 1 to 4096, 0 to 255 and 1 to 32.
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
        /// Gets/Sets the Receiver_Mode_Rx_Start_Control field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 2, 0, 255, 0)]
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

        /// <summary>
        /// Gets/Sets the Receiver_Mode_Rx_Drive_Select field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_set_rx_tdm_slots", 3, 1, 32, 1)]
        [Category("Properties|Receiver Mode")]
        [DisplayName("Rx Drive Select")]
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

        /// <summary>
        /// Gets/Sets the Clock_Control_Clock_Divider_Integer field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_set_clock_divider", 1, 1, 1023, 1)]
        [Category("Properties|Clock Control")]
        [DisplayName("Clock Divider Integer")]
		[SortOrder(100)]
        public virtual long Clock_Control_Clock_Divider_Integer 
        {
            // The divider integer lists 1 to 1023 with a trailing 1 under
            // SI32_I2S_A_set_clock_divider, argument 1. Its field starts at 0 until it is
            // assigned.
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
        /// Gets/Sets the Clock_Control_Clock_Divider_Fraction field.
        /// </summary>
		[AppBuilderRange("SI32_I2S_A_set_clock_divider", 2, 0, 255, 0)]
        [Category("Properties|Clock Control")]
        [DisplayName("Clock Divider Fraction")]
		[SortOrder(100)]
        public virtual long Clock_Control_Clock_Divider_Fraction 
        {
            // The fraction is argument 2 of the same SI32_I2S_A_set_clock_divider name, with a
            // listed span of 0 to 255. For example, 128 is stored and raised without any reference
            // to the integer part.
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
        /// Gets/Sets the Clock_Control_Duty_Cycle_Adjustment field.
        /// </summary>
        [Category("Properties|Clock Control")]
        [DisplayName("Duty Cycle Adjustment")]
		[SortOrder(100)]
        public virtual Clock_Control_Duty_Cycle_Adjustment_Enum Clock_Control_Duty_Cycle_Adjustment 
        {
            // The duty cycle choice is an enum with two members. High_Cycle is member 0, so a new
            // instance starts there.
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
        /// Gets/Sets the Clock_Control_Clock_Divider_Enable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_clock_divider", -1, "SI32_I2S_A_disable_clock_divider", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Clock Control")]
        [DisplayName("Clock Divider Enable")]
		[SortOrder(100)]
        public virtual bool Clock_Control_Clock_Divider_Enable 
        {
            // This switch maps to the enable and disable clock divider names. The divider integer
            // and fraction keep their values whether it is on or off.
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
        /// Gets/Sets the Clock_Control_Tx_Clock_Select field.
        /// </summary>
        [Category("Properties|Clock Control")]
        [DisplayName("Tx Clock Select")]
		[SortOrder(100)]
        public virtual Clock_Control_Tx_Clock_Select_Enum Clock_Control_Tx_Clock_Select 
        {
            // Transmit and receive clock sources are separate enum types with the same member
            // names, Internal_Divider and SCK_Pin, and each one is raised under its own constant.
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
        /// Gets/Sets the Clock_Control_Rx_Clock_Select field.
        /// </summary>
        [Category("Properties|Clock Control")]
        [DisplayName("Rx Clock Select")]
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
        /// Gets/Sets the Clock_Control_Rx_Clock_Enable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_start_rx_clock", -1, "SI32_I2S_A_stop_rx_clock", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Clock Control")]
        [DisplayName("Rx Clock Enable")]
		[SortOrder(100)]
        public virtual bool Clock_Control_Rx_Clock_Enable 
        {
            // Receive clock enable maps true to the "start" name and false to the "stop" name,
            // unlike the enable/disable pairs used elsewhere in this class.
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
        /// Gets/Sets the Clock_Control_Tx_Clock_Enable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_start_tx_clock", -1, "SI32_I2S_A_stop_tx_clock", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Clock Control")]
        [DisplayName("Tx Clock Enable")]
		[SortOrder(100)]
        public virtual bool Clock_Control_Tx_Clock_Enable 
        {
            // Transmit clock enable follows the same start/stop naming as the receive one, with
            // its own field and constant.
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
        /// Gets/Sets the Clock_Control_Rx_SCK_Mode field.
        /// </summary>
        [Category("Properties|Clock Control")]
        [DisplayName("Rx SCK Mode")]
		[SortOrder(100)]
        public virtual Clock_Control_Rx_SCK_Mode_Enum Clock_Control_Rx_SCK_Mode 
        {
            // Receive SCK mode selects the pin direction, Output or Input, and starts at Output,
            // member 0 of its enum.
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
        /// Gets/Sets the Clock_Control_Tx_SCK_Mode field.
        /// </summary>
        [Category("Properties|Clock Control")]
        [DisplayName("Tx SCK Mode")]
		[SortOrder(100)]
        public virtual Clock_Control_Tx_SCK_Mode_Enum Clock_Control_Tx_SCK_Mode 
        {
            // Transmit SCK mode uses its own enum. Its Output member is also member 0, so both
            // directions start as Output.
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
        /// Gets/Sets the DMA_Control_Tx_DMA_Enable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_tx_dma_channel", -1, "SI32_I2S_A_disable_tx_dma_channel", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|DMA Control")]
        [DisplayName("Tx DMA Enable")]
		[SortOrder(100)]
        public virtual bool DMA_Control_Tx_DMA_Enable 
        {
            // The transmit DMA channel switch is a bool with enable and disable names. Tx DMA
            // burst mode is a separate property and is not changed here.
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
        /// Gets/Sets the DMA_Control_Rx_DMA_Enable field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_rx_dma_channel", -1, "SI32_I2S_A_disable_rx_dma_channel", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|DMA Control")]
        [DisplayName("Rx DMA Enable")]
		[SortOrder(100)]
        public virtual bool DMA_Control_Rx_DMA_Enable 
        {
            // The receive DMA switch mirrors the transmit one, each with its own field, constant
            // and AppBuilderBool names.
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
        /// Gets/Sets the DMA_Control_Tx_DMA_Burst_Mode field.
        /// </summary>
        [Category("Properties|DMA Control")]
        [DisplayName("Tx DMA Burst Mode")]
		[SortOrder(100)]
        public virtual DMA_Control_Tx_DMA_Burst_Mode_Enum DMA_Control_Tx_DMA_Burst_Mode 
        {
            // The burst mode is either Single_Word, member 0, or Four_Word. This setting is stored
            // even when DMA_Control_Tx_DMA_Enable is false.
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
        /// Gets/Sets the DMA_Control_Rx_DMA_Burst_Mode field.
        /// </summary>
        [Category("Properties|DMA Control")]
        [DisplayName("Rx DMA Burst Mode")]
		[SortOrder(100)]
        public virtual DMA_Control_Rx_DMA_Burst_Mode_Enum DMA_Control_Rx_DMA_Burst_Mode 
        {
            // Receive burst mode follows the same two-member layout and the same starting value,
            // Single_Word, as the transmit property.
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
        /// Gets/Sets the Debug_Control_Tx_Clock_Stall field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_tx_clock_stall_in_debug_mode", -1, "SI32_I2S_A_disable_tx_clock_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Debug Control")]
        [DisplayName("Tx Clock Stall")]
		[SortOrder(100)]
        public virtual bool Debug_Control_Tx_Clock_Stall 
        {
            // This is the first of four "Debug Control" bools. Each maps to an enable or disable
            // "stall in debug mode" name and starts false.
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
        /// Gets/Sets the Debug_Control_Rx_Clock_Stall field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_rx_clock_stall_in_debug_mode", -1, "SI32_I2S_A_disable_rx_clock_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Debug Control")]
        [DisplayName("Rx Clock Stall")]
		[SortOrder(100)]
        public virtual bool Debug_Control_Rx_Clock_Stall 
        {
            // Receive clock stall uses the same pattern, guarded by its own field and raised under
            // Debug_Control_Rx_Clock_Stall_Name.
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
        /// Gets/Sets the Debug_Control_Tx_DMA_Stall field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_tx_dma_stall_in_debug_mode", -1, "SI32_I2S_A_disable_tx_dma_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Debug Control")]
        [DisplayName("Tx DMA Stall")]
		[SortOrder(100)]
        public virtual bool Debug_Control_Tx_DMA_Stall 
        {
            // Transmit DMA stall is independent of transmit clock stall. Setting one does not
            // change the other.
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
        /// Gets/Sets the Debug_Control_Rx_DMA_Stall field.
        /// </summary>
		[AppBuilderBool("SI32_I2S_A_enable_rx_dma_stall_in_debug_mode", -1, "SI32_I2S_A_disable_rx_dma_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Debug Control")]
        [DisplayName("Rx DMA Stall")]
		[SortOrder(100)]
        public virtual bool Debug_Control_Rx_DMA_Stall 
        {
            // This is the last of the 51 properties, and it is also the last entry in SaveState
            // and LoadState. A new setting needs matching lines in both of those methods, as well
            // as a member on I2S_A_v1_0_Base_SerializableObjectV1.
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
        /// Constructor
        /// </summary>
        public I2S_A_v1_0_Base()
        {
			////////
			// Add Include Statements
			////////
		    AddSystemIncludeName("SI32_I2S_A_Type.h");
		    // The header names are added one after another in the constructor, so each instance
		    // registers both of them.
		    AddSystemIncludeName("si32_device.h");
		    // In the C# literal, each "\\\\" becomes two backslash characters. The registered path
		    // text is therefore si32Hal, then two backslashes, then SI32_Modules, then two
		    // backslashes, then the file name. AssociatedToolchain.All is passed with the
		    // "SiM3xxxx" name.
		    AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_I2S_A_Type.c", AssociatedToolchain.All);

			////////
			// Set values for inherited properties.
			////////

			Revision = "A";

        }

	#region State Object Operations
        /// <summary>
        /// Saving takes a snapshot of all 51 fields into a new object, so later edits do not change
        /// what was saved. Values are read from the fields, not through the virtual getters, so a
        /// derived getter override does not affect what is stored.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved before this class adds its own object, so anything the base
            // stores is already in place when this class's entry is added.
            base.SaveState();
            // A fresh object is created on each call, so each save builds its own copy of the
            // values.
            I2S_A_v1_0_Base_SerializableObjectV1 so = new I2S_A_v1_0_Base_SerializableObjectV1();

            // The copy order matches the field declarations, so a missing setting can be spotted
            // by comparing this list with the fields line by line.
            so.Transmitter_Control_Enable = _Transmitter_Control_Enable;
			so.Transmitter_Control_Frame_Sync_Generator = _Transmitter_Control_Frame_Sync_Generator;
			so.Transmitter_Control_Sync_Enable = _Transmitter_Control_Sync_Enable;
			so.Transmitter_Control_Transmit_Delay_Disable = _Transmitter_Control_Transmit_Delay_Disable;
			so.Transmitter_Control_Transmit_Initial_Phase_Delay = _Transmitter_Control_Transmit_Initial_Phase_Delay;
			so.Transmitter_Control_Tx_Frame_Sync_Source = _Transmitter_Control_Tx_Frame_Sync_Source;
			so.Transmitter_Control_Tx_Data_Fill = _Transmitter_Control_Tx_Data_Fill;
			so.Transmitter_Control_Tx_Data_Justification = _Transmitter_Control_Tx_Data_Justification;
			so.Transmitter_Control_Tx_WS_Inversion = _Transmitter_Control_Tx_WS_Inversion;
			so.Transmitter_Control_Clock_Inversion = _Transmitter_Control_Clock_Inversion;
			so.Transmitter_Control_Transmit_Order = _Transmitter_Control_Transmit_Order;
			so.Transmitter_Control_Tx_Mono_Bit_Width = _Transmitter_Control_Tx_Mono_Bit_Width;
			so.Transmitter_Mode_TDM_Enable = _Transmitter_Mode_TDM_Enable;
			so.Transmitter_Mode_Tx_Drive_Inactive_Mode = _Transmitter_Mode_Tx_Drive_Inactive_Mode;
			so.Transmitter_Mode_Tx_Drive_Early_Disable = _Transmitter_Mode_Tx_Drive_Early_Disable;
			so.Transmitter_Mode_Tx_Cycle_Select = _Transmitter_Mode_Tx_Cycle_Select;
			so.Transmitter_Mode_Tx_Start_Control = _Transmitter_Mode_Tx_Start_Control;
			so.Transmitter_Mode_Tx_Drive_Select = _Transmitter_Mode_Tx_Drive_Select;
			so.Transmitter_Mode_Frame_Sync_High = _Transmitter_Mode_Frame_Sync_High;
			so.Transmitter_Mode_Frame_Sync_Low = _Transmitter_Mode_Frame_Sync_Low;
			so.Receiver_Control_Enable = _Receiver_Control_Enable;
			so.Receiver_Control_Clock_Inversion = _Receiver_Control_Clock_Inversion;
			so.Receiver_Control_Rx_Delay_Disable = _Receiver_Control_Rx_Delay_Disable;
			so.Receiver_Control_Rx_Initial_Phase_Delay = _Receiver_Control_Rx_Initial_Phase_Delay;
			so.Receiver_Control_Rx_Data_Justification = _Receiver_Control_Rx_Data_Justification;
			so.Receiver_Control_Rx_WS_Inversion = _Receiver_Control_Rx_WS_Inversion;
			so.Receiver_Control_Rx_Order = _Receiver_Control_Rx_Order;
			so.Receiver_Control_Rx_Mono_Bit_Width = _Receiver_Control_Rx_Mono_Bit_Width;
			so.Receiver_Control_Rx_Source_Select = _Receiver_Control_Rx_Source_Select;
			so.Receiver_Mode_TDM_Enable = _Receiver_Mode_TDM_Enable;
			so.Receiver_Mode_Rx_Cycle_Select = _Receiver_Mode_Rx_Cycle_Select;
			so.Receiver_Mode_Rx_Start_Control = _Receiver_Mode_Rx_Start_Control;
			so.Receiver_Mode_Rx_Drive_Select = _Receiver_Mode_Rx_Drive_Select;
			so.Clock_Control_Clock_Divider_Integer = _Clock_Control_Clock_Divider_Integer;
			so.Clock_Control_Clock_Divider_Fraction = _Clock_Control_Clock_Divider_Fraction;
			so.Clock_Control_Duty_Cycle_Adjustment = _Clock_Control_Duty_Cycle_Adjustment;
			so.Clock_Control_Clock_Divider_Enable = _Clock_Control_Clock_Divider_Enable;
			so.Clock_Control_Tx_Clock_Select = _Clock_Control_Tx_Clock_Select;
			so.Clock_Control_Rx_Clock_Select = _Clock_Control_Rx_Clock_Select;
			so.Clock_Control_Rx_Clock_Enable = _Clock_Control_Rx_Clock_Enable;
			so.Clock_Control_Tx_Clock_Enable = _Clock_Control_Tx_Clock_Enable;
			so.Clock_Control_Rx_SCK_Mode = _Clock_Control_Rx_SCK_Mode;
			so.Clock_Control_Tx_SCK_Mode = _Clock_Control_Tx_SCK_Mode;
			so.DMA_Control_Tx_DMA_Enable = _DMA_Control_Tx_DMA_Enable;
			so.DMA_Control_Rx_DMA_Enable = _DMA_Control_Rx_DMA_Enable;
			so.DMA_Control_Tx_DMA_Burst_Mode = _DMA_Control_Tx_DMA_Burst_Mode;
			so.DMA_Control_Rx_DMA_Burst_Mode = _DMA_Control_Rx_DMA_Burst_Mode;
			so.Debug_Control_Tx_Clock_Stall = _Debug_Control_Tx_Clock_Stall;
			so.Debug_Control_Rx_Clock_Stall = _Debug_Control_Rx_Clock_Stall;
			so.Debug_Control_Tx_DMA_Stall = _Debug_Control_Tx_DMA_Stall;
			// This is the final field copied, the receive DMA debug stall, completing the 51
			// assignments.
			so.Debug_Control_Rx_DMA_Stall = _Debug_Control_Rx_DMA_Stall;

			
            // The key is the full name of I2S_A_v1_0_Base itself, not of the runtime type. Every
            // derived class therefore stores this part under the same key, which is also the key
            // LoadState looks up.
            AddStateObject(typeof(I2S_A_v1_0_Base).FullName, so);
        }

        /// <summary>
        /// Loading restores the base state first and then assigns each stored value through its
        /// property. Each setter that sees a different value raises its change, and any virtual
        /// override of a setter runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // Both methods use the same key text. The `as` cast yields null either when nothing
            // comes back for the key or when the stored object is of another class.
            I2S_A_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(I2S_A_v1_0_Base).FullName) as I2S_A_v1_0_Base_SerializableObjectV1;
            // With no usable state object, every property keeps its current value. On a new
            // instance those are the defaults: false, 0, or the first enum member.
            if (so == null) return;

            // Properties are assigned in declaration order, so change notifications arrive in that
            // order. A handler for an early setting sees later settings still holding their old
            // values.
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
			// The divider integer and fraction are restored one after the other, so for a moment
			// one part is new and the other is old.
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
			DMA_Control_Tx_DMA_Enable = so.DMA_Control_Tx_DMA_Enable;
			DMA_Control_Rx_DMA_Enable = so.DMA_Control_Rx_DMA_Enable;
			DMA_Control_Tx_DMA_Burst_Mode = so.DMA_Control_Tx_DMA_Burst_Mode;
			DMA_Control_Rx_DMA_Burst_Mode = so.DMA_Control_Rx_DMA_Burst_Mode;
			Debug_Control_Tx_Clock_Stall = so.Debug_Control_Tx_Clock_Stall;
			Debug_Control_Rx_Clock_Stall = so.Debug_Control_Rx_Clock_Stall;
			Debug_Control_Tx_DMA_Stall = so.Debug_Control_Tx_DMA_Stall;
			// This is the last property restored. After this line, all 51 settings match the saved
			// object, apart from any a setter override changed on the way in.
			Debug_Control_Rx_DMA_Stall = so.Debug_Control_Rx_DMA_Stall;
        }
    #endregion

    }
}

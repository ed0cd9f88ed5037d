/*
 * Models PCA0 for SIM3C167_B_GM with two channels, CH0 and CH1. The constructor registers the
 * SI32_PCACH_A_Type header and source, three signals, and one first-level interrupt handler with
 * five second-level handlers: one for the counter and two per channel. Per-channel settings come
 * as near-identical pairs of enums and properties. Within each pair only the channel number, the
 * Category text and the attribute BasePtr change, SI32_PCA_0_CH0 or SI32_PCA_0_CH1. Each setter
 * stores its field and raises a change with its *_Name constant only when the value differs.
 * SaveState copies twenty-two fields into SIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1,
 * and LoadState writes them back through the setters.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract class SIM3C167_B_GM_PCA_A_0_v1_1_0_Base : PCA_A_v1_1_0
    {
	    
	    public SIM3C167_B_GM_PCA_A_0_v1_1_0_Base()
	    {
		// Registers the SI32_PCACH_A_Type header by bare name. The next call adds the matching .c
		// file under the SiM3xxxx group. The channel attributes below name SI32_PCACH_A_
		// functions.
		AddSystemIncludeName("SI32_PCACH_A_Type.h");
		// The source file is registered for all toolchains.
		AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
		InitializationPriority = 0;
            Revision = "A";
            // This is the module base pointer. Channel-level calls below name SI32_PCA_0_CH0 or
            // SI32_PCA_0_CH1 explicitly through BasePtr or the handler base address fields.
            BasePtrAddress = "SI32_PCA_0";
            AddSignal(new Signal(this, "PCA0_CEX0"));
            AddSignal(new Signal(this, "PCA0_CEX1"));
            // Only ECI is given a required IO mode, digital open-drain input. CEX0 and CEX1 are
            // added here with none set.
            AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // The first-level handler binds the PCA0 vector function. Each second-level handler
            // added to it has a display name that an interrupt property attribute repeats word for
            // word. So a handler rename must be matched in the corresponding
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes.
            FirstLevelInterruptHandler h = new FirstLevelInterruptHandler(this);
            h.Name = "PCA0";
            h.Function = "PCA0_IRQHandler";
            // One variable serves all five second-level handlers. Each handler is passed to
            // AddSecondLevelHandlers before p is reassigned, so none is lost.
            InterruptHandler p;
            
            #region PCA0 interrupts
            
            // The counter handler is the only one here given an enabled-check function. Both of
            // its checks take an empty parameter and -1, and its enable and disable calls set no
            // base address.
            p = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
            p.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            p.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            p.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            p.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            h.AddSecondLevelHandlers(p);

            // Channel handlers pass the channel number as a string with 1 to a shared pending
            // check, so one function serves both channels. Their enable and disable calls then get
            // the channel's own base address.
            p = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
            p.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            p.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // The base address matters because the SI32_PCACH_A_ disable and enable functions act
            // on one channel. CH0's handlers use SI32_PCA_0_CH0.
            p.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            p.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            p.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            h.AddSecondLevelHandlers(p);
            // Same layout as the CH0 capture handler, but with the intermediate-overflow pending,
            // enable and disable functions and the handler function
            // PCA0_PCACH0_intermediate_handler.
            p = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
            p.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            p.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            p.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            p.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            p.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            h.AddSecondLevelHandlers(p);
            // CH1 handlers mirror CH0's. The pending parameter becomes "1" and both base addresses
            // become SI32_PCA_0_CH1.
            p = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
            p.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            p.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            p.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            p.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            p.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            h.AddSecondLevelHandlers(p);
            // The last second-level handler. Its display name "Channel 1 Intermediate Overflow"
            // must match the attributes on the CH1 intermediate overflow properties.
            p = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
            p.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            p.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            p.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            p.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            p.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            h.AddSecondLevelHandlers(p);
            // Registered after all five second-level handlers are attached, in the order counter,
            // CH0 capture, CH0 intermediate, CH1 capture, CH1 intermediate.
            AddFirstLevelInterruptHandler(h);
            #endregion
        }
        #region General
    
        /// <summary>
        /// Values are explicit and not in declaration order: Set 1, Clear 2, Toggle 0, None 3.
        /// Since Toggle is 0, a channel whose field was never assigned reports Toggle.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum : int
        {
            [Description("Set"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Set = 1,
            [Description("Clear"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Clear = 2,
            /// <summary>
            /// Toggle is also the only member whose AppBuilderEnum passes true in the fourth
            /// position, alongside the zero default.
            /// </summary>
            [Description("Toggle"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Toggle = 0,
            [Description("None"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            None = 3,
        }
        /// <summary>
        /// CH1's copy differs only in BasePtr SI32_PCA_0_CH1. The two enums are separate types, so
        /// a CH0 value needs a cast before it can be assigned to the CH1 property.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum : int
        {
            [Description("Set"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Set = 1,
            [Description("Clear"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Clear = 2,
            [Description("Toggle"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Toggle = 0,
            [Description("None"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            None = 3,
        }
        /// <summary>
        /// The constant equals the property name and is what the setter passes when the value
        /// changes. LoadState and the state object refer to the property by name directly.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// Control the behavior of the CEX0 peripheral output when a channel match occurs.
        /// </summary>
        [SortOrder(100), DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get { return _Ch0_Settings_Output_Function; }
            set
            {
                // Enum values are compared, so assigning the current member again raises no
                // change.
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        /// <summary>
        /// Control the behavior of the CEX1 peripheral output when a channel match occurs.
        /// </summary>
        [SortOrder(100), DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get { return _Ch1_Settings_Output_Function; }
            set
            {
                if (_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }
        /// <summary>
        /// CH0 and CH1 each keep their own width field, so the two channels' widths are set and
        /// saved independently.
        /// </summary>
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The explicit 0 equals the default for long. It is also the lower of the two numbers, 0
        /// and 15, in the AppBuilderRange attribute.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width = 0;
        /// <summary>
        /// Selects the width, in number of bits, to be used when enabling N-bit Edge Aligned PWM mode.
        /// @note: Applicable when Channel Operating Mode is N-Bit Edge Aligned
        /// </summary>
        [SortOrder(100), DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                // The setter stores any long as given. The 0 and 15 appear only in the attribute,
                // which also names SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on the
                // CH0 base.
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// Mirrors the CH0 width, with BasePtr SI32_PCA_0_CH1 in its attribute and a separate
        /// backing field.
        /// </summary>
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width = 0;
        /// <summary>
        /// Selects the width, in number of bits, to be used when enabling N-bit Edge Aligned PWM mode.
        /// @note: Applicable when Channel Operating Mode is N-Bit Edge Aligned
        /// </summary>
        [SortOrder(100), DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// Edge_Aligned is 0 and is the member whose attribute passes true in the fourth position,
        /// so an unset channel reads as edge aligned. N_Bit_Edge_Aligned has value 4.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Edge_Aligned = 0,
            [Description("Center Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// Choosing this member is what makes the PWM N-Bit Mode Width setting relevant, as
            /// that property's note states.
            /// </summary>
            [Description("N-Bit Edge Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }
        /// <summary>
        /// CH1 copy of the operating mode enum, with the same values and BasePtr SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Timer_Capture = 3,
            [Description("N-Bit Edge Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }
        /// <summary>
        /// The mode is stored like the other settings. Its setter compares the enum and raises only
        /// on change.
        /// </summary>
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        /// <summary>
        /// Operating Mode for the channel (can't change while this channel is configured to control a PCA0 CEX pin).
        /// </summary>
        [SortOrder(100), DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get { return _Ch0_Settings_Channel_Operating_Mode; }
            set
            {
                if (_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// CH1's mode has its own field and notification name, independent of CH0's.
        /// </summary>
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        /// <summary>
        /// Operating Mode for the channel (can't change while this channel is configured to control a PCA0 CEX pin).
        /// </summary>
        [SortOrder(100), DisplayName("Channel Operating Mode")]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get { return _Ch1_Settings_Channel_Operating_Mode; }
            set
            {
                if (_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// "Counter Overflow/Limit" is used both as the category suffix and as the attribute's
        /// handler name. It equals the name of the first second-level handler made in the
        /// constructor.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// Enable/disable interrupt.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get { return _Counter_Overflow_Limit_Enable; }
            set
            {
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
	/// <summary>
	/// The handler name starts as null until it is set or loaded. The != comparison checks string
	/// contents, not references.
	/// </summary>
	public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
	private string _Counter_Overflow_Limit_Handler;
	[SortOrder(1000), DisplayName("Handler")]
	[AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
  	[Category("Interrupts|Counter Overflow/Limit")]
  	public virtual string Counter_Overflow_Limit_Handler
	{
		get { return _Counter_Overflow_Limit_Handler; }
		set
		{
			if (_Counter_Overflow_Limit_Handler != value)
			{
				_Counter_Overflow_Limit_Handler = value;
				RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
			}
		}
	}
        /// <summary>
        /// The category reads "PCA0_CH0 - Capture/Compare", but the attribute's second argument is
        /// "Channel 0 Capture/Compare". Only the attribute string matches the handler name built in
        /// the constructor.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        private bool _PCA0_CH0_Capture_Compare_Enable;
        /// <summary>
        /// Enable/disable interrupt.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        public virtual bool PCA0_CH0_Capture_Compare_Enable
        {
            get { return _PCA0_CH0_Capture_Compare_Enable; }
            set
            {
                if (_PCA0_CH0_Capture_Compare_Enable != value)
                {
                    _PCA0_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
	/// <summary>
	/// Paired with the enable property above through the same "PCA0" and "Channel 0
	/// Capture/Compare" attribute arguments.
	/// </summary>
	public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
	private string _PCA0_CH0_Capture_Compare_Handler;
	[SortOrder(1000), DisplayName("Handler")]
	[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
  	[Category("Interrupts|PCA0_CH0 - Capture/Compare")]
  	public virtual string PCA0_CH0_Capture_Compare_Handler
	{
		get { return _PCA0_CH0_Capture_Compare_Handler; }
		set
		{
			if (_PCA0_CH0_Capture_Compare_Handler != value)
			{
				_PCA0_CH0_Capture_Compare_Handler = value;
				RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
			}
		}
	}
        /// <summary>
        /// Attribute strings match the constructor's "Channel 0 Intermediate Overflow" handler. The
        /// category text uses a different form.
        /// </summary>
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        /// <summary>
        /// Enable/disable interrupt.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get { return _PCA0_CH0_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA0_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA0_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
	/// <summary>
	/// Handler function name for CH0 intermediate overflow. It is saved and loaded with the other
	/// handler strings.
	/// </summary>
	public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
	private string _PCA0_CH0_Intermediate_Overflow_Handler;
	[SortOrder(1000), DisplayName("Handler")]
	[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
  	[Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
  	public virtual string PCA0_CH0_Intermediate_Overflow_Handler
	{
		get { return _PCA0_CH0_Intermediate_Overflow_Handler; }
		set
		{
			if (_PCA0_CH0_Intermediate_Overflow_Handler != value)
			{
				_PCA0_CH0_Intermediate_Overflow_Handler = value;
				RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
			}
		}
	}
        /// <summary>
        /// The CH1 capture/compare pair uses "Channel 1 Capture/Compare", matching the fourth
        /// second-level handler built in the constructor.
        /// </summary>
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        private bool _PCA0_CH1_Capture_Compare_Enable;
        /// <summary>
        /// Enable/disable interrupt.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        public virtual bool PCA0_CH1_Capture_Compare_Enable
        {
            get { return _PCA0_CH1_Capture_Compare_Enable; }
            set
            {
                if (_PCA0_CH1_Capture_Compare_Enable != value)
                {
                    _PCA0_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
	/// <summary>
	/// Handler name paired with the CH1 capture/compare enable flag above.
	/// </summary>
	public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
	private string _PCA0_CH1_Capture_Compare_Handler;
	[SortOrder(1000), DisplayName("Handler")]
	[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
  	[Category("Interrupts|PCA0_CH1 - Capture/Compare")]
  	public virtual string PCA0_CH1_Capture_Compare_Handler
	{
		get { return _PCA0_CH1_Capture_Compare_Handler; }
		set
		{
			if (_PCA0_CH1_Capture_Compare_Handler != value)
			{
				_PCA0_CH1_Capture_Compare_Handler = value;
				RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
			}
		}
	}
        /// <summary>
        /// The CH1 intermediate overflow pair matches the fifth and last second-level handler,
        /// "Channel 1 Intermediate Overflow".
        /// </summary>
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        /// <summary>
        /// Enable/disable interrupt.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get { return _PCA0_CH1_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA0_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA0_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
	/// <summary>
	/// Handler name paired with the CH1 intermediate overflow enable flag above.
	/// </summary>
	public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
	private string _PCA0_CH1_Intermediate_Overflow_Handler;
	[SortOrder(1000), DisplayName("Handler")]
	[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
  	[Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
  	public virtual string PCA0_CH1_Intermediate_Overflow_Handler
	{
		get { return _PCA0_CH1_Intermediate_Overflow_Handler; }
		set
		{
			if (_PCA0_CH1_Intermediate_Overflow_Handler != value)
			{
				_PCA0_CH1_Intermediate_Overflow_Handler = value;
				RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
			}
		}
	}
        /// <summary>
        /// Copies twenty-two backing fields, not properties, into a new state object and files it
        /// under this abstract base's full type name. Getter overrides in subclasses are bypassed,
        /// and every subclass shares the same key.
        /// </summary>
        protected override void SaveState()
        {
            // Calling base first keeps the inherited PCA_A_v1_1_0 state saved alongside this
            // class's own object.
            base.SaveState();
            // A new object is built on each save, so nothing from an earlier save carries over
            // into it.
            var serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 = new SIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1();
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            // The capture/compare control fields from the later region go into the same object,
            // after the interrupt settings.
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            
            // LoadState reads with the same typeof(...).FullName key. Changing one without the
            // other would make loads find nothing.
            AddStateObject(typeof(SIM3C167_B_GM_PCA_A_0_v1_1_0_Base).FullName, serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1);
        }
        /// <summary>
        /// Inherited state loads first, matching SaveState's order, then this class's entry.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
	
            // The as cast gives null both when no entry exists under the key and when the entry is
            // of another type.
            var serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 = GetStateObject(typeof(SIM3C167_B_GM_PCA_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1;
            // On null the method returns with no property touched, so a project without this entry
            // keeps its current values, such as Toggle, Edge_Aligned and zero widths on a new
            // instance.
            if(serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 == null)
            {
		return;
            }
            // Assignments go through the virtual setters, so subclass overrides run and a change
            // is raised for each setting that differs from its current value.
            Ch0_Settings_Output_Function = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Settings_Output_Function;
            Ch1_Settings_Output_Function = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_PWM_N_Bit_Mode_Width = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Settings_Channel_Operating_Mode;
            Ch1_Settings_Channel_Operating_Mode = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Settings_Channel_Operating_Mode;
            Counter_Overflow_Limit_Enable = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.PCA0_CH1_Intermediate_Overflow_Handler;
            // The capture/compare control values are restored last, in the same order SaveState
            // wrote them.
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableSIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Value;
        }
        #endregion

        #region Capture/Compare Control

    
        /// <summary>
        /// Low is 0 and carries true in the fourth AppBuilderEnum position, so an unset channel
        /// reports Low. Its function is SI32_PCACH_A_clear_output_state, and High uses the set
        /// function.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low"), AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Low = 0,
            [Description("High"), AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High = 1,
        }
        /// <summary>
        /// CH1 copy of the initial output state enum, with BasePtr SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low"), AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Low = 0,
            [Description("High"), AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High = 1,
        }
        /// <summary>
        /// The AppBuilderBool attribute names an enable function for true and a disable function
        /// for false, each with -1 and an empty parameter name, on the CH0 base. The field starts
        /// false.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// Applicable when Channel Operating Mode is Timer Capture
        /// </summary>
        [SortOrder(100), DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Same form as the positive-edge flag, using the negative-edge enable and disable
        /// functions. The two flags are independent, so both may be true at once.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Applicable when Channel Operating Mode is Timer Capture
        /// </summary>
        [SortOrder(100), DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Mirrors CH0's positive-edge flag on base SI32_PCA_0_CH1.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// Applicable when Channel Operating Mode is Timer Capture
        /// </summary>
        [SortOrder(100), DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Mirrors CH0's negative-edge flag on base SI32_PCA_0_CH1.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Applicable when Channel Operating Mode is Timer Capture
        /// </summary>
        [SortOrder(100), DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// The capture/compare value has a separate field per channel, saved and loaded with the
        /// other capture/compare control settings.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Held as long because the attribute's top value, 4294967295 (2^32 − 1), is above
        /// int.MaxValue, 2147483647, so an int could not store the full range.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// The attribute names SI32_PCACH_A_write_ccapv on the CH0 base. The setter itself accepts
        /// any long without checking the 0 to 4294967295 pair.
        /// </summary>
        [SortOrder(100), DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// Mirrors CH0's capture/compare value with its own field and BasePtr SI32_PCA_0_CH1.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        [SortOrder(100), DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// The initial output state starts at Low, the enum's 0 member, and is compared and
        /// notified like the other enum settings.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        [SortOrder(100), DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// CH1's initial output state has its own field and enum type, separate from CH0's.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        [SortOrder(100), DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion
    }
}

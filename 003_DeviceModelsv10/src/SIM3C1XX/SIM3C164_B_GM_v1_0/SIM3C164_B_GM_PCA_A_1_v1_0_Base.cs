using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.Windows;
using System.Windows.Controls;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    /// <summary>
    /// Programmable Counter Array (PCA) is a free-running 16-bit timer which is driven by the digital selected clock,
    /// and has capture/compare channels that can be used to individually capture inputs or generate time-based outputs.
    /// </summary>
    public abstract class SIM3C164_B_GM_PCA_A_1_v1_0_Base
        : PCA_A_v1_0
    {
        /// <summary>
        /// Sets up the code-generation data for PCA1: which HAL header and source to include, its
        /// signals, and one first-level interrupt with five second-level handlers.
        /// </summary>
        public SIM3C164_B_GM_PCA_A_1_v1_0_Base()
        {
            // Object Properties
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // This HAL source file is registered for every toolchain.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            // Every channel-level base pointer below (SI32_PCA_1_CH0, SI32_PCA_1_CH1) belongs to
            // this block. Keep them consistent when adapting the file to another PCA instance.
            BasePtrAddress = "SI32_PCA_1";
            // Object Signals
            this.AddSignal(new Signal(this, "PCA1_CEX0"));
            this.AddSignal(new Signal(this, "PCA1_CEX1"));
            // The external clock input is the only signal that is forced to digital input. The two
            // channel pins carry no I/O mode requirement here.
            this.AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // The name "PCA1" is the first argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute in this class. If it changes here, it
            // must change there too.
            FirstLevelInterruptHandler handler_0 = new FirstLevelInterruptHandler(this);
            handler_0.Name = "PCA1";
            handler_0.Function = "PCA1_IRQHandler";

            // The display name given here must match the second argument of the interrupt
            // attributes on the Counter_Overflow_Limit properties, or those properties will not
            // link to this handler.
            InterruptHandler interruptHandler_0_0 = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            // Only this handler registers an enabled-check function. The channel handlers below
            // register just a pending check.
            interruptHandler_0_0.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
            interruptHandler_0_0.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
            interruptHandler_0_0.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            interruptHandler_0_0.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            handler_0.AddSecondLevelHandlers(interruptHandler_0_0);

            // "Channel 0 Capture/Compare" is the key that the PCA1_CH0_Capture_Compare properties
            // name in their attributes. Their category text ("PCA1_CH0 - Capture/Compare") is only
            // for display.
            InterruptHandler interruptHandler_0_1 = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            // The "0" selects the channel for the pending check. It must match the CH0 base
            // address used for the enable and disable calls.
            interruptHandler_0_1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            interruptHandler_0_1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // The disable and enable calls act on the channel's own registers, so both use the
            // channel base pointer rather than SI32_PCA_1.
            interruptHandler_0_1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            interruptHandler_0_1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            interruptHandler_0_1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            handler_0.AddSecondLevelHandlers(interruptHandler_0_1);

            // This is the key for the PCA1_CH0_Intermediate_Overflow properties.
            InterruptHandler interruptHandler_0_2 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            interruptHandler_0_2.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            interruptHandler_0_2.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            interruptHandler_0_2.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            interruptHandler_0_2.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            interruptHandler_0_2.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            handler_0.AddSecondLevelHandlers(interruptHandler_0_2);

            // This is the key for the PCA1_CH1_Capture_Compare properties. Its channel argument
            // and base addresses all have to say channel 1.
            InterruptHandler interruptHandler_0_3 = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            interruptHandler_0_3.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            interruptHandler_0_3.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            interruptHandler_0_3.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            interruptHandler_0_3.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            interruptHandler_0_3.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            handler_0.AddSecondLevelHandlers(interruptHandler_0_3);

            // This is the key for the PCA1_CH1_Intermediate_Overflow properties.
            InterruptHandler interruptHandler_0_4 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            interruptHandler_0_4.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            interruptHandler_0_4.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            interruptHandler_0_4.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            interruptHandler_0_4.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            interruptHandler_0_4.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            handler_0.AddSecondLevelHandlers(interruptHandler_0_4);

            // Register the handler only after all second-level handlers have been added to it.
            this.AddFirstLevelInterruptHandler(handler_0);
        }

        #region Property - Counter Overflow/Limit - Enable (PCA1_COUNTER_OVERFLOW_LIMIT_ENABLE)
        /// <summary>
        /// Counter Overflow/Limit - Enable Property Name.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// Defines whether the "Counter Overflow/Limit" interrupt is enabled.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            // The setter below raises PropertyChanged only when the value actually changes.
            // Assigning the same value again, including during LoadState, raises nothing.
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
        #endregion

        #region Property - Counter Overflow/Limit - Handler (PCA1_COUNTER_OVERFLOW_LIMIT_HANDLER)
        /// <summary>
        /// Counter Overflow/Limit - Handler Property Name.
        /// </summary>
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Stays null until it is set or loaded from saved state.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;
        /// <summary>
        /// Defines the Interrupt Service Routine (ISR) for the Counter Overflow/Limit interrupt.
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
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
        #endregion

        #region Property - PCA1_CH0 - Capture/Compare - Enable (PCA1_CH0_CAPTURE_COMPARE_ENABLE)
        /// <summary>
        /// PCA1_CH0 - Capture/Compare - Enable Property Name.
        /// </summary>
        public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
        private bool _PCA1_CH0_Capture_Compare_Enable;
        /// <summary>
        /// Defines whether the "PCA1_CH0 - Capture/Compare" interrupt is enabled.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|PCA1_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
        public virtual bool PCA1_CH0_Capture_Compare_Enable
        {
            get { return _PCA1_CH0_Capture_Compare_Enable; }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Enable != value)
                {
                    _PCA1_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
        #endregion

        #region Property - PCA1_CH0 - Capture/Compare - Handler (PCA1_CH0_CAPTURE_COMPARE_HANDLER)
        /// <summary>
        /// PCA1_CH0 - Capture/Compare - Handler Property Name.
        /// </summary>
        public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
        private string _PCA1_CH0_Capture_Compare_Handler;
        /// <summary>
        /// Defines the Interrupt Service Routine (ISR) for the PCA1_CH0 - Capture/Compare interrupt.
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|PCA1_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        public virtual string PCA1_CH0_Capture_Compare_Handler
        {
            get { return _PCA1_CH0_Capture_Compare_Handler; }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Handler != value)
                {
                    _PCA1_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region Property - PCA1_CH0 - Intermediate Overflow - Enable (PCA1_CH0_INTERMEDIATE_OVERFLOW_ENABLE)
        /// <summary>
        /// PCA1_CH0 - Intermediate Overflow - Enable Property Name.
        /// </summary>
        public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
        private bool _PCA1_CH0_Intermediate_Overflow_Enable;
        /// <summary>
        /// Defines whether the "PCA1_CH0 - Intermediate Overflow" interrupt is enabled.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
        {
            get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        #endregion

        #region Property - PCA1_CH0 - Intermediate Overflow - Handler (PCA1_CH0_INTERMEDIATE_OVERFLOW_HANDLER)
        /// <summary>
        /// PCA1_CH0_INTERMEDIATE_OVERFLOW - Handler Property Name.
        /// </summary>
        public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
        private string _PCA1_CH0_Intermediate_Overflow_Handler;
        /// <summary>
        /// Defines the Interrupt Service Routine (ISR) for the PCA1_CH0_INTERMEDIATE_OVERFLOW interrupt.
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler
        {
            get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        #endregion

        #region Property - PCA1_CH1 - Capture/Compare - Enable (PCA1_CH1_CAPTURE_COMPARE_ENABLE)
        /// <summary>
        /// PCA1_CH1 - Capture/Compare - Enable Property Name.
        /// </summary>
        public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
        private bool _PCA1_CH1_Capture_Compare_Enable;
        /// <summary>
        /// Defines whether the "PCA1_CH1 - Capture/Compare" interrupt is enabled.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|PCA1_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
        public virtual bool PCA1_CH1_Capture_Compare_Enable
        {
            get { return _PCA1_CH1_Capture_Compare_Enable; }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Enable != value)
                {
                    _PCA1_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
        #endregion

        #region Property - PCA1_CH1 - Capture/Compare - Handler (PCA1_CH1_CAPTURE_COMPARE_HANDLER)
        /// <summary>
        /// PCA1_CH1 - Capture/Compare - Handler Property Name.
        /// </summary>
        public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
        private string _PCA1_CH1_Capture_Compare_Handler;
        /// <summary>
        /// Defines the Interrupt Service Routine (ISR) for the PCA1_CH1 - Capture/Compare interrupt.
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|PCA1_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        public virtual string PCA1_CH1_Capture_Compare_Handler
        {
            get { return _PCA1_CH1_Capture_Compare_Handler; }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Handler != value)
                {
                    _PCA1_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region Property - PCA1_CH1 - Intermediate Overflow - Enable (PCA1_CH1_INTERMEDIATE_OVERFLOW_ENABLE)
        /// <summary>
        /// PCA1_CH1 - Intermediate Overflow - Enable Property Name.
        /// </summary>
        public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
        private bool _PCA1_CH1_Intermediate_Overflow_Enable;
        /// <summary>
        /// Defines whether the "PCA1_CH1 - Intermediate Overflow" interrupt is enabled.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
        {
            get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        #endregion

        #region Property - PCA1_CH1 - Intermediate Overflow - Handler (PCA1_CH1_INTERMEDIATE_OVERFLOW_HANDLER)
        /// <summary>
        /// PCA1_CH1_INTERMEDIATE_OVERFLOW - Handler Property Name.
        /// </summary>
        public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
        private string _PCA1_CH1_Intermediate_Overflow_Handler;
        /// <summary>
        /// Defines the Interrupt Service Routine (ISR) for the PCA1_CH1_INTERMEDIATE_OVERFLOW interrupt.
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler
        {
            get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        #endregion

        #region Property - Ch0 - Settings - Output Function (PCA1_CH0_SETTINGS_OUTPUT_FUNCTION)
        /// <summary>
        /// Ch0 - Settings - Output Function Property Name.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        /// <summary>
        /// An unset field holds 0, which is Toggle, the member flagged true in its AppBuilderEnum
        /// attribute.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// Sets the output actions performed by the associated hardware channel when the counter/timer overflow detection interrupt is asserted.  
        /// The chosen output action can be performed when the interrupt is serviced or regardless of whether the interrupt is serviced.
        /// </summary>
        [DisplayName(@"Output Function")]
        [Category(@"Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get { return _Ch0_Settings_Output_Function; }
            set
            {
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        #endregion

        #region Property - Ch0 - Settings - PWM N-Bit Mode Width (PCA1_CH0_SETTINGS_PWM_N_BIT_MODE_WIDTH)
        /// <summary>
        /// Ch0 - Settings - PWM N-Bit Mode Width Property Name.
        /// </summary>
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Range attribute: 0 to 15. The value is passed to
        /// SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on SI32_PCA_1_CH0.
        /// </summary>
        private Int64 _Ch0_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// This field specifies the number of bits of PWM resolution when the channel operates in N-Bit PWM mode.
        /// </summary>
        [DisplayName(@"PWM N-Bit Mode Width")]
        [Category(@"Ch0|Settings")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
        public virtual Int64 Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion

        #region Property - Ch0 - Settings - Channel Operating Mode (PCA1_CH0_SETTINGS_CHANNEL_OPERATING_MODE)
        /// <summary>
        /// Ch0 - Settings - Channel Operating Mode Property Name.
        /// </summary>
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        /// <summary>
        /// An unset field holds 0, which is Edge_Aligned.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        /// <summary>
        /// This field sets the operating mode of the hardware channel.
        /// </summary>
        [DisplayName(@"Channel Operating Mode")]
        [Category(@"Ch0|Settings")]
        [SortOrder(100)]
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
        #endregion

        #region Property - Ch0 - Capture/Compare Control - Positive Edge Input Capture (PCA1_CH0_CAPTURE_COMPARE_CONTROL_POSITIVE_EDGE_INPUT_CAPTURE)
        /// <summary>
        /// Ch0 - Capture/Compare Control - Positive Edge Input Capture Property Name.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// When true, generated code calls the enable function on SI32_PCA_1_CH0. When false, it
        /// calls the disable function.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// This field determines whether the capture/compare register is loaded with the contents of the counter/timer and the capture/compare event flag is set after a PCA counter transition corresponding to a positive edge on the hardware channel's I/O line.
        /// </summary>
        [DisplayName(@"Positive Edge Input Capture")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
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
        #endregion

        #region Property - Ch0 - Capture/Compare Control - Negative Edge Input Capture (PCA1_CH0_CAPTURE_COMPARE_CONTROL_NEGATIVE_EDGE_INPUT_CAPTURE)
        /// <summary>
        /// Ch0 - Capture/Compare Control - Negative Edge Input Capture Property Name.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// This field determines whether the capture/compare register is loaded with the contents of the counter/timer and the capture/compare event flag is set after a PCA counter transition corresponding to a negative edge on the hardware channel's I/O line.
        /// </summary>
        [DisplayName(@"Negative Edge Input Capture")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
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
        #endregion

        #region Property - Ch0 - Capture/Compare Control - Capture/Compare Value (PCA1_CH0_CAPTURE_COMPARE_CONTROL_CAPTURE_COMPARE_VALUE)
        /// <summary>
        /// Ch0 - Capture/Compare Control - Capture/Compare Value Property Name.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Int64 is needed because the allowed range reaches 4294967295 (2^32 - 1), which is more
        /// than Int32 can hold. The setter itself does not check this range.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// This field correspond to the 32-bit Capture/Compare value.
        /// </summary>
        [DisplayName(@"Capture/Compare Value")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
        public virtual Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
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
        #endregion

        #region Property - Ch0 - Capture/Compare Control - Initial Channel Output State (PCA1_CH0_CAPTURE_COMPARE_CONTROL_INITIAL_CHANNEL_OUTPUT_STATE)
        /// <summary>
        /// Ch0 - Capture/Compare Control - Initial Channel Output State Property Name.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// An unset field holds 0, which is Low.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// If the hardware channel associated with Ch0 is operating in N-bit PWM mode, this field determines the initial output state of the hardware channel.  
        /// This field has no effect on channels not configured for N-bit PWM operation.
        /// </summary>
        [DisplayName(@"Initial Channel Output State")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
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
        #endregion

        #region Property - Ch1 - Settings - Output Function (PCA1_CH1_SETTINGS_OUTPUT_FUNCTION)
        /// <summary>
        /// Ch1 - Settings - Output Function Property Name.
        /// </summary>
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        /// <summary>
        /// Sets the output actions performed by the associated hardware channel when the counter/timer overflow detection interrupt is asserted.  
        /// The chosen output action can be performed when the interrupt is serviced or regardless of whether the interrupt is serviced.
        /// </summary>
        [DisplayName(@"Output Function")]
        [Category(@"Ch1|Settings")]
        [SortOrder(100)]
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
        #endregion

        #region Property - Ch1 - Settings - PWM N-Bit Mode Width (PCA1_CH1_SETTINGS_PWM_N_BIT_MODE_WIDTH)
        /// <summary>
        /// Ch1 - Settings - PWM N-Bit Mode Width Property Name.
        /// </summary>
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Range attribute: 0 to 15, written to SI32_PCA_1_CH1.
        /// </summary>
        private Int64 _Ch1_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// This field specifies the number of bits of PWM resolution when the channel operates in N-Bit PWM mode.
        /// </summary>
        [DisplayName(@"PWM N-Bit Mode Width")]
        [Category(@"Ch1|Settings")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
        public virtual Int64 Ch1_Settings_PWM_N_Bit_Mode_Width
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
        #endregion

        #region Property - Ch1 - Settings - Channel Operating Mode (PCA1_CH1_SETTINGS_CHANNEL_OPERATING_MODE)
        /// <summary>
        /// Ch1 - Settings - Channel Operating Mode Property Name.
        /// </summary>
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        /// <summary>
        /// This field sets the operating mode of the hardware channel.
        /// </summary>
        [DisplayName(@"Channel Operating Mode")]
        [Category(@"Ch1|Settings")]
        [SortOrder(100)]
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
        #endregion

        #region Property - Ch1 - Capture/Compare Control - Positive Edge Input Capture (PCA1_CH1_CAPTURE_COMPARE_CONTROL_POSITIVE_EDGE_INPUT_CAPTURE)
        /// <summary>
        /// Ch1 - Capture/Compare Control - Positive Edge Input Capture Property Name.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// This field determines whether the capture/compare register is loaded with the contents of the counter/timer and the capture/compare event flag is set after a PCA counter transition corresponding to a positive edge on the hardware channel's I/O line.
        /// </summary>
        [DisplayName(@"Positive Edge Input Capture")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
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
        #endregion

        #region Property - Ch1 - Capture/Compare Control - Negative Edge Input Capture (PCA1_CH1_CAPTURE_COMPARE_CONTROL_NEGATIVE_EDGE_INPUT_CAPTURE)
        /// <summary>
        /// Ch1 - Capture/Compare Control - Negative Edge Input Capture Property Name.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// This field determines whether the capture/compare register is loaded with the contents of the counter/timer and the capture/compare event flag is set after a PCA counter transition corresponding to a negative edge on the hardware channel's I/O line.
        /// </summary>
        [DisplayName(@"Negative Edge Input Capture")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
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
        #endregion

        #region Property - Ch1 - Capture/Compare Control - Capture/Compare Value (PCA1_CH1_CAPTURE_COMPARE_CONTROL_CAPTURE_COMPARE_VALUE)
        /// <summary>
        /// Ch1 - Capture/Compare Control - Capture/Compare Value Property Name.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Int64 holds the full unsigned 32-bit range 0 to 4294967295. Only the attribute states
        /// that limit; the setter stores whatever it is given.
        /// </summary>
        private Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// This field correspond to the 32-bit Capture/Compare value.
        /// </summary>
        [DisplayName(@"Capture/Compare Value")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
        public virtual Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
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
        #endregion

        #region Property - Ch1 - Capture/Compare Control - Initial Channel Output State (PCA1_CH1_CAPTURE_COMPARE_CONTROL_INITIAL_CHANNEL_OUTPUT_STATE)
        /// <summary>
        /// Ch1 - Capture/Compare Control - Initial Channel Output State Property Name.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// If the hardware channel associated with Ch1 is operating in N-bit PWM mode, this field determines the initial output state of the hardware channel.  
        /// This field has no effect on channels not configured for N-bit PWM operation.
        /// </summary>
        [DisplayName(@"Initial Channel Output State")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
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

        /// <summary>
        /// Sets the output actions performed by the associated hardware channel when the counter/timer overflow detection interrupt is asserted.  The chosen output action can be performed when the interrupt is serviced or regardless of whether the interrupt is serviced.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// These members are stored in saved state as enum values. Keep their names and numbers
            /// stable, or older projects will restore different settings.
            /// </summary>
            [Description(@"Toggle")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_output_mode_toggle", @"", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            Toggle = 0,
            [Description(@"Set")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_output_mode_set", @"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Set = 1,
            [Description(@"Clear")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_output_mode_clear", @"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Clear = 2,
            [Description(@"None")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_output_mode_none", @"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            None = 3
        }

        /// <summary>
        /// This field sets the operating mode of the hardware channel.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// The numbers run from 0 to 4 with no gaps. Field default 0 is Edge_Aligned, the
            /// member flagged true in its attribute.
            /// </summary>
            [Description(@"Edge Aligned")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", @"", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            Edge_Aligned = 0,
            [Description(@"Center Aligned")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_operating_mode_center_aligned_pwm", @"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Center_Aligned = 1,
            [Description(@"High-Freq/Square-Wave")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", @"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            High_Freq_Square_Wave = 2,
            [Description(@"Timer Capture")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_operating_mode_timer_capture", @"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// Only this mode uses the PWM N-Bit Mode Width and Initial Channel Output State
            /// settings, according to their descriptions.
            /// </summary>
            [Description(@"N-Bit Edge Aligned")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", @"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            N_Bit_Edge_Aligned = 4
        }

        /// <summary>
        /// If the hardware channel associated with Ch0 is operating in N-bit PWM mode, this field determines the initial output state of the hardware channel.  This field has no effect on channels not configured for N-bit PWM operation.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low is 0, so it is both the field default and the member flagged true in its
            /// attribute.
            /// </summary>
            [Description(@"Low")]
            [AppBuilderEnum(@"SI32_PCACH_A_clear_output_state", @"", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            Low = 0,
            [Description(@"High")]
            [AppBuilderEnum(@"SI32_PCACH_A_set_output_state", @"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            High = 1
        }

        /// <summary>
        /// Sets the output actions performed by the associated hardware channel when the counter/timer overflow detection interrupt is asserted.  The chosen output action can be performed when the interrupt is serviced or regardless of whether the interrupt is serviced.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Same members as the Ch0 enum, but bound to SI32_PCA_1_CH1. Any change to one enum
            /// has to be mirrored in the other.
            /// </summary>
            [Description(@"Toggle")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_output_mode_toggle", @"", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            Toggle = 0,
            [Description(@"Set")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_output_mode_set", @"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Set = 1,
            [Description(@"Clear")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_output_mode_clear", @"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Clear = 2,
            [Description(@"None")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_output_mode_none", @"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            None = 3
        }

        /// <summary>
        /// This field sets the operating mode of the hardware channel.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Mirrors the Ch0 operating-mode enum for channel 1.
            /// </summary>
            [Description(@"Edge Aligned")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", @"", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            Edge_Aligned = 0,
            [Description(@"Center Aligned")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_operating_mode_center_aligned_pwm", @"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Center_Aligned = 1,
            [Description(@"High-Freq/Square-Wave")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", @"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            High_Freq_Square_Wave = 2,
            [Description(@"Timer Capture")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_operating_mode_timer_capture", @"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Timer_Capture = 3,
            [Description(@"N-Bit Edge Aligned")]
            [AppBuilderEnum(@"SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", @"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            N_Bit_Edge_Aligned = 4
        }

        /// <summary>
        /// If the hardware channel associated with Ch1 is operating in N-bit PWM mode, this field determines the initial output state of the hardware channel.  This field has no effect on channels not configured for N-bit PWM operation.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Mirrors the Ch0 output-state enum for channel 1.
            /// </summary>
            [Description(@"Low")]
            [AppBuilderEnum(@"SI32_PCACH_A_clear_output_state", @"", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            Low = 0,
            [Description(@"High")]
            [AppBuilderEnum(@"SI32_PCACH_A_set_output_state", @"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            High = 1
        }

        #region Save/Load State
        /// <summary>
        /// Copies the backing fields into a version-1 state object and stores it under this base
        /// type's full name. Fields are read directly, so no property override runs while saving.
        /// </summary>
        protected override void SaveState()
        {
            // Always call Base Class Method To Include In Serialized Store.
            base.SaveState();
            // State Object Version 1
            SIM3C164_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C164_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1();
            stateObject.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            stateObject.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            stateObject.PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable;
            stateObject.PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler;
            stateObject.PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable;
            stateObject.PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler;
            stateObject.PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable;
            stateObject.PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler;
            stateObject.PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable;
            stateObject.PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler;
            stateObject.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            stateObject.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            stateObject.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            stateObject.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            stateObject.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            stateObject.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // Save Custom State Object
            this.AddStateObject(typeof(SIM3C164_B_GM_PCA_A_1_v1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores every setting from the version-1 state object. Values go through the public
        /// setters, so change notifications are raised for each value that differs and virtual
        /// overrides also run.
        /// </summary>
        protected override void LoadState()
        {
            // Always call Base Class Method To Include In Serialized Store.
            base.LoadState();
            // Try To Obtain State Object As V1.
            SIM3C164_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C164_B_GM_PCA_A_1_v1_0_Base).FullName) as SIM3C164_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1;
            // If no object is stored under the key, or it is not a version-1 object, loading stops
            // here and every property keeps its current value.
            if (stateObject == null)
            {
                return;
            }
            // The order of these assignments only affects the order of change notifications,
            // because each setter touches only its own field.
            this.Counter_Overflow_Limit_Enable = stateObject.Counter_Overflow_Limit_Enable;
            this.Counter_Overflow_Limit_Handler = stateObject.Counter_Overflow_Limit_Handler;
            this.PCA1_CH0_Capture_Compare_Enable = stateObject.PCA1_CH0_Capture_Compare_Enable;
            this.PCA1_CH0_Capture_Compare_Handler = stateObject.PCA1_CH0_Capture_Compare_Handler;
            this.PCA1_CH0_Intermediate_Overflow_Enable = stateObject.PCA1_CH0_Intermediate_Overflow_Enable;
            this.PCA1_CH0_Intermediate_Overflow_Handler = stateObject.PCA1_CH0_Intermediate_Overflow_Handler;
            this.PCA1_CH1_Capture_Compare_Enable = stateObject.PCA1_CH1_Capture_Compare_Enable;
            this.PCA1_CH1_Capture_Compare_Handler = stateObject.PCA1_CH1_Capture_Compare_Handler;
            this.PCA1_CH1_Intermediate_Overflow_Enable = stateObject.PCA1_CH1_Intermediate_Overflow_Enable;
            this.PCA1_CH1_Intermediate_Overflow_Handler = stateObject.PCA1_CH1_Intermediate_Overflow_Handler;
            this.Ch0_Settings_Output_Function = stateObject.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = stateObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = stateObject.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Settings_Output_Function = stateObject.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = stateObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = stateObject.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
        #endregion
    }
}

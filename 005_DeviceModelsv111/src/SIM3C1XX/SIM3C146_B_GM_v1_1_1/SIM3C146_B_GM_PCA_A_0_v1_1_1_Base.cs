/*
 * Models PCA0 and its two channels as bindable settings: enable flags and handler names for five
 * interrupt events, and for each channel an output function, a PWM width, an operating mode, two
 * edge-capture flags, a capture/compare value and an initial output state. The constructor adds
 * the PCACH header and source, fixes the identity fields, registers three signals and builds one
 * first-level handler with five second-level handlers. Each property setter stores the value and
 * raises a change notification only when it differs. SaveState snapshots all 24 backing fields
 * into a SerializableObjectV1 keyed by this base type's full name after the base saves, and
 * LoadState restores them through the properties after the base loads.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;

    /// <summary>
    /// Abstract, so only a subclass can be instantiated; the explicit base() call runs the common
    /// PCA_A model's constructor before this body.
    /// </summary>
    public abstract class SIM3C146_B_GM_PCA_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.PCA_A_v1_1_1 {
        public SIM3C146_B_GM_PCA_A_0_v1_1_1_Base() : base() {
            // The channel enable, disable, output-mode and operating-mode functions named
            // throughout this class carry the SI32_PCACH_A prefix, and this is the header and
            // source file for that module, added for every toolchain.
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress names the whole PCA block; the channel handlers and channel settings
            // below name SI32_PCA_0_CH0 or SI32_PCA_0_CH1 instead.
            this.BasePtrAddress = "SI32_PCA_0";
            // CEX0 and CEX1 carry no required IO mode; only the ECI signal is constrained, to a
            // digital open-drain input, through an object initializer.
            this.AddSignal(new Signal(this,"PCA0_CEX0"));
            this.AddSignal(new Signal(this,"PCA0_CEX1"));
            this.AddSignal(new Signal(this,"PCA0_ECI") {RequiredIOMode=PinIOMode.DigitalOpenDrainInput});
            // One first-level handler holds all five second-level events, and its Name, PCA0, is
            // the first argument of every interrupt attribute in the Properties region.
            FirstLevelInterruptHandler IsrPCA0 = new FirstLevelInterruptHandler(this) {Name="PCA0",Function="PCA0_IRQHandler"};
            // The counter handler has both a pending and an enabled check function, and it sets no
            // base address for its enable and disable functions, unlike the channel handlers
            // below.
            InterruptHandler CounterOverflow = new InterruptHandler("Counter Overflow/Limit","PCA0_counter_overflow_handler");
            CounterOverflow.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
            CounterOverflow.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
            CounterOverflow.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            CounterOverflow.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            // Each handler is attached in its own one-element array, so the order is counter
            // overflow, then channel 0 capture, channel 0 intermediate, channel 1 capture and
            // channel 1 intermediate.
            IsrPCA0.AddSecondLevelHandlers(new InterruptHandler[] { CounterOverflow });
            // The channel handlers share one pending-check function and pass the channel as its
            // second argument: "0" here and "1" for channel 1. Their enable and disable functions
            // get the channel's own base address.
            InterruptHandler CapCmp0 = new InterruptHandler("Channel 0 Capture/Compare","PCA0_PCACH0_capture_handler");
            CapCmp0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending","0",1);
            CapCmp0.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            CapCmp0.DisabledFunctionBaseAddr="SI32_PCA_0_CH0"; 
            CapCmp0.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            CapCmp0.EnabledFunctionBaseAddr="SI32_PCA_0_CH0"; 
            IsrPCA0.AddSecondLevelHandlers(new InterruptHandler[] { CapCmp0 });
            // Intermediate overflow for channel 0 follows the capture/compare setup, with the same
            // "0" argument and the SI32_PCA_0_CH0 base address for enable and disable.
            InterruptHandler IntOv0 = new InterruptHandler("Channel 0 Intermediate Overflow","PCA0_PCACH0_intermediate_handler");
            IntOv0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending","0",1);
            IntOv0.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            IntOv0.DisabledFunctionBaseAddr="SI32_PCA_0_CH0";
            IntOv0.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            IntOv0.EnabledFunctionBaseAddr="SI32_PCA_0_CH0";
            IsrPCA0.AddSecondLevelHandlers(new InterruptHandler[] { IntOv0 });
            // Channel 1 copies the channel 0 setup, changing the pending-check argument to "1" and
            // the base address to SI32_PCA_0_CH1.
            InterruptHandler CapCmp1 = new InterruptHandler("Channel 1 Capture/Compare","PCA0_PCACH1_capture_handler");
            CapCmp1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending","1",1);
            CapCmp1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            CapCmp1.DisabledFunctionBaseAddr="SI32_PCA_0_CH1";
            CapCmp1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            CapCmp1.EnabledFunctionBaseAddr="SI32_PCA_0_CH1";
            IsrPCA0.AddSecondLevelHandlers(new InterruptHandler[] { CapCmp1 });
            // Last of the five, attached just before the first-level handler is registered.
            InterruptHandler IntOv1 = new InterruptHandler("Channel 1 Intermediate Overflow","PCA0_PCACH1_intermediate_handler");
            IntOv1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending","1",1);
            IntOv1.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            IntOv1.DisabledFunctionBaseAddr="SI32_PCA_0_CH1";
            IntOv1.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            IntOv1.EnabledFunctionBaseAddr="SI32_PCA_0_CH1";
            IsrPCA0.AddSecondLevelHandlers(new InterruptHandler[] { IntOv1 });
            // Registered only after all five second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(IsrPCA0);
        }

        #region Properties
        /// <summary>
        /// Each Name constant in this region equals its property's name and is the string passed to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// An unset bool field is false, so each of the five interrupt enable properties starts off
        /// until it is set or LoadState turns it on.
        /// </summary>
        bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// Gets or sets whether the peripheral will be configured to generate interrupts for the 'Counter Overflow/Limit' peripheral event.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0","Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable {
            get { return _Counter_Overflow_Limit_Enable; }
            set {
                // When the value is unchanged, the guard skips both the store and the
                // notification.
                if(_Counter_Overflow_Limit_Enable != value) {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Null until set; the setter accepts any string, including an empty one, and does not
        /// check that a function of that name exists.
        /// </summary>
        string _Counter_Overflow_Limit_Handler;
        /// <summary>
        /// Gets or sets the name of the function that will be called when the interrupt is triggered for the 'Counter Overflow/Limit' peripheral event.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0","Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler {
            get { return _Counter_Overflow_Limit_Handler; }
            set {
                // The != test on strings compares by value, so assigning an equal string built
                // elsewhere raises no notification.
                if(_Counter_Overflow_Limit_Handler != value) {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The attribute's second argument is the title given to CapCmp0 in the constructor; the
        /// Category text "PCA0_CH0 - Capture/Compare" is a separate display grouping.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        bool _PCA0_CH0_Capture_Compare_Enable;
        /// <summary>
        /// Gets or sets whether the peripheral will be configured to generate interrupts for the 'Channel 0 Capture/Compare' peripheral event.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0","Channel 0 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool PCA0_CH0_Capture_Compare_Enable {
            get { return _PCA0_CH0_Capture_Compare_Enable; }
            set {
                if(_PCA0_CH0_Capture_Compare_Enable != value) {
                    _PCA0_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler-name counterpart of PCA0_CH0_Capture_Compare_Enable; both carry the same
        /// attribute arguments and the same Category.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        string _PCA0_CH0_Capture_Compare_Handler;
        /// <summary>
        /// Gets or sets the name of the function that will be called when the interrupt is triggered for the 'Channel 0 Capture/Compare' peripheral event.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0","Channel 0 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string PCA0_CH0_Capture_Compare_Handler {
            get { return _PCA0_CH0_Capture_Compare_Handler; }
            set {
                if(_PCA0_CH0_Capture_Compare_Handler != value) {
                    _PCA0_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The attribute repeats the IntOv0 title "Channel 0 Intermediate Overflow" and sits in its
        /// own Category, apart from capture/compare.
        /// </summary>
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        bool _PCA0_CH0_Intermediate_Overflow_Enable;
        /// <summary>
        /// Gets or sets whether the peripheral will be configured to generate interrupts for the 'Channel 0 Intermediate Overflow' peripheral event.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0","Channel 0 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable {
            get { return _PCA0_CH0_Intermediate_Overflow_Enable; }
            set {
                if(_PCA0_CH0_Intermediate_Overflow_Enable != value) {
                    _PCA0_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Like the other handler names, it starts null and is saved and restored as it stands.
        /// </summary>
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        string _PCA0_CH0_Intermediate_Overflow_Handler;
        /// <summary>
        /// Gets or sets the name of the function that will be called when the interrupt is triggered for the 'Channel 0 Intermediate Overflow' peripheral event.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0","Channel 0 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler {
            get { return _PCA0_CH0_Intermediate_Overflow_Handler; }
            set {
                if(_PCA0_CH0_Intermediate_Overflow_Handler != value) {
                    _PCA0_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The channel 1 interrupt properties repeat the channel 0 ones and differ only in their
        /// names, their Category text and the CapCmp1 and IntOv1 titles.
        /// </summary>
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        bool _PCA0_CH1_Capture_Compare_Enable;
        /// <summary>
        /// Gets or sets whether the peripheral will be configured to generate interrupts for the 'Channel 1 Capture/Compare' peripheral event.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0","Channel 1 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool PCA0_CH1_Capture_Compare_Enable {
            get { return _PCA0_CH1_Capture_Compare_Enable; }
            set {
                if(_PCA0_CH1_Capture_Compare_Enable != value) {
                    _PCA0_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Paired with PCA0_CH1_Capture_Compare_Enable through the same "Channel 1 Capture/Compare"
        /// attribute arguments.
        /// </summary>
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        string _PCA0_CH1_Capture_Compare_Handler;
        /// <summary>
        /// Gets or sets the name of the function that will be called when the interrupt is triggered for the 'Channel 1 Capture/Compare' peripheral event.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0","Channel 1 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string PCA0_CH1_Capture_Compare_Handler {
            get { return _PCA0_CH1_Capture_Compare_Handler; }
            set {
                if(_PCA0_CH1_Capture_Compare_Handler != value) {
                    _PCA0_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Carries the IntOv1 title "Channel 1 Intermediate Overflow" in its attribute.
        /// </summary>
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        bool _PCA0_CH1_Intermediate_Overflow_Enable;
        /// <summary>
        /// Gets or sets whether the peripheral will be configured to generate interrupts for the 'Channel 1 Intermediate Overflow' peripheral event.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0","Channel 1 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable {
            get { return _PCA0_CH1_Intermediate_Overflow_Enable; }
            set {
                if(_PCA0_CH1_Intermediate_Overflow_Enable != value) {
                    _PCA0_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Last interrupt property; the register-field settings for each channel follow.
        /// </summary>
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        string _PCA0_CH1_Intermediate_Overflow_Handler;
        /// <summary>
        /// Gets or sets the name of the function that will be called when the interrupt is triggered for the 'Channel 1 Intermediate Overflow' peripheral event.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0","Channel 1 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler {
            get { return _PCA0_CH1_Intermediate_Overflow_Handler; }
            set {
                // Same guard as the other setters: an equal string assigned again leaves the value
                // and raises nothing.
                if(_PCA0_CH1_Intermediate_Overflow_Handler != value) {
                    _PCA0_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Explicit values 0 to 3. Each member's attribute names an output-mode function and the
        /// channel 0 base pointer, and Toggle, being 0, is what an unset field holds.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum : int {
            [Description("Toggle")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_PCA_0_CH0")]
            Toggle = 0,
            [Description("Set")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_PCA_0_CH0")]
            Set = 1,
            [Description("Clear")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_PCA_0_CH0")]
            Clear = 2,
            [Description("None")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_PCA_0_CH0")]
            None = 3,
        }

        /// <summary>
        /// Starts as Toggle, because an enum field with no assignment holds 0.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// Gets or sets the value of the 'Output Function' register field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {
            get { return _Ch0_Settings_Output_Function; }
            set {
                if(_Ch0_Settings_Output_Function != value) {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// Stored as a long. The setter does no range check, so any long is accepted, saved and
        /// restored as it stands, whatever range the attribute carries.
        /// </summary>
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Gets or sets the value of the 'PWM N-Bit Mode Width' register field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0L,15L,0L,false,BasePtr="SI32_PCA_0_CH0")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set {
                if(_Ch0_Settings_PWM_N_Bit_Mode_Width != value) {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Values run 0 to 4 with no gaps. Each member maps to its own select_operating_mode
        /// function on channel 0, and Edge_Aligned, being 0, is the starting mode.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum : int {
            [Description("Edge Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_PCA_0_CH0")]
            Edge_Aligned = 0,
            [Description("Center Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_PCA_0_CH0")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_PCA_0_CH0")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_PCA_0_CH0")]
            Timer_Capture = 3,
            [Description("N-Bit Edge Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }

        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        /// <summary>
        /// A fresh model reports Edge_Aligned here until the value is set or loaded.
        /// </summary>
        Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        /// <summary>
        /// Gets or sets the value of the 'Channel Operating Mode' register field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {
            get { return _Ch0_Settings_Channel_Operating_Mode; }
            set {
                if(_Ch0_Settings_Channel_Operating_Mode != value) {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The AppBuilderBool attribute names an enable function and a disable function, both on
        /// the channel 0 base pointer; the property itself is a plain flag that starts false.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set {
                if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Independent of the positive-edge flag; nothing here stops both from being true at once.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set {
                if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Backed by a long, which can hold every value up to the UInt32.MaxValue named in its
        /// range attribute; an int could not. The setter itself still accepts negative or larger
        /// values.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// Gets or sets the value of the 'Capture/Compare Value' register field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv",1,0L,UInt32.MaxValue,0L,false,BasePtr="SI32_PCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Two members with explicit values. Low, which is 0, is the starting state and is tied to
        /// the clear_output_state function; High is tied to set_output_state.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int {
            [Description("Low")][AppBuilderEnum("SI32_PCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_PCA_0_CH0")]
            Low = 0,
            [Description("High")][AppBuilderEnum("SI32_PCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_PCA_0_CH0")]
            High = 1,
        }

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Gets or sets the value of the 'Initial Channel Output State' register field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The channel 1 enums match the channel 0 ones member for member but are distinct types,
        /// so a Ch0 value cannot be assigned to a Ch1 property without a cast.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum : int {
            [Description("Toggle")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_PCA_0_CH1")]
            Toggle = 0,
            [Description("Set")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_PCA_0_CH1")]
            Set = 1,
            [Description("Clear")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_PCA_0_CH1")]
            Clear = 2,
            [Description("None")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_PCA_0_CH1")]
            None = 3,
        }

        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        /// <summary>
        /// Starts as Toggle, like its channel 0 twin.
        /// </summary>
        Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        /// <summary>
        /// Gets or sets the value of the 'Output Function' register field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {
            get { return _Ch1_Settings_Output_Function; }
            set {
                if(_Ch1_Settings_Output_Function != value) {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// Same unchecked long storage as the channel 0 width, but with the SI32_PCA_0_CH1 base
        /// pointer.
        /// </summary>
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Gets or sets the value of the 'PWM N-Bit Mode Width' register field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0L,15L,0L,false,BasePtr="SI32_PCA_0_CH1")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width {
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set {
                if(_Ch1_Settings_PWM_N_Bit_Mode_Width != value) {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The same five operating modes, valued 0 to 4, bound to the channel 1 base pointer.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum : int {
            [Description("Edge Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_PCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_PCA_0_CH1")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_PCA_0_CH1")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_PCA_0_CH1")]
            Timer_Capture = 3,
            [Description("N-Bit Edge Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }

        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        /// <summary>
        /// Independent of the channel 0 mode; for example, channel 0 can be Timer_Capture (3) while
        /// channel 1 stays Edge_Aligned (0).
        /// </summary>
        Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        /// <summary>
        /// Gets or sets the value of the 'Channel Operating Mode' register field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {
            get { return _Ch1_Settings_Channel_Operating_Mode; }
            set {
                if(_Ch1_Settings_Channel_Operating_Mode != value) {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 edge-capture flags use the same enable and disable functions as channel 0, but
        /// on SI32_PCA_0_CH1.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set {
                if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set {
                if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The same long-backed capture/compare value as channel 0, bound to channel 1.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// Gets or sets the value of the 'Capture/Compare Value' register field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv",1,0L,UInt32.MaxValue,0L,false,BasePtr="SI32_PCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Low (0) starts as the initial state of channel 1; High (1) must be set or loaded
        /// explicitly.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int {
            [Description("Low")][AppBuilderEnum("SI32_PCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_PCA_0_CH1")]
            Low = 0,
            [Description("High")][AppBuilderEnum("SI32_PCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_PCA_0_CH1")]
            High = 1,
        }

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Gets or sets the value of the 'Initial Channel Output State' register field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
            // Last property in the region; SaveState and LoadState below cover every backing field
            // declared above.
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion

        #region State Save/Load
        /// <summary>
        /// Calls the base first, then snapshots the backing fields, so a getter override in a
        /// subclass does not affect what is stored.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // A new state object is built on each call.
            SIM3C146_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C146_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1();
            // The assignments follow the order of the Properties region. A field not copied here
            // is simply not saved, so a new property needs a line here, a line in LoadState and a
            // member on the state object.
            state.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            state.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            state.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
            state.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
            state.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
            state.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
            state.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
            state.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
            state.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
            state.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
            // The channel settings come after the ten interrupt fields; the enum values are copied
            // with their channel-specific types.
            state.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            state.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            state.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The channel 1 block mirrors the channel 0 block line for line.
            state.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            state.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            state.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // Keyed by the base type's full name, so every subclass saves under the same key,
            // which LoadState then looks up.
            AddStateObject(typeof(SIM3C146_B_GM_PCA_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState() {
            // The base state loads first, so inherited settings are in place before these 24 are
            // assigned.
            base.LoadState();
            SIM3C146_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GM_PCA_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type, yields null through the as cast and leaves
            // every setting at its current value.
            if(state == null) {
                return;
            }
            // Restores through the public properties, so each value that differs raises its
            // notification and any virtual setter override runs. For example, loading
            // N_Bit_Edge_Aligned (4) over the default Edge_Aligned (0) raises one notification,
            // for Ch0_Settings_Channel_Operating_Mode.
            this.Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
            this.Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
            this.PCA0_CH0_Capture_Compare_Enable = state.PCA0_CH0_Capture_Compare_Enable;
            this.PCA0_CH0_Capture_Compare_Handler = state.PCA0_CH0_Capture_Compare_Handler;
            this.PCA0_CH0_Intermediate_Overflow_Enable = state.PCA0_CH0_Intermediate_Overflow_Enable;
            this.PCA0_CH0_Intermediate_Overflow_Handler = state.PCA0_CH0_Intermediate_Overflow_Handler;
            this.PCA0_CH1_Capture_Compare_Enable = state.PCA0_CH1_Capture_Compare_Enable;
            this.PCA0_CH1_Capture_Compare_Handler = state.PCA0_CH1_Capture_Compare_Handler;
            this.PCA0_CH1_Intermediate_Overflow_Enable = state.PCA0_CH1_Intermediate_Overflow_Enable;
            this.PCA0_CH1_Intermediate_Overflow_Handler = state.PCA0_CH1_Intermediate_Overflow_Handler;
            // The channel settings are restored in the same order SaveState wrote them. Each
            // assignment stands alone, so the order affects only the sequence of notifications.
            this.Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The channel 1 values follow, mirroring the channel 0 block.
            this.Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            // Final assignment; once it runs, all 24 settings hold the values from the saved
            // snapshot.
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
        #endregion
    }
}

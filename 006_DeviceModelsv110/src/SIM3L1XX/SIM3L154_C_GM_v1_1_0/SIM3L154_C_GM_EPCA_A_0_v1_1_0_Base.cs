namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0 {

    public abstract partial class SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EPCA_A_v1_1_0 {

        /// <summary>
        /// The first string ("EPCA0") and the interrupt text pair this Enable with the Handler
        /// property that carries the same two values. Change both attributes together or the pair
        /// no longer matches.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable {
            // Getters only return the backing field. Reads never raise notifications, so the grid
            // can poll them freely.
            get {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            // Every setter in this class follows the same rule: store the value and notify only
            // when it differs. Re-assigning the current value is a no-op, which keeps a binding
            // from echoing a value back into a notification loop.
            set {
                if ((_Counter_Flow_Limit_Interrupt_Enable != value)) {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The event uses the matching *_Name member rather than a literal. If a
                    // property is renamed, its *_Name must change with it, or listeners stop
                    // seeing the change.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the handler-name half of the "Counter Flow/Limit Interrupt" pair. SortOrder 1000
        /// is shared by every interrupt entry and is higher than the 100 used by the channel
        /// settings.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler {
            get {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            // For strings, != compares by value, so assigning an equal but distinct string
            // instance raises nothing. null and "" count as different values, so switching between
            // them still raises a notification.
            set {
                // No check is made on the text. An empty name, a null name, or a name that
                // duplicates another handler is stored and announced as given.
                if ((_Counter_Flow_Limit_Interrupt_Handler != value)) {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This has the same Enable/Handler pairing as above, keyed on ("EPCA0", "Halt Input
        /// Interrupt").
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Halt_Input_Interrupt_Enable {
            get {
                return _Halt_Input_Interrupt_Enable;
            }
            set {
                if ((_Halt_Input_Interrupt_Enable != value)) {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Halt_Input_Interrupt_Handler {
            get {
                return _Halt_Input_Interrupt_Handler;
            }
            set {
                if ((_Halt_Input_Interrupt_Handler != value)) {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// From here on, the attribute text ("Channel 0 ...") and the grid Category ("EPCA0_CH0 -
        /// ...") are worded differently. Pairing goes by the attribute strings, and the Category
        /// only decides where the row appears.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This pairs with EPCA0_CH0_Capture_Compare_Interrupt_Enable through the identical
        /// ("EPCA0", "Channel 0 Capture/Compare Interrupt") strings.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Each channel has two interrupt sources, Capture/Compare and Intermediate Overflow. Each
        /// source has its own Enable and Handler, so channels 0 to 5 contribute twelve properties.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 follows the same layout as channel 0. Only the number in the attribute text,
        /// the Category and the names changes.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 uses the same pattern. Its attribute text must read "Channel 2" to stay paired
        /// with its Handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 uses the same pattern as the other channels.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 uses the same pattern as the other channels.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 is the last channel with interrupt rows in this class.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Enable"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt"), System.ComponentModel.DisplayName("Handler"), PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Only channel 0 has mode and control settings here. They are grouped under "Ch0" and
        /// ordered at 100, so they come before the interrupt rows at 1000.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes"), System.ComponentModel.DisplayName("Output Function Select"), PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {
            get {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((_Ch0_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The driver call is named in the attribute and aimed at the channel through BasePtr
        /// "SI32_EPCA_0_CH0". The setter does not enforce the 0 and 15 carried in the attribute, so
        /// any long is stored.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes"), System.ComponentModel.DisplayName("PWM N-Bit Mode Width"), PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                if ((_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        // Associated code:
        //   (none) SI32_EPCACH_A_enable_differential_signal_generator
        //   (none) SI32_EPCACH_A_disable_differential_signal_generator
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes"), System.ComponentModel.DisplayName("Differential Signal Generator"), PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if ((_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Like Output Function Select, this enum setting has no attribute linking it to a driver
        /// call.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes"), System.ComponentModel.DisplayName("Channel Operating Mode"), PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if ((_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        // Associated code:
        //   (none) SI32_EPCACH_A_enable_positive_edge_input_capture
        //   (none) SI32_EPCACH_A_disable_positive_edge_input_capture
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), System.ComponentModel.DisplayName("Positive Edge Input Capture"), PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        // Associated code:
        //   (none) SI32_EPCACH_A_enable_negative_edge_input_capture
        //   (none) SI32_EPCACH_A_disable_negative_edge_input_capture
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), System.ComponentModel.DisplayName("Negative Edge Input Capture"), PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// 4294967295 is the largest unsigned 32-bit value. The property must be long because int
        /// stops at 2147483647 and could not hold the upper end.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), System.ComponentModel.DisplayName("Capture/Compare Value"), PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // Comparing longs is exact, so every distinct value, including 0, raises its own
                // notification.
                if ((_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}

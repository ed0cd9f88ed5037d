#pragma warning disable 108, 114, 109
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2 {
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    
    
    /// <summary>
    /// Settings model for one peripheral, whose registers are reached through the base pointer set
    /// in the constructor. The Ch0 and Ch1 members are identical except for the BasePtr they name
    /// ("SI32_PCA_1_CH0" or "SI32_PCA_1_CH1"), so a change to one channel usually needs the same
    /// change on the other.
    /// </summary>
    public abstract class SIM3C134_B_GM_PCA_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2 {
        /// <summary>
        /// Each *_Name constant is passed to RaisePropertyChanged and must equal its property's
        /// name exactly. Otherwise listeners bound to that property see no change.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
        public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
        public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
        public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
        public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
        public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
        public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
        public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private bool _Counter_Overflow_Limit_Enable;
        private string _Counter_Overflow_Limit_Handler;
        private bool _PCA1_CH0_Capture_Compare_Enable;
        private string _PCA1_CH0_Capture_Compare_Handler;
        private bool _PCA1_CH0_Intermediate_Overflow_Enable;
        private string _PCA1_CH0_Intermediate_Overflow_Handler;
        private bool _PCA1_CH1_Capture_Compare_Enable;
        private string _PCA1_CH1_Capture_Compare_Handler;
        private bool _PCA1_CH1_Intermediate_Overflow_Enable;
        private string _PCA1_CH1_Intermediate_Overflow_Handler;
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        
        /// <summary>
        ///This enable is optional. When enabled a counter overflow/limit interrupt
        ///handler function is registered with the
        ///interrupt handler module. When the counter reaches the programmed overflow
        ///value, the interrupt will occur and call a user function.
        ///</summary>
        [AppBuilderInterruptHandlerEnableAttribute("PCA1","Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Counter_Overflow_Limit_Enable {
            // Enable and handler for each interrupt share one category, so they are shown
            // together.
            get {
                return this._Counter_Overflow_Limit_Enable;
            }
            set {
                // The setter raises a notification only when the value actually changes. Assigning
                // the same value, including during LoadState, is silent. All setters in this class
                // follow this rule.
                if ((this._Counter_Overflow_Limit_Enable != value)) {
                    this._Counter_Overflow_Limit_Enable = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        
        /// <summary>
        ///The name of the function to register as an interrupt handler for Counter
        ///Overflow/Limit interrupts. The function will be called when a Counter
        ///Overflow/Limit interrupt is triggered.
        ///This function is a second-level interrupt handler.
        ///</summary>
        [AppBuilderInterruptHandlerFunctionAttribute("PCA1", "Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Counter_Overflow_Limit_Handler {
            get {
                return this._Counter_Overflow_Limit_Handler;
            }
            set {
                // String inequality compares contents, so assigning an equal string raises
                // nothing. Null and an empty string count as different and do raise a
                // notification.
                if ((this._Counter_Overflow_Limit_Handler != value)) {
                    this._Counter_Overflow_Limit_Handler = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        
        /// <summary>
        ///This enable is optional. When enabled a channel 0 capture/compare
        ///interrupt handler function is registered with the interrupt handler
        ///module. When a capture/compare event occurs, the interrupt will occur 
        ///and call a user function.
        ///</summary>
        [AppBuilderInterruptHandlerEnableAttribute("PCA1", "Channel 0 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool PCA1_CH0_Capture_Compare_Enable {
            get {
                return this._PCA1_CH0_Capture_Compare_Enable;
            }
            set {
                if ((this._PCA1_CH0_Capture_Compare_Enable != value)) {
                    this._PCA1_CH0_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        ///The name of the function to register as an interrupt handler for channel 0
        ///capture/compare interrupts. The function will be called when a channel 0
        ///capture/compare interrupt is triggered.
        ///This function is a second-level interrupt handler.
        ///</summary>
        [AppBuilderInterruptHandlerFunctionAttribute("PCA1", "Channel 0 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string PCA1_CH0_Capture_Compare_Handler {
            get {
                return this._PCA1_CH0_Capture_Compare_Handler;
            }
            set {
                if ((this._PCA1_CH0_Capture_Compare_Handler != value)) {
                    this._PCA1_CH0_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        ///This enable is optional. When enabled a channel 0 intermediate overflow
        ///interrupt handler function is registered with the
        ///interrupt handler module. When the channel 0 intermediate overflow
        ///occurs, the interrupt will occur and call a user function.
        ///</summary>
        [AppBuilderInterruptHandlerEnableAttribute("PCA1", "Channel 0 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable {
            get {
                return this._PCA1_CH0_Intermediate_Overflow_Enable;
            }
            set {
                if ((this._PCA1_CH0_Intermediate_Overflow_Enable != value)) {
                    this._PCA1_CH0_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        ///The name of the function to register as an interrupt handler for channel 0
        ///intermediate overflow interrupts.
        ///The function will be called when a channel 0 intermediate overflow
        ///interrupt is triggered.
        ///
        ///This function is a second-level interrupt handler.
        ///</summary>
        [AppBuilderInterruptHandlerFunctionAttribute("PCA1", "Channel 0 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler {
            get {
                return this._PCA1_CH0_Intermediate_Overflow_Handler;
            }
            set {
                if ((this._PCA1_CH0_Intermediate_Overflow_Handler != value)) {
                    this._PCA1_CH0_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        ///This enable is optional. When enabled a channel 1 capture/compare
        ///interrupt handler function is registered with the interrupt handler
        ///module. When a capture/compare event occurs, the interrupt will occur and 
        ///call a user function.
        ///</summary>
        [AppBuilderInterruptHandlerEnableAttribute("PCA1", "Channel 1 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool PCA1_CH1_Capture_Compare_Enable {
            get {
                return this._PCA1_CH1_Capture_Compare_Enable;
            }
            set {
                if ((this._PCA1_CH1_Capture_Compare_Enable != value)) {
                    this._PCA1_CH1_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        ///The name of the function to register as an interrupt handler for channel 1
        ///capture/compare interrupts. The function will be called when a channel 1
        ///capture/compare interrupt is triggered.
        ///This function is a second-level interrupt handler.
        ///</summary>
        [AppBuilderInterruptHandlerFunctionAttribute("PCA1", "Channel 1 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string PCA1_CH1_Capture_Compare_Handler {
            get {
                return this._PCA1_CH1_Capture_Compare_Handler;
            }
            set {
                if ((this._PCA1_CH1_Capture_Compare_Handler != value)) {
                    this._PCA1_CH1_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        ///This enable is optional. When enabled a channel 1 intermediate overflow
        ///interrupt handler function is registered with the
        ///interrupt handler module. When the channel 1 intermediate overflow
        ///occurs,
        ///the interrupt will occur and call a user function.
        ///</summary>
        [AppBuilderInterruptHandlerEnableAttribute("PCA1", "Channel 1 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable {
            get {
                return this._PCA1_CH1_Intermediate_Overflow_Enable;
            }
            set {
                if ((this._PCA1_CH1_Intermediate_Overflow_Enable != value)) {
                    this._PCA1_CH1_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        ///The name of the function to register as an interrupt handler for channel 1
        ///intermediate overflow interrupts.
        ///The function will be called when a channel 1 intermediate overflow
        ///interrupt is triggered.
        ///
        ///This function is a second-level interrupt handler.
        ///</summary>
        [AppBuilderInterruptHandlerFunctionAttribute("PCA1", "Channel 1 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler {
            get {
                return this._PCA1_CH1_Intermediate_Overflow_Handler;
            }
            set {
                if ((this._PCA1_CH1_Intermediate_Overflow_Handler != value)) {
                    this._PCA1_CH1_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        ///Specifies how the channel pin is configured when the channel output state
        ///is high. This will affect the polarity of the channel output pin.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        [DisplayName("Output Function")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {
            // Changing this value replaces the selected output mode. It does not change the
            // initial output state, which is a separate property.
            get {
                return this._Ch0_Settings_Output_Function;
            }
            set {
                if ((this._Ch0_Settings_Output_Function != value)) {
                    this._Ch0_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        ///Selects the width, in bits, of the channel output for Edge Aligned PWM
        ///mode.
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        [AppBuilderRangeAttribute("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch0|Settings")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width {
            // The range attribute gives 0 to 15. The setter itself does not check this, so any
            // long value is stored and saved as given.
            get {
                return this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set {
                // Stored as long to match the range attribute's long bounds. For example, the
                // upper bound 15 is held as 15L.
                if ((this._Ch0_Settings_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        ///Selects the operating mode of the channel. When the PCA is Offline, this
        ///value is auto-populated by the channel's operating mode.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {
            get {
                return this._Ch0_Settings_Channel_Operating_Mode;
            }
            set {
                if ((this._Ch0_Settings_Channel_Operating_Mode != value)) {
                    this._Ch0_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        ///Enables/disables the input capture on a positive edge.
        ///
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///</summary>
        [AppBuilderBoolAttribute("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            // The attribute maps true to the enable function and false to the disable function,
            // both on the channel 0 base pointer.
            get {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        ///Enables/disables the input capture on a negative edge.
        ///
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///</summary>
        [AppBuilderBoolAttribute("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        ///The compare match value for the PCA channel.
        ///
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///</summary>
        [AppBuilderRangeAttribute("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            // The range attribute gives 0 to 4294967295, which is the largest 32-bit unsigned
            // value. That is why a long is used: the value does not fit in an int. The setter does
            // not enforce this range.
            get {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // For example, 4294967295 fits here, whereas an int would overflow past
                // 2147483647.
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        ///Selects the output pin state when the channel is first enabled. NOTE:
        ///This does not change the polarity of the output when set to high, only
        ///the initial state. The output polarity is controlled in the Output
        ///Function above.
        ///
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        [DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
            // Only the initial state is set here. The polarity comes from the Output Function
            // property.
            get {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        ///Specifies how the channel pin is configured when the channel output state
        ///is high. This will affect the polarity of the channel output pin.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        [DisplayName("Output Function")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {
            get {
                return this._Ch1_Settings_Output_Function;
            }
            set {
                if ((this._Ch1_Settings_Output_Function != value)) {
                    this._Ch1_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        ///Selects the width, in bits, of the channel output for Edge Aligned PWM
        ///mode.
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        [AppBuilderRangeAttribute("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch1|Settings")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width {
            // The same rule applies as for Ch0: the range is 0 to 15, it is not checked in the
            // setter, and it targets the channel 1 base pointer.
            get {
                return this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            set {
                if ((this._Ch1_Settings_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        ///Selects the operating mode of the channel. When the PCA is Offline, this
        ///value is auto-populated by the channel's operating mode.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {
            get {
                return this._Ch1_Settings_Channel_Operating_Mode;
            }
            set {
                if ((this._Ch1_Settings_Channel_Operating_Mode != value)) {
                    this._Ch1_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        ///Enables/disables the input capture on a positive edge.
        ///
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///</summary>
        [AppBuilderBoolAttribute("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
            // The attribute maps true to the enable function and false to the disable function,
            // both on the channel 1 base pointer.
            get {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        ///Enables/disables the input capture on a negative edge.
        ///
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///</summary>
        [AppBuilderBoolAttribute("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        ///The compare match value for the PCA channel.
        ///
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///</summary>
        [AppBuilderRangeAttribute("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value {
            // The same rule applies as for Ch0: the range is 0 to 4294967295, it is held in a
            // long, and it is not checked in the setter.
            get {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        ///Selects the output pin state when the channel is first enabled. NOTE:
        ///This does not change the polarity of the output when set to high, only
        ///the initial state. The output polarity is controlled in the Output
        ///Function above.
        ///
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        [DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        ///Each serializeable class under a IAppBuilderObject must have a separate state class 
        ///so that state can be saved and loaded properly.
        ///Save the state of the IAppBuilderObject
        ///</summary>
        protected override void SaveState() {
            // The base class saves its own state first. This class's entry sits beside it under a
            // different key, so the two never overwrite each other.
            base.SaveState();
            // Every field is copied from its backing field rather than its property, so saving
            // never raises change notifications.
            SIM3C134_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3C134_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1();
            state.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            state.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            state.PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable;
            state.PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler;
            state.PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable;
            state.PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler;
            state.PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable;
            state.PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler;
            state.PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable;
            state.PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler;
            state.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            state.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            state.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            state.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            state.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The state is stored under this base type's full name. LoadState reads it back with
            // the same key, so renaming the class or its namespace makes earlier saved state
            // unreachable.
            this.AddStateObject(typeof(SIM3C134_B_GM_PCA_A_1_v1_1_2_Base).FullName, state);
        }
        /// <summary>
        ///Load the state of the IAppBuilderObject
        ///</summary>
        protected override void LoadState() {
            base.LoadState();
            // The result is cast with "as", so an entry of another type under this key is treated
            // as missing rather than throwing.
            SIM3C134_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C134_B_GM_PCA_A_1_v1_1_2_Base).FullName) as SIM3C134_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1;
            // With no saved entry, every field keeps its current value and nothing is raised. Base
            // state has still been loaded by then.
            if ((state == null)) {
                return;
            }
            // Values are assigned through the properties, so each restored value that differs from
            // the current one raises a change notification. Values that are already equal raise
            // nothing.
            this.Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
            this.Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
            this.PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
            this.PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
            this.PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
            this.PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
            this.PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
            this.PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
            this.PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
            this.PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
            this.Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
        public SIM3C134_B_GM_PCA_A_1_v1_1_2_Base() : 
                base() {
            // Both the header and the source for the channel type are registered, because the
            // channel settings below use the SI32_PCACH_A functions.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // The verbatim-free literal "\\\\" yields two backslash characters in the stored path,
            // not one.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // The initialization priority is 0 and the revision is "A" for this peripheral
            // instance.
            InitializationPriority = 0;
            Revision = "A";
            // "SI32_PCA_1" is the module base pointer. The channel attributes use "SI32_PCA_1_CH0"
            // and "SI32_PCA_1_CH1" instead.
            BasePtrAddress = "SI32_PCA_1";
            this.AddSignal(new Signal(this, "PCA1_CEX0"));
            this.AddSignal(new Signal(this, "PCA1_CEX1"));
            // Only the ECI signal requires digital input mode. The two CEX signals put no
            // requirement on the IO mode.
            this.AddSignal(new Signal(this, "PCA1_ECI") {
                        RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            // One first-level handler, "PCA1" with the function "PCA1_IRQHandler", owns all five
            // second-level handlers below. They are all attached before it is registered.
            FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "PCA1";
            interruptHandler.Function = "PCA1_IRQHandler";
            InterruptHandler secondHandler;
            // The text "Counter Overflow/Limit" is the same text used by the interrupt enable and
            // handler attributes on the Counter_Overflow_Limit properties. The channel handlers
            // below follow the same pattern with their own names.
            secondHandler = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            // The counter overflow checks pass an empty argument and -1. The channel checks below
            // pass the channel number as text together with 1, because one pending-check function
            // serves both channels.
            secondHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // Only this handler registers an enabled-check function. The four channel handlers
            // register a pending check only.
            secondHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // This handler sets no base address for enable and disable. Each channel handler sets
            // its own channel base address, because the channel functions work on a channel, not
            // on the module.
            secondHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            secondHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        secondHandler});
            secondHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            // "0" selects channel 0. It must agree with the "SI32_PCA_1_CH0" base address used by
            // the enable and disable functions just below.
            secondHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            secondHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            secondHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            secondHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        secondHandler});
            secondHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            secondHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            secondHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        secondHandler});
            secondHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            // "1" selects channel 1. It must agree with the "SI32_PCA_1_CH1" base address below.
            secondHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            secondHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            secondHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            secondHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        secondHandler});
            secondHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            secondHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            secondHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        secondHandler});
            // Registration happens last, after all second-level handlers have been added.
            this.AddFirstLevelInterruptHandler(interruptHandler);
        }
        
        /// <summary>
        ///Selects the output pin state when the channel is first enabled. NOTE:
        ///This does not change the polarity of the output when set to high, only
        ///the initial state. The output polarity is controlled in the Output
        ///Function above.
        ///
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            
            /// <summary>
            /// The fourth attribute argument is true only on the member whose value is 0. Because 0
            /// is the default for an unset enum field, a fresh model starts on this member. Every
            /// enum below follows the same rule.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            [DescriptionAttribute("Low")]
            Low = 0,
            
            [AppBuilderEnumAttribute("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [DescriptionAttribute("High")]
            High = 1,
        }
        
        /// <summary>
        ///Selects the operating mode of the channel. When the PCA is Offline, this
        ///value is auto-populated by the channel's operating mode.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum {
            
            /// <summary>
            /// Members are numbered 0 to 4 and are saved as enum values. Renumbering them would
            /// change what earlier saved state loads as.
            /// </summary>
            [DescriptionAttribute("Edge Aligned")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            Edge_Aligned = 0,
            
            [DescriptionAttribute("Center Aligned")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Center_Aligned = 1,
            
            [DescriptionAttribute("High-Freq/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            High_Freq_Square_Wave = 2,
            
            [DescriptionAttribute("Timer Capture")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Timer_Capture = 3,
            
            /// <summary>
            /// This mode is the one the PWM N-Bit Mode Width property applies to.
            /// </summary>
            [DescriptionAttribute("N-Bit Edge Aligned")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        ///Specifies how the channel pin is configured when the channel output state
        ///is high. This will affect the polarity of the channel output pin.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        public enum Ch0_Settings_Output_Function_Enum {
            
            /// <summary>
            /// Values 0 to 3 map one-to-one onto the output mode functions on the channel 0 base
            /// pointer.
            /// </summary>
            [DescriptionAttribute("Toggle")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            Toggle = 0,
            
            [DescriptionAttribute("Set")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Set = 1,
            
            [DescriptionAttribute("Clear")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Clear = 2,
            
            [DescriptionAttribute("None")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            None = 3,
        }
        
        /// <summary>
        ///Selects the output pin state when the channel is first enabled. NOTE:
        ///This does not change the polarity of the output when set to high, only
        ///the initial state. The output polarity is controlled in the Output
        ///Function above.
        ///
        ///This is auto-populated for the PCA module in the [Hardware
        ///Configuration](*ptr_den_perhardwareconfigdlg*) panel.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            
            /// <summary>
            /// Same mapping as the Ch0 enum, but on the channel 1 base pointer. Its members must
            /// keep the same values as their Ch0 counterparts.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            [DescriptionAttribute("Low")]
            Low = 0,
            
            [AppBuilderEnumAttribute("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [DescriptionAttribute("High")]
            High = 1,
        }
        
        /// <summary>
        ///Selects the operating mode of the channel. When the PCA is Offline, this
        ///value is auto-populated by the channel's operating mode.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum {
            
            /// <summary>
            /// This mirrors the Ch0 operating mode enum member for member. Only the base pointer
            /// differs.
            /// </summary>
            [DescriptionAttribute("Edge Aligned")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            Edge_Aligned = 0,
            
            [DescriptionAttribute("Center Aligned")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Center_Aligned = 1,
            
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [DescriptionAttribute("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            
            [DescriptionAttribute("Timer Capture")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Timer_Capture = 3,
            
            [DescriptionAttribute("N-Bit Edge Aligned")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        ///Specifies how the channel pin is configured when the channel output state
        ///is high. This will affect the polarity of the channel output pin.
        ///
        ///When HARDWARE == ENABLED (for the pin associated with this module in
        ///the [Hardware Configuration](*ptr_den_perhardwareconfigdlg*) panel):
        ///This selection will automatically update the hardware module's pin
        ///configuration and any associated [signals](*ptr_den_signals*).
        ///</summary>
        public enum Ch1_Settings_Output_Function_Enum {
            
            /// <summary>
            /// This mirrors the Ch0 output function enum. Only the base pointer differs.
            /// </summary>
            [DescriptionAttribute("Toggle")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            Toggle = 0,
            
            [DescriptionAttribute("Set")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Set = 1,
            
            [DescriptionAttribute("Clear")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Clear = 2,
            
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [DescriptionAttribute("None")]
            None = 3,
        }
    }
}

/*
 * Holds one enable flag and one handler name for each EPCA0 interrupt: the counter flow/limit
 * interrupt, the halt input interrupt, and a capture/compare and an intermediate overflow
 * interrupt for each of channels 0 to 5. It also holds the channel 0 capture/compare mode and
 * control settings. Every property follows one pattern: the getter returns a private backing
 * field, and the setter writes that field and calls RaisePropertyChanged with the property's name
 * constant only when the new value differs from the stored one. The properties share no state with
 * each other, so they can be set in any order, and no setter checks ranges or rejects values. The
 * System.ComponentModel Category and DisplayName attributes group and label each property, and the
 * AppBuilder attributes carry peripheral, interrupt and call-name strings alongside.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2 {
    
    
    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {
        
        #region Counter Flow/Limit Interrupt Enable (EPCA0->Counter Flow/Limit Interrupt->Enable)
        /// <summary>
        /// Paired with Counter_Flow_Limit_Interrupt_Handler below: both carry the same "EPCA0" and
        /// "Counter Flow/Limit Interrupt" strings in their AppBuilder attributes and the same
        /// Category text. Renaming this interrupt therefore means changing the strings on both
        /// properties so that they stay matched.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable {
            // Reading returns the stored field directly, with no computation or lookup, so a read
            // never raises a notification.
            get {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set {
                // The inequality check keeps repeated writes quiet. Setting true when the field
                // already holds true leaves it alone and calls RaisePropertyChanged zero times,
                // while going from false to true calls it exactly once.
                if ((_Counter_Flow_Limit_Interrupt_Enable != value)) {
                    // The field is written before the notification, so a listener that reads the
                    // property back during RaisePropertyChanged already sees the new value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // Passes the name constant tied to this property. An override of this virtual
                    // setter that leaves out this call stores the value without announcing the
                    // change.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        #endregion Counter Flow/Limit Interrupt Enable
        
        #region Counter Flow/Limit Interrupt Handler (EPCA0->Counter Flow/Limit Interrupt->Handler)
        /// <summary>
        /// Stores the handler as free text. The setter accepts null or any string, with no check
        /// that the text is a valid function name.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler {
            get {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set {
                // String != compares contents, not references. Assigning "ISR_A" over a stored
                // "ISR_A" built elsewhere raises nothing, while moving from null to any non-null
                // text counts as a change and raises once.
                if ((_Counter_Flow_Limit_Interrupt_Handler != value)) {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        #endregion Counter Flow/Limit Interrupt Handler
        
        #region Halt Input Interrupt Control Enable (EPCA0->Halt Input Interrupt->Enable)
        /// <summary>
        /// Same enable/handler pairing as the counter flow/limit interrupt, keyed here by the "Halt
        /// Input Interrupt" string in both AppBuilder attributes.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Halt_Input_Interrupt_Enable {
            get {
                return _Halt_Input_Interrupt_Enable;
            }
            set {
                // The check reads the backing field, not the getter. A derived class that
                // overrides only the getter therefore does not change when this setter decides to
                // notify.
                if ((_Halt_Input_Interrupt_Enable != value)) {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        #endregion Halt Input Interrupt Control Enable
        
        #region Halt Input Interrupt Control Handler (EPCA0->Halt Input Interrupt->Handler)
        /// <summary>
        /// The stored name does not depend on Halt_Input_Interrupt_Enable. Either can be set
        /// without the other, and switching the enable off keeps the name that was stored.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Halt Input Interrupt Control Handler
        
        #region Channel 0 Capture/Compare Interrupt Control
        /// <summary>
        /// Channel interrupts repeat for channels 0 through 5, each with a capture/compare pair and
        /// an intermediate overflow pair. The Category text uses the "EPCA0_CHn" wording, while the
        /// AppBuilder attribute uses "Channel n ..." wording; the two strings are independent, so
        /// editing one does not update the other.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        /// Grouped with the enable above by the identical Category string, and told apart from it
        /// only by DisplayName "Handler" versus "Enable".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 0 Capture/Compare Interrupt Control
        
        #region Channel 0 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Separate from the capture/compare interrupt of the same channel: enabling one of the two
        /// leaves the other's field untouched.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        
        /// <summary>
        /// The same handler text may be stored here and in the channel 0 capture/compare handler,
        /// because no setter compares its value against any other property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 0 Intermediate Overflow Interrupt Control
        
        #region Channel 1 Capture/Compare Interrupt Control
        /// <summary>
        /// Channel 1 follows the channel 0 layout exactly; only the CH1 field, name constant,
        /// Category text and "Channel 1" attribute string change. When copying a channel block, all
        /// four must be changed together, or the property will store, announce or group under
        /// another channel's name.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set {
                // A flag toggled true, false, true from a starting value of false raises three
                // notifications, one per actual change; a fourth write of true raises none.
                if ((_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Every interrupt property in this class carries SortOrderAttribute(1000), unlike the
        /// channel 0 mode and control properties further down, which carry 100.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 1 Capture/Compare Interrupt Control
        
        #region Channel 1 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Channel 1's overflow enable has its own field, so switching it on does not affect
        /// channel 0 or channel 1's capture/compare flag.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 1 Intermediate Overflow Interrupt Control
        
        #region Channel 2 Capture/Compare Interrupt Control
        /// <summary>
        /// The Category and AppBuilder strings here both name channel 2. If a copied block kept CH1
        /// text in only one of them, the property would be grouped or tagged as channel 1 while
        /// still storing channel 2's field.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        
        /// <summary>
        /// Setting the handler to null after a name has been stored clears it and raises one
        /// notification, since null differs from any text.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 2 Capture/Compare Interrupt Control
        
        #region Channel 2 Intermediate Overflow Interrupt Control
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                // The compare and the store are two separate steps with no lock around them.
                if ((_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds channel 2's overflow handler name independently of the enable above; an empty or
        /// null name is stored as given.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 2 Intermediate Overflow Interrupt Control
        
        #region Channel 3 Capture/Compare Interrupt Control
        /// <summary>
        /// Declared virtual, like every property here. An override in a derived class replaces both
        /// accessors, including the compare-then-notify behaviour, unless it calls the base
        /// implementation.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 3 Capture/Compare Interrupt Control
        
        #region Channel 3 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Touches only its own field, so reading or writing it never depends on channel 3's
        /// capture/compare settings.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 3 Intermediate Overflow Interrupt Control
        
        #region Channel 4 Capture/Compare Interrupt Control
        /// <summary>
        /// Channel 4's interrupts have their own backing fields and name constants. Nothing here
        /// maps a channel number to a field, so each channel's properties are reached only by their
        /// names.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 4 Capture/Compare Interrupt Control
        
        #region Channel 4 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Same enable pattern: a write of the value already held is ignored, and any other write
        /// stores and then notifies once.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 4 Intermediate Overflow Interrupt Control
        
        #region Channel 5 Capture/Compare Interrupt Control
        /// <summary>
        /// Channel 5 is the highest channel listed; the class declares no interrupt properties for
        /// any channel above it.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 5 Capture/Compare Interrupt Control
        
        #region Channel 5 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Last interrupt pair in the class. The settings that follow sit under "Ch0|..."
        /// categories rather than "Interrupts|...", and they carry no interrupt-handler attributes.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        
        /// <summary>
        /// As with the other handlers, an identical string written again raises nothing, so
        /// re-applying a saved name does not produce a change notification.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 5 Intermediate Overflow Interrupt Control
        
        #region Output Function Select (EPCA0_CH0->Capture/Compare Modes->Output Function Select)
        /// <summary>
        /// Enum-typed output function setting for channel 0. Comparison is by the enum's underlying
        /// value, so a number cast to this enum type is stored and announced even if the enum names
        /// no member for it.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {
            get {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((_Ch0_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    // Only this property is announced; the other channel 0 settings keep their
                    // stored values when the output function changes.
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion Output Function Select
        
        #region PWM N-Bit Mode Width (EPCA0_CH0->Capture/Compare Modes->PWM N-Bit Mode Width)
        /// <summary>
        /// Held as a long. The setter stores any long, including negative values, with no bounds
        /// check of its own; for example, setting 16 stores 16 and raises one notification. The
        /// AppBuilder range attribute lists 0L and 15L with BasePtr "SI32_EPCA_0_CH0".
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // Comparing longs by value means writing 8 over a stored 8 is a no-op, while 8 to
                // 9 raises once.
                if ((_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion PWM N-Bit Mode Width
        
        #region Differential Signal Generator (EPCA0_CH0->Capture/Compare Modes->Differential Signal Generator)
        /// <summary>
        /// The AppBuilder bool attribute names two call strings, one containing "enable" and one
        /// containing "disable", both with BasePtr "SI32_EPCA_0_CH0". The property itself only
        /// records which of the two states is chosen.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        #endregion Differential Signal Generator
        
        #region Channel Operating Mode (EPCA0_CH0->Capture/Compare Modes->Channel Operating Mode)
        /// <summary>
        /// Independent of Output Function Select and the PWM width: setting the mode neither resets
        /// nor validates either of them, so any combination of the three can be stored.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                // Same value comparison as the other enum property; switching back to the mode
                // already held raises nothing.
                if ((_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion Channel Operating Mode
        
        #region Positive Edge Input Capture (EPCA0_CH0->Capture/Compare Control->Positive Edge Input Capture)
        /// <summary>
        /// Positive and negative edge capture are two separate flags, so all four combinations,
        /// from both off to both on, can be held; nothing here makes them exclusive.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        #endregion Positive Edge Input Capture
        
        #region Negative Edge Input Capture (EPCA0_CH0->Capture/Compare Control->Negative Edge Input Capture)
        /// <summary>
        /// Mirrors the positive-edge property with the "negative_edge" call strings. Switching it
        /// on does not touch the positive-edge field.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        #endregion Negative Edge Input Capture
        
        #region Capture/Compare Value (EPCA0_CH0->Capture/Compare Control->Capture/Compare Value)
        /// <summary>
        /// Typed long rather than int because the attribute's upper value 4294967295 is larger than
        /// int.MaxValue (2147483647) and would not fit an int. The setter stores any long, so
        /// 4294967296 or -1 would be kept as given.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // Setting 4294967295 twice in a row raises one notification, because the second
                // write finds the field already equal.
                if ((_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion Capture/Compare Value
    }
}

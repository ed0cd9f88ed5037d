/*
 * Holds the grid-editable settings of one EPCA peripheral instance on this device model. It covers
 * an enable flag and a handler-name string for the counter flow/limit interrupt, the halt input
 * interrupt, and the capture/compare and intermediate overflow interrupts of channels 0 through 5,
 * plus channel 0's capture/compare mode and control settings. Every property follows one pattern:
 * the getter returns a private backing field, and the setter stores the new value and calls
 * RaisePropertyChanged with a matching _Name member only when the value differs from the stored
 * one. The System.ComponentModel Category and DisplayName attributes and the PropertyTools
 * SortOrder attribute decide how each entry is grouped, labelled and ordered. The
 * ApplicationBuilder attributes tie a property to an interrupt slot or to named functions with a
 * BasePtr. No setter reads or writes any other property, so they can be assigned in any order.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2 {
    
    
    public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {
        
        /// <summary>
        /// Enable half of the counter flow/limit pair. This flag and the Handler property below
        /// pass the same two arguments, "EPCA0" and "Counter Flow/Limit Interrupt", to their
        /// ApplicationBuilder attributes, and that shared pair of strings is what links the switch
        /// to its handler name. All interrupt entries use sort order 1000, while the channel 0
        /// settings near the end use 100.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable {
            // The getter only reads the backing field; it computes nothing and raises nothing, so
            // repeated reads return the same value until a setter runs.
            get {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set {
                // The inequality test filters out repeats. If the field already holds true,
                // assigning true leaves it alone and raises nothing, so listeners only hear about
                // real transitions from false to true or from true to false.
                if ((_Counter_Flow_Limit_Interrupt_Enable != value)) {
                    // The field is written before the notification, so a listener that reads
                    // Counter_Flow_Limit_Interrupt_Enable in response already sees the new value.
                    // Swapping these two steps would hand listeners the old value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The argument is a name member, not a literal. Whatever string that member
                    // holds is what listeners receive as the changed property's name, so the
                    // member and the property must stay in step when either is renamed.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler half of the counter pair, typed string where Enable is bool. Both share the
        /// Category "Interrupts|Counter Flow/Limit Interrupt". The text before the "|" is
        /// "Interrupts" for every interrupt entry, and the text after it names the pair, which
        /// keeps Enable and Handler together under one heading.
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
                // For strings, != compares contents, not references, so assigning an equal string
                // built elsewhere raises nothing. Null works with no special case: going from a
                // name to null, or from null to a name, counts as a change and notifies.
                if ((_Counter_Flow_Limit_Interrupt_Handler != value)) {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Halt input pair, laid out like the counter pair. Its attributes appear in a different
        /// order, which changes nothing, because C# gives attribute order no meaning.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Halt_Input_Interrupt_Enable {
            get {
                return _Halt_Input_Interrupt_Enable;
            }
            set {
                // Same filter as every other setter here: for example, false then true then true
                // gives exactly one notification, raised on the second assignment.
                if ((_Halt_Input_Interrupt_Enable != value)) {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the halt input interrupt. Its category string matches the Enable
        /// property above exactly, which is what groups the two under "Halt Input Interrupt".
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler {
            get {
                return _Halt_Input_Interrupt_Handler;
            }
            set {
                // With the field holding "A", setting "A" stops at the test above. Setting "B"
                // stores "B" and raises one notification, and setting "B" again raises none.
                if ((_Halt_Input_Interrupt_Handler != value)) {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// First of the per-channel entries. From here on, the ApplicationBuilder attribute calls
        /// the interrupt "Channel 0 Capture/Compare Interrupt", while the Category groups it as
        /// "EPCA0_CH0 - Capture/Compare Interrupt". These are separate strings with different
        /// wording, so renaming a channel interrupt means editing both.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set {
                // Only a real change writes the field, so rebinding the same bool during a grid
                // refresh leaves no trace.
                if ((_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler for channel 0's capture/compare interrupt. Its ApplicationBuilder attribute
        /// repeats the exact "EPCA0" and "Channel 0 Capture/Compare Interrupt" arguments of the
        /// Enable property above, and that repetition pairs the two.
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
        
        /// <summary>
        /// A second, separate interrupt on channel 0 with its own enable/handler pair. Setting the
        /// capture/compare flag above never touches this field, and the reverse holds too.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                // Setting this flag to its current value is a no-op; no event fires.
                if ((_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler for channel 0's intermediate overflow interrupt. It sits in its own category,
        /// apart from the capture/compare handler, even though both belong to channel 0.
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
        
        /// <summary>
        /// Channel 1 repeats channel 0's four properties. Only the channel number changes, in the
        /// property name, the category text and the interrupt name passed to the ApplicationBuilder
        /// attribute.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set {
                // Same change filter: only a real flip of the bool stores it and notifies.
                if ((_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for channel 1 capture/compare. The string is stored as given, with no
        /// trimming or validation, so an empty string is a distinct value from null and from any
        /// name.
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
        
        /// <summary>
        /// Channel 1 intermediate overflow enable, independent of channel 1's capture/compare
        /// enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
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
        
        /// <summary>
        /// Handler for channel 1 intermediate overflow. It uses the same interrupt name string as
        /// the Enable property above, which is what pairs them.
        /// </summary>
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
        
        /// <summary>
        /// Channel 2 capture/compare enable. The attributes are listed in another order than on
        /// channel 1, with no effect on behaviour.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set {
                // Stores and notifies only when the bool differs from the stored one.
                if ((_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 capture/compare handler, grouped under the same category text as the enable
        /// above.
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
        
        /// <summary>
        /// Channel 2 intermediate overflow enable. Its SortOrder attribute comes second here, but
        /// its value is still 1000 like every other interrupt entry, so ordering within the group
        /// does not change.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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
        
        /// <summary>
        /// Channel 2 intermediate overflow handler. A null or different string passes the test
        /// below and notifies; an equal string does not.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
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
        /// Channel 3 capture/compare enable. Channels 0 through 5 each have exactly four interrupt
        /// properties, so this file holds 24 per-channel interrupt properties plus the four for
        /// counter flow/limit and halt input.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set {
                // Repeated assignments of the same value are absorbed here.
                if ((_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 capture/compare handler, linked to the enable above by matching
        /// ApplicationBuilder arguments.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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
        
        /// <summary>
        /// Channel 3 intermediate overflow enable, its own field and notification name.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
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
        
        /// <summary>
        /// Channel 3 intermediate overflow handler. Like every setter here, it calls
        /// RaisePropertyChanged at most once per assignment.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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
        /// Channel 4 capture/compare enable, same pattern with the channel number 4.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set {
                // Only a transition writes the field and raises the change event.
                if ((_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 capture/compare handler name.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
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
        
        /// <summary>
        /// Channel 4 intermediate overflow enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                // An unchanged value returns early and does not notify.
                if ((_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 intermediate overflow handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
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
        
        /// <summary>
        /// Channel 5 capture/compare enable. Channel 5 is the highest channel with interrupt
        /// properties in this class.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set {
                // Stores and notifies only on an actual change of the bool.
                if ((_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 5 capture/compare handler name.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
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
        
        /// <summary>
        /// Channel 5 intermediate overflow enable.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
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
        /// Channel 5 intermediate overflow handler, the last of the interrupt properties.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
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
        
        /// <summary>
        /// Start of channel 0's configuration. Its sort order of 100 is below the interrupts' 1000,
        /// and its category begins with "Ch0" rather than "Interrupts", so it forms a separate
        /// group. The type is an enum nested in this base class, and != compares the enum's
        /// underlying values. Unlike the width and flag settings that follow, this property carries
        /// no ApplicationBuilder attribute.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {
            get {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                // For an enum, a cast value outside the declared members still compares and stores
                // like any other, because nothing here checks membership.
                if ((_Ch0_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The ApplicationBuilder range attribute carries 0 and 15 as bounds, with function name
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode and BasePtr SI32_EPCA_0_CH0. The
        /// range lives only in the attribute.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, ((long)(0)), ((long)(15)), ((long)(0)), false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // The setter itself accepts any long, so a value such as 20 is stored and notified
                // here like 7 would be; only code that reads the range attribute can act on the 0
                // to 15 bounds.
                if ((_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The bool attribute pairs two functions,
        /// SI32_EPCACH_A_enable_differential_signal_generator and
        /// SI32_EPCACH_A_disable_differential_signal_generator, both on BasePtr SI32_EPCA_0_CH0.
        /// Its TrueParamName and FalseParamName are empty strings.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                // A change from false to true or from true to false is the only thing that reaches
                // the notification.
                if ((_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 operating mode, another nested enum with no ApplicationBuilder attribute, in
        /// the same "Ch0|Capture/Compare Modes" category as the width and differential settings.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {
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
        
        /// <summary>
        /// Starts the "Ch0|Capture/Compare Control" group. Positive and negative edge capture are
        /// two independent bools with their own enable/disable function pairs, so both, either or
        /// neither can be true at once.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                // Only a real flip stores the value and raises the change.
                if ((_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative edge counterpart of the property above, on the same BasePtr. Turning it on
        /// leaves the positive edge flag as it is.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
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
        /// Capture/compare value, with range arguments 0 and 4294967295, the largest 32-bit
        /// unsigned value. That bound exceeds int.MaxValue, and a long holds it where an int could
        /// not. The function named is SI32_EPCACH_A_write_ccapv.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, ((long)(0)), ((long)(4294967295)), ((long)(0)), false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // As with the width, the setter applies no bounds: a negative long or one above
                // 4294967295 is stored and notified unchanged, and only code that reads the
                // attribute's range can reject it.
                if ((_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}

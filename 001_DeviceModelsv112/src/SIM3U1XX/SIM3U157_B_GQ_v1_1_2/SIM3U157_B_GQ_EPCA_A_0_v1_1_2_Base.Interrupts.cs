/*
 * Holds the editable interrupt and channel 0 settings of the EPCA0 peripheral model as virtual
 * properties on an abstract partial class derived from EPCA_A_v1_1_2. There are fourteen
 * interrupts: counter flow/limit, halt input, and capture/compare plus intermediate overflow for
 * each of channels 0 to 5. Each interrupt has an Enable flag and a Handler name. All properties
 * follow one pattern: the getter returns a private backing field, and the setter writes that field
 * only when the value differs, then calls RaisePropertyChanged with the property's name constant.
 * Category, DisplayName and SortOrder attributes place each property in a pipe-separated group
 * path. The AppBuilder attributes attach the peripheral name, function names and a base pointer
 * string to the property. The only shared state is the set of backing fields, and each property
 * touches just its own field.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    using System.ComponentModel;
    using System.Windows;
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;


    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        // Properties for subgroup: Interrupts\Counter Flow/Limit Interrupt

        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Returns the stored flag unchanged, with nothing computed or validated. The value
            // read is whatever the last changing set left, or the field's initial value if no set
            // has changed it.
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            // Every setter in this class has the same three steps: compare, assign, notify. A new
            // property added here should keep that order and pass its own name constant.
            set
            {
                // The inequality guard makes repeated assignments of the same flag silent. For
                // example, setting true twice in a row raises one notification, not two, so
                // listeners are not woken for values that did not move.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is written before the notification so that any handler reading the
                    // property during the callback already sees the new value. Reversing these two
                    // lines would hand listeners the stale value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The constant passed here must be this property's own name constant. Passing
                    // a neighbour's constant would announce a change to the wrong property and
                    // leave this one's listeners unaware.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with the Enable flag above. Both attributes carry the same peripheral string
        /// "EPCA0" and the same interrupt text, so when renaming one, change the other in step.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                // Returns the handler name as stored, which may be any string the setter accepted,
                // including null or empty. Nothing here checks that it forms a valid function
                // name.
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String inequality in C# compares contents ordinally, not references. Assigning
                // an equal string built elsewhere raises nothing. Changing only letter case, or
                // going from null to "", counts as a change and notifies.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    // Assignment precedes notification for the same reason as in the Enable
                    // setter: listeners that read back the handler name must see the new text.
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // Uses the Handler name constant, distinct from the Enable constant above.
                    // Keeping the two separate lets listeners tell a toggled interrupt apart from
                    // a renamed handler.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\Halt Input Interrupt

        [Category("Interrupts|Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            // The halt input interrupt uses the same Enable and Handler pattern as the counter
            // flow/limit interrupt. Only the backing field, the name constant and the interrupt
            // text differ.
            get
            {
                return _Halt_Input_Interrupt_Enable;
            }
            set
            {
                // As elsewhere, an unchanged value leaves both the field and listeners untouched.
                // Toggling false to true to false produces exactly two notifications.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The interrupt string "Halt Input Interrupt" here must equal the one on
        /// Halt_Input_Interrupt_Enable for the two attributes to describe the same interrupt.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return _Halt_Input_Interrupt_Handler;
            }
            set
            {
                // Ordinal string comparison again. A handler name that differs only by trailing
                // whitespace is treated as a new value and stored as given, with no trimming.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    // Fires only after the new handler text is stored. Each property's
                    // notification carries only its own name constant.
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH0 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            // From here on, each channel's group label uses the form "EPCA0_CH0 - ...", while the
            // AppBuilder attributes use "Channel 0 ...". These are independent strings, so a
            // channel number must be kept consistent in both, and in the property and field names.
            get
            {
                // The getter is a plain field read. Reading a property never raises a
                // notification; only a changing set does.
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // A capture/compare enable for one channel is independent of every other channel's
                // flags. No setter here reads or adjusts any field but its own.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    // Raised once per actual change. A caller that assigns the current value to
                    // every property in a loop, for example when reloading settings, produces
                    // notifications only for the properties that differ.
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 capture/compare handler. Its interrupt text "Channel 0 Capture/Compare
        /// Interrupt" matches the Enable flag above and ties the pair together.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // Ordinal comparison: "Handler" and "handler" are different values, so the second
                // assignment stores and notifies.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH0 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            // Each channel has a second interrupt, intermediate overflow, with its own Enable and
            // Handler pair. That gives two pairs per channel, and six channels give twelve of the
            // fourteen interrupts.
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                // The same guard, assign and notify sequence as every other boolean property.
                // Skipping the guard would raise a notification on every assignment, even an
                // unchanged one.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The overflow handler's attribute text differs from the capture/compare handler's only in
        /// the interrupt wording, so a copy-paste slip between the two would pair the wrong Enable
        /// and Handler.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Stores any string, including null. Clearing a previously set name to null counts
                // as a change and notifies.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH1 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            // Channel 1 repeats channel 0's pattern. Only the channel number changes in the
            // category, the attribute text, the field and the name constant.
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // The guard compares against channel 1's own field, so changes on other channels
                // never suppress or trigger notifications here.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 capture/compare handler; the peripheral string remains "EPCA0" for every
        /// channel, because the channels belong to the same peripheral.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // An unchanged handler name returns early; only a differing string reaches the
                // assignment below.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH1 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 1 intermediate overflow enable, paired by attribute text with the handler
            // that follows.
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The "Channel 1 Intermediate Overflow Interrupt" string must equal the one on the Enable
        /// flag just above.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Ordinal string comparison decides whether to store and notify, exactly as in the
                // other handler setters.
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH2 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            // Channel 2 repeats the per-channel pattern. Every interrupt property carries
            // SortOrder(1000), so that attribute does not rank them against each other within
            // their groups.
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Boolean guard; a redundant assignment is a no-op with no event.
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 capture/compare handler, paired with the Enable flag above by identical
        /// peripheral and interrupt strings.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // Strings that are equal by content count as unchanged even if they are different
                // instances.
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH2 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 2 intermediate overflow enable.
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The attribute text names channel 2 to match the category "EPCA0_CH2 - Intermediate
        /// Overflow Interrupt".
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Any differing string, including the empty string, is stored and announced.
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH3 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            // Channel 3 repeats the same capture/compare and overflow pairs.
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // The guard keeps the notification count equal to the number of real changes.
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 capture/compare handler; its strings must match the Enable flag's.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // Ordinal string comparison; there is no normalisation of case or whitespace
                // before storing.
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH3 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 3 intermediate overflow enable.
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Paired with the Enable flag above by the text "Channel 3 Intermediate Overflow
        /// Interrupt".
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Only a change in content reaches the assignment and notification.
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH4 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            // Channel 4 repeats the pattern.
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Same boolean guard: the field and listeners change only on a real toggle.
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 capture/compare handler with matching "EPCA0" and interrupt strings.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // Store-and-notify happens only for a string that differs ordinally from the
                // current one.
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH4 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 4 intermediate overflow enable.
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Its interrupt text must match the Enable flag above for the pair to line up.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Unchanged text returns early without an event.
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH5 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            // Channel 5 is the last channel with interrupt properties here, giving six channels
            // numbered 0 to 5.
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Boolean guard as before.
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare handler, paired with the Enable flag by identical strings.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // Ordinal comparison; null and empty are distinct values.
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\EPCA0_CH5 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 5 intermediate overflow enable, the last Enable flag in the interrupt
            // groups.
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The last Handler property; its attribute text matches the Enable flag above.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Same guard as the other handler setters.
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    // Notifies with the channel 5 overflow handler name constant after the field
                    // is updated.
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Ch0\Capture/Compare Modes

        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        
		public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            // The channel 0 settings below use SortOrder(100) rather than the interrupts' 1000 and
            // sit under "Ch0|..." categories. This enum property carries only display attributes,
            // with no AppBuilder attribute attached.
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum inequality compares the underlying numeric values. Any enum value, even one
                // without a named member, passes the guard and is stored if it differs.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The AppBuilderRange attribute records a function name, channel 0's base pointer string
        /// and the numeric arguments 1, 0, 15, 0 and false. The setter itself stores any long as
        /// given, so those numbers are kept only in the attribute.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // A long comparison; for example, changing the width from 8 to 8 raises nothing,
                // while 8 to 9 stores and notifies.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// AppBuilderBool names one function for true and another for false, both with BasePtr
        /// "SI32_EPCA_0_CH0". The property itself only stores the flag.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator",  -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // The boolean guard means flipping the differential generator setting twice
                // returns to the original value with two notifications.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// The operating mode enum has no AppBuilder attribute here, only Category, SortOrder and
        /// DisplayName.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        
		public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Enum values compare numerically; only a different mode is stored and announced.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        // Properties for subgroup: Ch0\Capture/Compare Control

        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture",  -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive-edge capture and negative-edge capture are separate booleans. Both may be
            // true at once, and neither setter reads or changes the other.
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Guarded like every other setter; the field changes only when the flag flips.
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Its AppBuilderBool pairs the negative-edge enable and disable functions. Apart from
        /// those names, it mirrors the positive-edge property above, including the channel 0 base
        /// pointer.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture",  -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Independent of the positive-edge field; setting this never touches that value.
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The literal 4294967295 is 2^32 − 1, which is larger than int.MaxValue. A long can hold
        /// it, and the property is typed long, matching the type of the other numeric setting.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // A long comparison; the setter stores any long, including negatives or values
                // beyond 4294967295, because the bounds appear only in the attribute.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The final notification in the class. It fires after the capture/compare
                    // value field holds the new number, so a listener reading it back gets the
                    // updated value.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}

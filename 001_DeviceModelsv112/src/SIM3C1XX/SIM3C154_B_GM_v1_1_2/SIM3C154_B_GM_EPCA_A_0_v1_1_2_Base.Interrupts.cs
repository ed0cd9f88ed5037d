/*
 * Holds the editable interrupt settings and channel 0 settings of an EPCA0 peripheral model as
 * properties. A property grid can show them, and the application builder attributes tie them to
 * interrupt handlers and C setup functions. Each interrupt source gets a bool Enable and a string
 * Handler under an "Interrupts|..." category. Channel 0 gets output, width, differential, mode,
 * edge-capture and compare-value properties under "Ch0|..." categories. Every setter has the same
 * shape: compare with the private field, store the value only when it differs, then raise a change
 * notification with the matching name constant. No logic beyond that change check runs in these
 * properties.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public abstract partial class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base: EPCA_A_v1_1_2
    {
        
        #region Counter/Flow Limit Interrupt

        /// <summary>
        /// Enable flag for the counter overflow/limit interrupt. Its
        /// AppBuilderInterruptHandlerEnable attribute carries the peripheral string "EPCA0" and the
        /// label "Counter Flow/Limit Interrupt", the same pair used on the Handler property below.
        /// Those matching strings are the only link between the two properties in this code, so a
        /// label changed on one must be changed on the other.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Returns the stored flag with no side effects; reading never raises a notification.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            // Follows the change-only rule used by every setter in this class: assigning the
            // current value again does nothing at all.
            set
            {
                // Stops redundant notifications. Setting true twice raises one event, not two. A
                // listener that writes the same value back into this property also ends there
                // instead of looping.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is written before the notification so that a listener reading the
                    // property inside its change handler already sees the new value. Swapping
                    // these two lines would hand listeners the old value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // Passes the name constant that matches this property. A listener filtering on
                    // that name reacts to this change, so the constant and the property must be
                    // renamed together.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the same interrupt, paired with the Enable flag above by identical
        /// attribute strings. The string is stored exactly as given: this setter does no check for
        /// empty text, whitespace or valid identifier syntax.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // String != compares by value, ordinally, so replacing "a" with an equal "a"
                // raises nothing. Null and the empty string count as different, so switching
                // between them does raise a notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region Halt Input Interrupt

        /// <summary>
        /// Halt input interrupt enable. It uses the same pattern as the counter interrupt, with
        /// "Halt Input Interrupt" as both the category suffix and the attribute label.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for the halt input interrupt. It shares the "EPCA0" and "Halt Input Interrupt"
        /// attribute strings with the Enable property above.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                // Same value guard as the other handlers: a repeated assignment of the same name
                // is silent.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH0 - Capture/Compare Interrupt

        /// <summary>
        /// For the per-channel interrupts, the category text ("EPCA0_CH0 - Capture/Compare
        /// Interrupt") differs from the attribute label ("Channel 0 Capture/Compare Interrupt").
        /// Renaming the category leaves the label untouched. Only the label has to match the one on
        /// the Handler property.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Bool comparison is exact, so only a real change from false to true, or from true
                // to false, reaches the assignment and the notification.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 capture/compare handler. Its attribute label repeats "Channel 0
        /// Capture/Compare Interrupt" exactly as on the Enable property above.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH0 - Intermediate Overflow Interrupt

        /// <summary>
        /// Each channel has two interrupt sources, capture/compare and intermediate overflow, and
        /// each source gets its own Enable/Handler pair. Channels 0 to 5 therefore add twelve pairs
        /// after the two module-level ones, fourteen pairs in all.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 intermediate overflow handler. The channel number appears in the category, the
        /// property name, the name constant and the attribute label. All four must agree when a
        /// block is copied for another channel.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH1 - Capture/Compare Interrupt

        /// <summary>
        /// Channel 1 begins here. Its four properties repeat channel 0 with the digit changed in
        /// every string and identifier.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            set
            {
                // As elsewhere, the comparison uses the field rather than the property getter, so
                // an override of the getter in a derived class does not affect this check.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 capture/compare handler. It is matched to the Enable flag above by "Channel 1
        /// Capture/Compare Interrupt".
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH1 - Intermediate Overflow Interrupt

        /// <summary>
        /// Channel 1 intermediate overflow enable. Its category and label follow the channel 0
        /// overflow block with 1 in place of 0.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Channel 1 intermediate overflow handler, paired with the flag above through the shared
        /// label.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH2 - Capture/Compare Interrupt

        /// <summary>
        /// Channel 2 capture/compare enable. The "EPCA0" peripheral string stays the same for every
        /// channel; only the label text names the channel.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 capture/compare handler. A null value is stored like any other string, and
        /// moving from null to a name raises one notification.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH2 - Intermediate Overflow Interrupt

        /// <summary>
        /// Channel 2 intermediate overflow enable, carrying the label "Channel 2 Intermediate
        /// Overflow Interrupt".
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Channel 2 intermediate overflow handler, paired with the flag above by the same label.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH3 - Capture/Compare Interrupt

        /// <summary>
        /// Channel 3 capture/compare enable. Like every interrupt property it is virtual, so a
        /// derived model can override it; an override that skips the guard would raise events on
        /// every assignment.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 capture/compare handler, matched to its flag by "Channel 3 Capture/Compare
        /// Interrupt".
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH3 - Intermediate Overflow Interrupt

        /// <summary>
        /// Channel 3 intermediate overflow enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Channel 3 intermediate overflow handler, using the same label string as its Enable flag.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH4 - Capture/Compare Interrupt

        /// <summary>
        /// Channel 4 capture/compare enable. Enable and Handler are independent values, so a
        /// handler name can be set while the flag is false, and the reverse, with no check here.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 capture/compare handler.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH4 - Intermediate Overflow Interrupt

        /// <summary>
        /// Channel 4 intermediate overflow enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Channel 4 intermediate overflow handler, paired through "Channel 4 Intermediate Overflow
        /// Interrupt".
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH5 - Capture/Compare Interrupt

        /// <summary>
        /// Channel 5 is the last channel with interrupt properties in this class; no channel 6
        /// block exists here.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare handler.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region EPCA0_CH5 - Intermediate Overflow Interrupt

        /// <summary>
        /// Channel 5 intermediate overflow enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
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
        /// The final interrupt handler property. All fourteen Enable/Handler pairs use SortOrder
        /// 1000, so that value does not order them among themselves.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Ch0 - Output Function Select

        /// <summary>
        /// Channel 0 settings start here with SortOrder 100, a lower value than the 1000 given to
        /// every interrupt property. The output function is an enum. A cast integer outside its
        /// declared members would still be stored, because nothing here validates it.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum values are compared by their underlying value, so reassigning the same
                // member is a no-op.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        #endregion

        #region Ch0 - PWM N-Bit Mode Width

        /// <summary>
        /// The AppBuilderRange attribute names a channel-level C function and the base pointer
        /// string "SI32_EPCA_0_CH0", tying this value to channel 0. Among its arguments are 0 and
        /// 15. The setter itself applies no bounds: assigning 20 or -1 stores it and raises a
        /// notification, so this setter alone does not keep the value between 0 and 15.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // A long compared with != is plain numeric equality; setting 5 and then 5 again
                // raises one notification.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        #endregion

        #region Ch0 - Differential Signal Generator

        /// <summary>
        /// AppBuilderBool lists an enable function name and a disable function name, one for each
        /// state of the flag, both against the channel 0 base pointer, with empty true and false
        /// parameter names.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // Only a flip between true and false gets past this guard.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        #endregion
        #region Ch0 - Channel Operating Mode

        /// <summary>
        /// Operating mode enum for channel 0. Like the output function select, it carries only grid
        /// metadata and no AppBuilder attribute.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // Same enum guard as the output function select: an equal member leaves the field
                // and listeners untouched.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion

        #region Ch0 - Positive Edge Input Capture

        /// <summary>
        /// Positive edge capture flag. It names separate enable and disable functions for channel 0
        /// in the same way as the differential generator.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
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

        #region Ch0 - Negative Edge Input Capture

        /// <summary>
        /// Negative edge capture flag. It is stored apart from the positive edge flag, and nothing
        /// here makes the two exclusive, so both can be true at once.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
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

        #region Ch0 - Capture/Compare Value

        /// <summary>
        /// The compare value's attribute uses 4294967295, the largest 32-bit unsigned value. The
        /// property is long because int stops at 2147483647 and could not hold it. The setter still
        /// accepts 4294967296 or a negative number, since it stores the long as given.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // The comparison is on the full 64-bit value, so 0 followed by 4294967295 is a
                // change and raises one notification.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    // The value is stored before the notification, so listeners read the new
                    // compare value.
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Last notification in this class; it uses the compare-value name constant
                    // like every other property.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        #endregion



    }
}

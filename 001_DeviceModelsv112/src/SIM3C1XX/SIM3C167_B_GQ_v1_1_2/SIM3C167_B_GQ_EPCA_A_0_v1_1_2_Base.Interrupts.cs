/*
 * Holds the settings of the EPCA0 module as bindable properties. For each interrupt there is an
 * enable flag and a handler-name string: counter flow/limit, halt input, and capture/compare plus
 * intermediate overflow for channels 0 through 5. After these come the channel 0 capture/compare
 * settings. Every setter stores the new value and calls RaisePropertyChanged with the property's
 * _Name member only when the value differs from the current one. No setter touches another
 * property's field, and the properties can be set in any order. Attributes set each property's
 * category, display name and sort order, and several also attach an interrupt label or AppBuilder
 * function names tied to the channel 0 BasePtr.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public abstract partial class SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base
       : EPCA_A_v1_1_2

    {
        #region Interrupt Events & Properties

        #region Counter Flow/Limit Interrupt

        /// <summary>
        /// Counter Flow/Limit Isr - Enables or disables the Counter Flow/Limit Interrupt for EPCA0.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // The getter returns the stored flag as it is, so reading it changes nothing and
            // raises no notification.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            // Listeners hear only about writes made through this setter. Code that assigns the
            // backing field directly changes the value without any notification.
            set
            {
                // The guard makes a repeated assignment a no-op. Setting true when the flag is
                // already true skips both the store and the event, so a binding that writes back
                // the value it just read does not fire listeners again.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is stored before the notification goes out, so a handler that
                    // reads Counter_Flow_Limit_Interrupt_Enable during the event already sees the
                    // new value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The name passed is the Counter_Flow_Limit_Interrupt_Enable_Name member
                    // rather than a literal. A listener that filters on property name reacts only
                    // if that member's text matches what it looks for.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Counter_Flow_Limit_Interrupt_Handler - Name of the Counter Flow/Limit Interrupt handler for EPCA0.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // The handler name comes back exactly as stored. Nothing here trims it or checks its
            // form, and nothing requires it to be set when the matching Enable flag is true.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // String != compares contents with ordinal, case-sensitive rules. A different
                // string instance with the same text raises nothing, while changing "Isr" to "isr"
                // counts as a change. Null and an empty string also count as different from each
                // other.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // The handler name raises its own notification, separate from the Enable
                    // flag's. A listener watching only the flag is not told when the handler is
                    // renamed.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #region Halt Input Interrupt

        /// <summary>
        /// Halt Input Isr - Enables or disables the Halt Input Interrupt for EPCA0.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            // The Enable and Handler properties of one interrupt carry the same two attribute
            // arguments, here "EPCA0" and "Halt Input Interrupt". If the text is edited on one
            // property and not the other, the two attributes name different interrupts.
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                // Each interrupt keeps its own flag. Disabling Halt Input leaves Counter
                // Flow/Limit and every channel interrupt as they were, since no setter here writes
                // another property.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    // One event fires per real change. For example, the sequence false, true, true
                    // yields one notification, and a later true-to-false change yields a second.
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Halt_Input_Interrupt_Handler - Name of the Halt Input Interrupt handler for EPCA0.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            // All interrupt properties share SortOrder 1000, and the channel 0 settings share 100.
            // Within one interrupt's category the Enable and Handler entries tie, so sort order
            // does not decide which of the two comes first.
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                // For a handler string, assigning null over a set name counts as a change and
                // raises a notification. Assigning null again right after does not.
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
        /// EPCA0_CH0 Capture/Compare Isr - Enables or disables the Capture/Compare Interrupt for EPCA0 Channel 0.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            // For channel interrupts the Category text has the form "EPCA0_CH0 - Capture/Compare
            // Interrupt", while the attribute label reads "Channel 0 Capture/Compare Interrupt".
            // These are independent strings, so renaming the grid group leaves the label on the
            // attributes unchanged, and the reverse is also true.
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Capture/compare and intermediate overflow are separate interrupts of the same
                // channel, each with its own flag. Turning on one for channel 0 leaves the other
                // as it was.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// EPCA0_CH0_Capture_Compare_Interrupt_Handler - Name of the Capture/Compare Interrupt handler for EPCA0 Channel 0.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            // These properties are virtual. An override in a derived class that does not call this
            // setter bypasses both the equality guard and the notification.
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
        /// EPCA0_CH0 Intermediate Overflow Isr - Enables or disables the Intermediate Overflow Interrupt for EPCA0 Channel 0.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            // The channel number appears in the Category text, the attribute label, the property
            // name, the backing field and the _Name member. A block copied for another channel
            // must have all of these changed, or it will read or announce channel 0's value.
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                // The flag is compared before anything else. A bool can only flip, so each
                // accepted assignment here is a true-to-false or false-to-true change.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler - Name of the Intermediate Overflow Interrupt handler for EPCA0 Channel 0.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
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
        /// EPCA0_CH1 Capture/Compare Isr - Enables or disables the Capture/Compare Interrupt for EPCA0 Channel 1.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            // Six channels, 0 through 5, each have two interrupts. With Counter Flow/Limit and
            // Halt Input added, this gives 14 interrupts and 28 properties in the interrupt
            // region, all naming module "EPCA0" in their attributes.
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// EPCA0_CH1_Capture_Compare_Interrupt_Handler - Name of the Capture/Compare Interrupt handler for EPCA0 Channel 1.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            // Like every handler getter here, this returns whatever string was last accepted by
            // the setter, with no fallback name substituted when it is null or empty.
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
            set
            {
                // Nothing compares handler names across properties. The same function name can be
                // assigned to several interrupts, and each setter accepts it independently.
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
        /// EPCA0_CH1 Intermediate Overflow Isr - Enables or disables the Intermediate Overflow Interrupt for EPCA0 Channel 1.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            // The channel 1 overflow flag is independent of the channel 1 capture/compare flag.
            // Any combination of the two, including both false, is stored as set.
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
        /// EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler - Name of the Intermediate Overflow Interrupt handler for EPCA0 Channel 1.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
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
        /// EPCA0_CH2 Capture/Compare Isr - Enables or disables the Capture/Compare Interrupt for EPCA0 Channel 2.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            // The module name "EPCA0" is written as a literal in every interrupt attribute rather
            // than taken from the class. Reusing these properties for another module instance
            // would need those strings changed as well.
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
        /// EPCA0_CH2_Capture_Compare_Interrupt_Handler - Name of the Capture/Compare Interrupt handler for EPCA0 Channel 2.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
            set
            {
                // Because the comparison runs before the store, assigning a name while it is being
                // displayed and then assigning the same name again produces exactly one
                // notification.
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
        /// EPCA0_CH2 Intermediate Overflow Isr - Enables or disables the Intermediate Overflow Interrupt for EPCA0 Channel 2.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            // Setters impose no order. An Enable flag can be set true before its Handler has any
            // name, and the two can be assigned in either sequence.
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
        /// EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler - Name of the Intermediate Overflow Interrupt handler for EPCA0 Channel 2.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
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
        /// EPCA0_CH3 Capture/Compare Isr - Enables or disables the Capture/Compare Interrupt for EPCA0 Channel 3.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            // Channel 3 follows the same layout as channels 0 to 2: Category, interrupt label and
            // names all carry the channel number, and the sort order is 1000.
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
        /// EPCA0_CH3_Capture_Compare_Interrupt_Handler - Name of the Capture/Compare Interrupt handler for EPCA0 Channel 3.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
            set
            {
                // Each handler setter touches only its own field. Clearing the channel 3
                // capture/compare handler leaves its Enable flag as it was.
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
        /// EPCA0_CH3 Intermediate Overflow Isr - Enables or disables the Intermediate Overflow Interrupt for EPCA0 Channel 3.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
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
        /// EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler - Name of the Intermediate Overflow Interrupt handler for EPCA0 Channel 3.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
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
        /// EPCA0_CH4 Capture/Compare Isr - Enables or disables the Capture/Compare Interrupt for EPCA0 Channel 4.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            // The channel 4 capture/compare flag is read straight from its field. Its value
            // reflects the last accepted assignment, not any hardware state.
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
        /// EPCA0_CH4_Capture_Compare_Interrupt_Handler - Name of the Capture/Compare Interrupt handler for EPCA0 Channel 4.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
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
        /// EPCA0_CH4 Intermediate Overflow Isr - Enables or disables the Intermediate Overflow Interrupt for EPCA0 Channel 4.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            // Overflow flags for channel 4 use the attribute label "Channel 4 Intermediate
            // Overflow Interrupt". The Handler property below carries the same label, which keeps
            // the two paired.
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
        /// EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler - Name of the Intermediate Overflow Interrupt handler for EPCA0 Channel 4.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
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
        /// EPCA0_CH5 Capture/Compare Isr - Enables or disables the Capture/Compare Interrupt for EPCA0 Channel 5.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
            set
            {
                // The guard compares against the value already held for channel 5, so re-applying
                // a saved configuration that matches the current one raises nothing.
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// EPCA0_CH5_Capture_Compare_Interrupt_Handler - Name of the Capture/Compare Interrupt handler for EPCA0 Channel 5.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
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
        /// EPCA0_CH5 Intermediate Overflow Isr - Enables or disables the Intermediate Overflow Interrupt for EPCA0 Channel 5.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                // Channel 5's intermediate overflow entries are the last of the interrupt
                // properties. The channel 0 settings that follow use categories starting with
                // "Ch0" instead of "Interrupts".
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler - Name of the Intermediate Overflow Interrupt handler for EPCA0 Channel 5.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    // The field is updated before the event, so the notification for channel 5's
                    // overflow handler is seen with the new name already in place.
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        #endregion


        #region Ch0_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Selects the output function for this channel when operating in one of
        /// 8-bit or 16-bit PWM Modes.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]

        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            // An enum-typed property can hold any value of the enum's underlying type, including
            // ones that match no named member. The getter returns such a value unchanged.
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum != compares underlying numbers. Two member names that share a number are
                // treated as equal, and switching between them raises nothing.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion
        #region Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// Selects the bit width for N-bit edge-aligned PWM operation on this channel.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]

        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The attribute names SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with
            // BasePtr "SI32_EPCA_0_CH0" and lists 0 and 15 among its arguments. The setter itself
            // stores any long, negatives included, without consulting them.
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // Width values are compared as longs, so setting 8 when 8 is held does nothing,
                // and moving from 8 to 9 raises one notification.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion
        #region Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// This setting pairs one bool with an enable function name and a disable function name,
        /// both against the channel 0 base pointer "SI32_EPCA_0_CH0".
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0" , TrueParamName = "", FalseParamName = "")]

        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // Only an actual flip of the differential setting is stored and announced.
                // Repeated writes of the same state are ignored.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        #endregion
        #region Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Unlike the width, differential, edge and value settings around it, Channel Operating
        /// Mode carries only category, display name and sort order attributes, with no AppBuilder
        /// attribute.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // As with the other enum setting, the comparison is by underlying value, so any
                // value that differs numerically is stored and announced.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion
        #region Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// The edge and value settings sit under "Ch0|Capture/Compare Control", a separate category
        /// from the "Ch0|Capture/Compare Modes" settings above, though both share the "Ch0" prefix
        /// and SortOrder 100.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0" , TrueParamName = "", FalseParamName = "")]

        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // The positive and negative edge flags are independent bools. Both may be true
                // together, or both false, and neither setter adjusts the other.
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion
        #region Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// The negative edge setting names its own enable and disable functions, against the same
        /// BasePtr as the positive edge setting.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0" , TrueParamName = "", FalseParamName = "")]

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
        #region Ch0_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// 4294967295 is the largest unsigned 32-bit value and appears among this attribute's
        /// arguments. A long can hold it, while an int could not.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]

        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // The setter accepts any long, including values below 0 or above 4294967295. Only
                // equality with the current value decides whether the value is stored and
                // announced.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion
    }
}

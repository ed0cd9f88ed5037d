/*
 * Exposes configuration settings for the EPCA0 peripheral as bindable properties: an enable flag
 * and a handler name for each of fourteen interrupt sources, then seven channel 0 capture/compare
 * settings. Every property follows one pattern. The getter returns a private backing field. The
 * setter writes that field and calls RaisePropertyChanged with the matching *_Name member only
 * when the new value differs, so listeners get one notification per real change.
 * System.ComponentModel and PropertyTools.Wpf attributes set each property's label, grouping and
 * sort position in a property grid, and the AppBuilder attributes attach peripheral and
 * function-name strings to the value. No setter checks, clamps or rejects its input.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    public abstract partial class SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Counter Flow/Limit Interrupt - Enable
        /// <summary>
        /// The two strings here, "EPCA0" and the interrupt label, appear again on the Handler
        /// property below, along with the same Category. Those shared strings are what tie an
        /// interrupt's enable flag to its handler name, so a rename must change both properties'
        /// attributes together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|Counter Flow/Limit Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                // Returns the stored flag as is; a fresh instance gives whatever the backing field
                // was initialised to, and this getter computes nothing.
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // The equality check suppresses redundant notifications. Setting true twice in a
                // row calls RaisePropertyChanged only on the first call, and the second call
                // leaves everything untouched.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The field is written before the notification is raised, so a listener that
                    // reads the property from inside the change handler already sees the new
                    // value.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Counter Flow/Limit Interrupt - Handler
        /// <summary>
        /// The handler is free text. No format, identifier or emptiness check happens here, and
        /// null or any other string is stored exactly as given.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|Counter Flow/Limit Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises nothing. Going from null to any non-null string does count as a
                // change and notifies.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
	
        #region Halt Input Interrupt - Enable
        /// <summary>
        /// Same pattern as the counter flow/limit pair. Enable and Handler are independent values,
        /// so enabling without a handler name, or naming a handler while disabled, is accepted by
        /// this code.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|Halt Input Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return _Halt_Input_Interrupt_Enable;
            }
            set
            {
                // A bool compares by value, so only a false-to-true or true-to-false transition
                // reaches the notification.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Halt Input Interrupt - Handler
        /// <summary>
        /// Both attribute strings match those on Halt_Input_Interrupt_Enable character for
        /// character; keep them identical if either side changes.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|Halt Input Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return _Halt_Input_Interrupt_Handler;
            }
            set
            {
                // Same change guard as the other handler setters: an equal string, even from a
                // different instance, is ignored.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
    
#region Channel 0 Capture/Compare Interrupt - Enable
        /// <summary>
        /// From here on each per-channel source uses two different texts. The attribute label reads
        /// "Channel 0 Capture/Compare Interrupt" while the Category reads "EPCA0_CH0 -
        /// Capture/Compare Interrupt", so a text search by one form will not find the other.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Only a real transition notifies; repeated writes of the current state are
                // silent.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    // Each property passes its own *_Name member. Sending another property's
                    // member here would tell listeners the wrong property changed while this field
                    // still updated.
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Channel 0 Capture/Compare Interrupt - Handler
        /// <summary>
        /// Paired with EPCA0_CH0_Capture_Compare_Interrupt_Enable through the identical "EPCA0" and
        /// label strings and the shared Category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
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
        
#region Channel 0 Intermediate Overflow Interrupt - Enable
        /// <summary>
        /// Each channel has two interrupt sources, capture/compare and intermediate overflow, each
        /// with its own enable and handler. That makes four properties per channel and twenty-four
        /// for channels 0 to 5, on top of the four for the two peripheral-wide sources.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                // Example: the field holds false and true is assigned. The guard passes, the field
                // becomes true, and one notification is raised.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Channel 0 Intermediate Overflow Interrupt - Handler
        /// <summary>
        /// The intermediate overflow handler name is kept separate from the channel 0
        /// capture/compare handler name, so the two can hold different strings, the same string, or
        /// one can be null.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Null compared with null is equal, so clearing an already-null handler raises
                // nothing.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
    
#region Channel 1 Capture/Compare Interrupt - Enable
        /// <summary>
        /// Channel 1 repeats channel 0 with CH1 in the property, backing field and name member
        /// identifiers, in the label and in the Category. All of these must move together when a
        /// block is copied for another channel.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Same value guard as every bool setter in this class.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Channel 1 Capture/Compare Interrupt - Handler
        /// <summary>
        /// Channel 1 capture/compare handler. Its strings differ from channel 0 only in the channel
        /// number, which is what keeps the two pairs apart.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // Content comparison: reassigning the same handler text after editing elsewhere
                // does not notify unless the characters differ.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        
#region Channel 1 Intermediate Overflow Interrupt - Enable
        /// <summary>
        /// Channel 1 intermediate overflow enable. It is independent of the channel 1
        /// capture/compare enable, so any combination of the two flags can be stored.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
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
        #endregion

        #region Channel 1 Intermediate Overflow Interrupt - Handler
        /// <summary>
        /// Channel 1 overflow handler; the Category groups it with its enable flag under "EPCA0_CH1
        /// - Intermediate Overflow Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    // Notification goes out only after the new handler text is stored.
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
    
#region Channel 2 Capture/Compare Interrupt - Enable
        /// <summary>
        /// Channel 2 block. Only the channel number changes; Enable and Handler types, attribute
        /// shapes and sort order match channels 0 and 1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Identical guard; a duplicate write leaves both field and listeners untouched.
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Channel 2 Capture/Compare Interrupt - Handler
        /// <summary>
        /// Channel 2 capture/compare handler, linked to its enable flag by the matching label
        /// string.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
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
        
#region Channel 2 Intermediate Overflow Interrupt - Enable
        /// <summary>
        /// Channel 2 intermediate overflow enable. Like every enable here, it has no dependency on
        /// the channel's operating mode or any other setting.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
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
        #endregion

        #region Channel 2 Intermediate Overflow Interrupt - Handler
        /// <summary>
        /// Channel 2 overflow handler; any string is accepted, including null.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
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
    
#region Channel 3 Capture/Compare Interrupt - Enable
        /// <summary>
        /// Channel 3 block, following the same four-property layout as the other channels.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Example: the field holds true and true is assigned. The guard fails and the
                // setter returns without notifying.
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Channel 3 Capture/Compare Interrupt - Handler
        /// <summary>
        /// Channel 3 capture/compare handler; pairs with EPCA0_CH3_Capture_Compare_Interrupt_Enable
        /// through the shared strings.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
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
        
#region Channel 3 Intermediate Overflow Interrupt - Enable
        /// <summary>
        /// Channel 3 intermediate overflow enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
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
        #endregion

        #region Channel 3 Intermediate Overflow Interrupt - Handler
        /// <summary>
        /// Channel 3 overflow handler, grouped under its own Category so it appears beside its
        /// enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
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
    
#region Channel 4 Capture/Compare Interrupt - Enable
        /// <summary>
        /// Channel 4 block; Channel 4 in the label and CH4 in the Category and identifiers must
        /// agree.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Same transition-only notification as every other flag in this class.
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Channel 4 Capture/Compare Interrupt - Handler
        /// <summary>
        /// Channel 4 capture/compare handler name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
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
        
#region Channel 4 Intermediate Overflow Interrupt - Enable
        /// <summary>
        /// Channel 4 intermediate overflow enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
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
        #endregion

        #region Channel 4 Intermediate Overflow Interrupt - Handler
        /// <summary>
        /// Channel 4 overflow handler; stored unvalidated like every handler here.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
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
    
#region Channel 5 Capture/Compare Interrupt - Enable
        /// <summary>
        /// Channel 5 is the last channel with interrupt properties here. Channels 0 to 5 each have
        /// both sources, and channel 5 is the only block whose region closes after extra blank
        /// lines, which has no effect.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Guarded like the rest; only a changed flag notifies.
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Channel 5 Capture/Compare Interrupt - Handler
        /// <summary>
        /// Channel 5 capture/compare handler name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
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
        
#region Channel 5 Intermediate Overflow Interrupt - Enable
        /// <summary>
        /// Channel 5 intermediate overflow enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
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
        #endregion

        #region Channel 5 Intermediate Overflow Interrupt - Handler
        /// <summary>
        /// Channel 5 overflow handler. It is the last interrupt property; the channel 0
        /// capture/compare settings follow.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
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
        
#region Capture/Compare Modes - CH0 CMPTRIP REF
        /// <summary>
        /// Output Function Select carries only display attributes and no AppBuilder attribute,
        /// unlike most channel 0 settings below. Its type is the enum named in the declaration, and
        /// enum != compares underlying values, so reassigning the current member does not notify.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch0|Capture/Compare Modes"), PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Any value of the enum's underlying type can be assigned, including one with no
                // named member, and it is stored unchecked.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
#endregion
        
#region Capture/Compare Modes - CH0 EPWM PWM_W
        /// <summary>
        /// BasePtr "SI32_EPCA_0_CH0" ties this setting to channel 0, as on the other
        /// AppBuilder-annotated channel 0 settings. The setter itself applies no limit, so any
        /// long, negative or above 15, is stored as given.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width"), PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // A long compares by value. If the field holds 8, writing 8 does nothing; writing
                // 9 stores 9 and notifies once.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
#endregion

#region Capture/Compare Modes - CH0 EPWM DIFF
        /// <summary>
        /// The AppBuilderBool attribute names an enable function and a disable function for this
        /// flag, both with the channel 0 BasePtr and empty TrueParamName and FalseParamName.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator"), PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Only a flip of the flag notifies, so toggling on and back off produces exactly
                // two notifications.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
#endregion

#region Capture/Compare Modes - CH0 HW_AOC Channel_Operating_Mode
        /// <summary>
        /// Channel Operating Mode has Category, DisplayName and SortOrder only. Unlike the
        /// neighbouring settings, no AppBuilder attribute attaches a function name to it.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes"), PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
		
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Enum values compare by underlying value; reassigning the current mode is a
                // no-op.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
#endregion
        
#region Capture/Compare Control - CH0 HW_IC(PCI)
        /// <summary>
        /// Positive edge capture is a separate flag from negative edge capture. Both, either or
        /// neither can be true at once, and nothing here keeps them consistent with the Channel
        /// Operating Mode.
        /// </summary>
        [Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Flipping this flag notifies only for this property; the negative edge flag and
                // operating mode are not touched or re-raised.
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
#endregion
        
#region Capture/Compare Control - CH0 HW_IC (NCI)
        /// <summary>
        /// Mirror of the positive edge setting. It uses the matching enable/disable function names
        /// and the same channel 0 BasePtr.
        /// </summary>
        [Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Same bool guard; a duplicate write is silent.
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
#endregion
        
#region Capture/Compare Control - CH0 HW_OC CCAPV
        /// <summary>
        /// The upper bound in this attribute, 4294967295, is 2^32 − 1, the largest unsigned 32-bit
        /// value. It is above int's maximum of 2147483647, and a long property can hold it where an
        /// int could not.
        /// </summary>
        [Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // The setter does not enforce that range. Writing 5000000000 or −1 stores the
                // value and notifies like any other change.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The last setting here. It notifies through its own name member, so listeners
                    // tracking other channel 0 settings are not told about this change.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion
    }
}

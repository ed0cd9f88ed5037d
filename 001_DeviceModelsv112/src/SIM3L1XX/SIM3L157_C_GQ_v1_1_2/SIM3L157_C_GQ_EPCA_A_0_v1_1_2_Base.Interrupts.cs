/*
 * Holds design-time settings for the EPCA0 peripheral: an enable flag and a handler name for each
 * of its 14 interrupt sources, plus the channel 0 capture/compare options. Every property has a
 * getter that returns its backing field and a setter that writes the field and calls
 * RaisePropertyChanged with the matching name constant, but only when the new value differs. The
 * attributes carry the meaning: display name, category path and sort order. For interrupts they
 * also pair an Enable flag with a Handler string through identical peripheral and interrupt
 * strings. No setter reads or writes another property, so the order in which they are assigned
 * does not matter in these bodies.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public abstract partial class SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Each interrupt source is described by two properties: this bool and a Handler string
        /// whose attribute repeats the same two arguments, "EPCA0" and the interrupt text. Those
        /// arguments, not the Category text or the property names, are what the two attributes
        /// share, so changing the interrupt text on only one side leaves the two attributes with
        /// different arguments.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt"), DisplayName("Enable"), Category("Interrupts|Counter Flow/Limit Interrupt"), SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // Comparing before assigning makes repeated writes of the same value silent.
                // Setting true on a field that is already true skips both the assignment and the
                // notification, while going from false to true does both.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The notification is raised after the field is updated, so a listener that
                    // reads the getter in response already sees the new value.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The handler is stored as free text and the setter does no validation, so null, an empty
        /// string or any identifier is accepted and kept as given.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt"), DisplayName("Handler"), Category("Interrupts|Counter Flow/Limit Interrupt"), SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // For strings, != compares contents, not references, so assigning a different
                // string instance with the same characters raises nothing. Null and an empty
                // string count as different, so changing one to the other does raise.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // Only this property's name is reported; the paired Enable flag is neither
                    // touched nor re-announced when the handler text changes.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Halt input interrupt enable. It behaves exactly like the counter flow/limit flag and
        /// differs only in the interrupt string passed to the attribute and in the category
        /// subgroup.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt"), DisplayName("Enable"), Category("Interrupts|Halt Input Interrupt"), SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return _Halt_Input_Interrupt_Enable;
            }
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
        /// Paired with Halt_Input_Interrupt_Enable by the shared arguments "EPCA0" and "Halt Input
        /// Interrupt". Together with the counter flow/limit pair, these are the two interrupt
        /// sources not tied to a channel number.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt"), DisplayName("Handler"), Category("Interrupts|Halt Input Interrupt"), SortOrder(1000)]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return _Halt_Input_Interrupt_Handler;
            }
            set
            {
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// From here on the channel interrupts follow one layout for each channel 0 to 5:
        /// Capture/Compare Enable and Handler, then Intermediate Overflow Enable and Handler, 24
        /// properties in all. Their Category text uses an EPCA0_CHn prefix while the attribute text
        /// says "Channel n". The two spellings are independent strings and are edited separately.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt"), SortOrder(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler for channel 0 capture/compare. The attribute's second argument, "Channel 0
        /// Capture/Compare Interrupt", matches the Enable attribute above exactly, and that match
        /// is what links the two.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt"), SortOrder(1000)]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // As in every setter here, the guard prevents redundant change notifications, so a
                // listener does not react when a value is written back unchanged, for example when
                // the same handler name is reassigned.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Intermediate overflow is a separate interrupt source from capture/compare on the same
        /// channel. Channel 0 therefore has two independent Enable flags, and either can be on
        /// alone.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt"), SortOrder(1000)]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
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
        /// Handler text for channel 0 intermediate overflow. Changing it has no effect on the
        /// capture/compare handler of the same channel, since each source has its own field.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt"), SortOrder(1000)]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 1 repeats the channel 0 layout; only the channel number changes in the property
        /// names, attribute text and category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt"), SortOrder(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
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
        /// Handler for channel 1 capture/compare, linked to its Enable flag by the identical
        /// attribute arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt"), SortOrder(1000)]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Overflow enable for channel 1. Every interrupt property shares a SortOrder of 1000, so
        /// this value gives no ordering among them.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Handler for channel 1 intermediate overflow. The getter returns the stored text
        /// unchanged, with no trimming or default substitution.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt"), SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 capture/compare enable. As with the other flags, turning it on does not
        /// require the Handler text to be set, since the setter checks nothing else.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt"), SortOrder(1000)]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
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
        /// Handler for channel 2 capture/compare. All members are virtual, so a derived device
        /// class may override any of these getters or setters. The guarded notification described
        /// here holds only for these bodies.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Channel 2 intermediate overflow enable; it follows the same guard-then-notify setter as
        /// the other flags.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Handler for channel 2 intermediate overflow; setting it to the text it already holds
        /// raises nothing.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Channel 3 begins the second half of the six channels and uses the same four-property
        /// layout.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt"), SortOrder(1000)]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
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
        /// Handler for channel 3 capture/compare, paired with its Enable flag through the "Channel
        /// 3 Capture/Compare Interrupt" argument.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Channel 3 intermediate overflow enable; it behaves exactly like the channel 0 overflow
        /// flag.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Handler for channel 3 intermediate overflow, linked to the flag above by the "Channel 3
        /// Intermediate Overflow Interrupt" argument.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Channel 4 capture/compare enable. Its Category subgroup, EPCA0_CH4 - Capture/Compare
        /// Interrupt, keeps it with its handler and apart from the channel 4 overflow pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt"), SortOrder(1000)]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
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
        /// Handler for channel 4 capture/compare; any text, including null, is stored as given.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Channel 4 intermediate overflow enable, independent of the channel 4 capture/compare
        /// flag.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Handler for channel 4 intermediate overflow.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Channel 5 is the last channel with interrupt properties. Its capture/compare enable uses
        /// the same guard-then-notify setter as the others.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt"), SortOrder(1000)]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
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
        /// Handler for channel 5 capture/compare. A write of null over null, or of equal text over
        /// equal text, raises nothing.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Channel 5 intermediate overflow enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt"), DisplayName("Enable"), Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// Handler for channel 5 intermediate overflow, the last of the 14 interrupt sources. The
        /// channel configuration that follows uses SortOrder 100 instead of 1000.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt"), DisplayName("Handler"), Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt"), SortOrder(1000)]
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
        /// <summary>
        /// The properties from here on configure channel 0 itself rather than interrupts and are
        /// grouped under Ch0 categories. This one is enum-typed, so the setter's != compares enum
        /// values. Any value of the enum type is stored as given, including one outside its named
        /// members.
        /// </summary>
        [SortOrder(100), DisplayName("Output Function Select"), Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Selecting the same enum member again, for example re-choosing the current output
                // function, returns without notification.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// The range attribute carries 0 and 15 among its arguments and names a channel function
        /// with BasePtr SI32_EPCA_0_CH0. The property itself is a long and its setter enforces no
        /// bounds, so a value such as 20 is stored and announced like any other.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0"), SortOrder(100), DisplayName("PWM N-Bit Mode Width"), Category("Ch0|Capture/Compare Modes")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Worked case: from 0, setting 8 stores 8 and notifies; setting 8 again does
                // nothing; setting 15 then notifies again.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// A single bool maps onto two named functions in its attribute, one for true and one for
        /// false. Both are bound to channel 0 through the same BasePtr.
        /// </summary>
        [SortOrder(100), DisplayName("Differential Signal Generator"), AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), Category("Ch0|Capture/Compare Modes")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Channel operating mode is another enum-typed setting. It shares the Ch0|Capture/Compare
        /// Modes category and SortOrder 100 with Output Function Select, and neither setter reads
        /// the other.
        /// </summary>
        [SortOrder(100), DisplayName("Channel Operating Mode"), Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Positive and negative edge capture are two independent flags, so both, either or neither
        /// can be set. Each attribute names its own enable and disable function.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), SortOrder(100), DisplayName("Positive Edge Input Capture"), Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Negative edge counterpart. It sits in the Ch0|Capture/Compare Control category, which it
        /// shares with the compare value below.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), SortOrder(100), DisplayName("Negative Edge Input Capture"), Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// The upper bound argument 4294967295 is 2^32 − 1, which exceeds int.MaxValue
        /// (2147483647). A long property holds the whole span from 0 to 4294967295, and an int
        /// would not.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0"), SortOrder(100), DisplayName("Capture/Compare Value"), Category("Ch0|Capture/Compare Control")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // The setter accepts any long, including negatives and values above 4294967295,
                // with no clamping; only the equality guard applies.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    // The value is kept as the long it was given; no conversion to an unsigned
                    // 32-bit type happens here.
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}

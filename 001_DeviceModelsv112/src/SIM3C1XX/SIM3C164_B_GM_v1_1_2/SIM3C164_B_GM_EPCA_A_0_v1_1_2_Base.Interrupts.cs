/*
 * Exposes the EPCA0 interrupt switches and handler names, plus a first group of channel 0
 * capture/compare settings, as editable properties on an abstract partial base class for the
 * SIM3C164 EPCA model. Every property follows one pattern: the getter returns a private backing
 * field, and the setter stores a new value only when it differs from the current one, then calls
 * RaisePropertyChanged with that property's name constant. The attributes carry the rest of the
 * meaning: Category and DisplayName place each entry in a property grid, SortOrder ranks it, and
 * the AppBuilder attributes tie it to an interrupt slot or to a peripheral function name.
 * Interrupt properties come in Enable/Handler pairs whose attributes carry identical peripheral
 * and interrupt strings.
 */
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Xml.Serialization;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public abstract partial class SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// The text before the '|' in Category is shared by every interrupt property in this file,
        /// and the text after it is shared only by one Enable/Handler pair, here the counter
        /// flow/limit pair. AppBuilderInterruptHandlerEnable marks this bool as the on/off half of
        /// the EPCA0 interrupt named in its second argument, and the handler property below repeats
        /// both strings exactly. Every interrupt entry uses SortOrder 1000, while the channel
        /// settings at the end of the file use 100.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // The property is virtual, so a derived class may override it. An override that does
            // not call this setter body also skips its change check and its notification.
            get
            {
                // This is a plain read of the backing field with no side effects, so a change
                // listener can read it during a callback without starting another notification.
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // Because of this comparison, writing the value already held, such as true over
                // true, raises nothing. Only a real change from false to true or from true to
                // false reaches RaisePropertyChanged.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is updated before the notification, so a listener that reads
                    // Counter_Flow_Limit_Interrupt_Enable during the callback sees the new value
                    // and not the old one.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // Each setter in this file passes the _Name constant built from its own
                    // property name. Pairing a field with another property's constant would notify
                    // listeners about the wrong property.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This holds the name of the function that serves the counter flow/limit interrupt as free
        /// text. The setter checks neither the text's form nor the Enable flag above, so a handler
        /// name can be set while the interrupt is disabled, and the reverse.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // For strings, != compares contents ordinally, so assigning an equal string held
                // in a different instance raises nothing. Null and the empty string count as
                // different, so swapping one for the other does raise a notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // As in the enable setter, the new name is stored before listeners are told,
                    // so they read the updated text.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This is the halt input pair, built the same way as the counter flow pair but under its
        /// own subgroup. The interrupt string "Halt Input Interrupt" appears identically on the
        /// handler property below.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return _Halt_Input_Interrupt_Enable;
            }
            set
            {
                // Same guard as the other setters: repeated writes of the same flag produce no
                // notification.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the handler-name half of the halt input pair. Its setter follows the string
        /// comparison rules described for the counter flow handler.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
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
        /// From here on, Capture/Compare and Intermediate Overflow pairs follow for channels 0
        /// through 5, twelve pairs in all. The Category subgroup reads "EPCA0_CH0 - Capture/Compare
        /// Interrupt" while the interrupt key reads "Channel 0 Capture/Compare Interrupt". The
        /// displayed grouping and the interrupt key are separate strings, so renaming one leaves
        /// the other unchanged.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// The Handler attribute repeats "EPCA0" and "Channel 0 Capture/Compare Interrupt" from the
        /// enable property above, which is what ties the two halves of this pair together.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Intermediate Overflow is the second interrupt kind for each channel. Its subgroup and
        /// key differ from the Capture/Compare pair above only in the kind text, so a copied pair
        /// with one of its four strings left unchanged would be filed under the wrong interrupt.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is the handler name for the channel 0 intermediate overflow interrupt. It is stored
        /// and announced independently of the enable flag above.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 1 repeats the channel 0 layout. Only the digit changes, in both the subgroup
        /// "EPCA0_CH1" and the key "Channel 1".
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// This is the handler half of the channel 1 capture/compare pair, matched to the enable
        /// property by identical attribute strings.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 1 intermediate overflow enable. Like every enable setter here, it
        /// raises a notification only on an actual flip of the flag.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 1 intermediate overflow handler name. Setting null over a non-null
        /// name counts as a change and notifies.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 2 capture/compare enable, with the same attribute pattern and
        /// numbering as channels 0 and 1.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 2 capture/compare handler name. The setter compares by content, not
        /// by reference.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 2 intermediate overflow enable. Its setter stores the flag and then
        /// notifies, in that order.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 2 intermediate overflow handler name, paired with the enable above
        /// through matching attribute strings.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 3 capture/compare enable. Channels 3 to 5 keep the exact same
        /// structure, so a change to the pattern has to be repeated on each of them.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 3 capture/compare handler name. Each handler property has its own
        /// backing field, so setting one channel's handler never affects another's.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 3 intermediate overflow enable. It is independent of the
        /// capture/compare enable for the same channel.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 3 intermediate overflow handler name. No check ties it to the enable
        /// flag.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 4 capture/compare enable, following the same string scheme with the
        /// digit 4.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 4 capture/compare handler name. An equal string written again
        /// produces no notification.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 4 intermediate overflow enable. It is stored and notified only when
        /// the value changes.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 4 intermediate overflow handler name, paired with the enable above.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 5 capture/compare enable, the last channel with interrupt entries in
        /// this file.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 5 capture/compare handler name, matched to its enable through
        /// identical "EPCA0" and "Channel 5 Capture/Compare Interrupt" strings.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// This is the channel 5 intermediate overflow enable, the last enable flag in the
        /// interrupt block.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is the last interrupt handler property. After it the file moves from the shared
        /// "Interrupts" group to the "Ch0" group of channel 0 settings.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// This is an enum-typed output function choice for channel 0. Unlike the range and bool
        /// settings that follow, this declaration carries only grid attributes and no AppBuilder
        /// attribute naming a peripheral function.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // For an enum, != compares the underlying values, so reassigning the current
                // member raises nothing.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderRange names the width function and binds it to channel 0 through BasePtr
        /// "SI32_EPCA_0_CH0". Its numeric arguments include 0 and 15, but the property is a long
        /// and nothing in this setter enforces them, so a value such as 20 or -1 is stored and
        /// announced as given.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The check compares 64-bit values. For example, writing 15 over 15 raises
                // nothing, while writing 15 over 14 stores the new value and raises one
                // notification.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderBool names an enable function and a disable function for channel 0, one for
        /// each state of this flag, both bound through the same BasePtr as the width setting.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // A repeated write of the same state is ignored here, so listeners are told only
                // when the state actually changes from enable to disable or back.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// The channel operating mode enum is set independently of the edge capture flags and the
        /// compare value below. No setter in this file changes or validates another setting when
        /// this one changes.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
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
        /// Positive and negative edge capture are separate flags, each with its own enable/disable
        /// function pair. Both can be on at once, or both off.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        /// This is the negative edge counterpart of the flag above, set through its own function
        /// names. Its setter does not read the positive edge flag.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        /// The largest number among the attribute arguments is 4294967295, which is 2^32 - 1 and
        /// larger than int.MaxValue (2147483647). A long property can therefore hold values across
        /// that whole span, for example 3000000000, without overflow.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // No masking to 32 bits happens here. Assigning 4294967296 or a negative number
                // stores it unchanged and raises the notification like any other change.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}

/*
 * Holds the editable EPCA0 settings as virtual properties. There is an enable flag and a handler
 * name for each of fourteen interrupt sources (Counter Flow/Limit, Halt Input, and Capture/Compare
 * plus Intermediate Overflow for channels 0 through 5), followed by channel 0 capture/compare
 * options. Each property keeps its value in its own backing field. Only when an assignment differs
 * from the stored value does it write the field and then call RaisePropertyChanged with the
 * matching _Name constant. Attributes supply display name, category path and sort order, and some
 * add interrupt titles or library function names. No property body touches another property's
 * field, so they can be set in any order.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2;
    using System.ComponentModel.Composition;
    
    public abstract partial class SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// The Enable and Handler properties for one interrupt are linked only by sharing the
        /// peripheral string "EPCA0", the same interrupt title in their AppBuilderInterruptHandler
        /// attributes, and the same Category. When copying or renaming a pair, keep those strings
        /// identical in both halves.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Returns the backing field with no computation, so the value is whatever the last
            // differing assignment stored.
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // The comparison makes repeated assignments free: assigning true over true neither
                // rewrites the field nor raises a notification, so only the false-to-true and
                // true-to-false transitions reach RaisePropertyChanged.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The field is written before the notification, so a listener that reads
                    // Counter_Flow_Limit_Interrupt_Enable while handling it already sees the new
                    // value; with the two statements swapped it would read the old one.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Differs from its Enable partner only in the attribute class, the DisplayName and the
        /// value type, holding the handler name as text.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // raises nothing; null and "" count as different, so a change from null to "" or
                // back does notify.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    // No check is made on the text: null, empty, whitespace or any other name is
                    // stored exactly as given.
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Like the Counter Flow/Limit pair, this pair has no channel number and uses its attribute
        /// title as the Category subgroup. The per-channel pairs below write "Channel n" in the
        /// attribute but "EPCA0_CHn - " in the Category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Halt Input Interrupt")]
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
        
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return _Halt_Input_Interrupt_Handler;
            }
            set
            {
                // The handler name can be changed while Halt_Input_Interrupt_Enable is false, and
                // the reverse; neither setter reads the other property.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts six blocks, one per channel 0 to 5, each with an Enable and Handler pair for
        /// Capture/Compare and another for Intermediate Overflow. The channel digit appears in four
        /// places per property: the name, the attribute title, the Category and the _Name constant,
        /// and all must agree. For channel 2 that is EPCA0_CH2_..., "Channel 2 ...", "EPCA0_CH2 -
        /// ..." and EPCA0_CH2_..._Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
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
                    // Passing the _Name constant of this same property matters: a copied block
                    // that kept another property's constant would notify listeners about that
                    // property while this one changed without a notification.
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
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
                    // Each setter raises at most one notification per assignment, naming only its
                    // own property; a new handler name raises nothing for
                    // EPCA0_CH0_Capture_Compare_Interrupt_Enable.
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The Intermediate Overflow interrupt of a channel has its own enable and handler,
        /// independent of that channel's Capture/Compare pair; setting one pair leaves the other's
        /// fields unchanged.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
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
        
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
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
        /// All 28 interrupt properties use SortOrder 1000, so that attribute does not rank them
        /// against each other; it does set them apart from the channel 0 settings at the end of the
        /// class, which use 100.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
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
        
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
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
        /// Being virtual, this property can be overridden in a derived device class; an override
        /// whose setter does not call the base setter leaves this backing field unchanged and
        /// raises no notification from here.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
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
        /// The channels are not indexed in this class: each channel's interrupt settings are
        /// separate named properties, so another channel needs new pairs written out in full.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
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
                    // A handler name is not trimmed or otherwise normalised before it is stored,
                    // so " Handler" and "Handler" are different values and switching between them
                    // notifies.
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                // Example: assigning true, then true, then false to this property makes three
                // assignments and two notifications, since the middle one equals the stored value.
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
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
        /// The attribute title says "Channel 4" while the property name and Category say
        /// "EPCA0_CH4", so a search for one spelling will not find the other; check both when
        /// renaming.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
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
        /// Channel 5 is the highest channel with interrupt properties here; the capture/compare
        /// settings that follow cover only channel 0.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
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
        
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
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
                    // Example: assigning "A", then "A", then null notifies on the first and third
                    // assignments only, because null != "A" is true while "A" != "A" is false.
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 0 settings from here on carry no interrupt attributes; their Category paths
        /// begin with "Ch0|" and they use SortOrder 100. The comparison in this setter is on the
        /// enum's underlying number, and C# lets any value of that underlying type be cast to the
        /// enum, so a value with no named member is stored without error.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The attribute lists a library function name, BasePtr "SI32_EPCA_0_CH0" and the figures
        /// 1, 0, 15 and 0, but this property enforces none of them: assigning 16 or -1 is stored
        /// and notified like any other change.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute names an enable function and a disable function, each followed by -1, with
        /// the same BasePtr as the other channel 0 settings and empty TrueParamName and
        /// FalseParamName; the property itself stores only the bool.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch0|Capture/Compare Modes")]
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
        /// Together with Output Function Select, this is one of the two channel 0 settings here
        /// that carry no AppBuilder attribute, only display, sort and category ones.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Capture/Compare Modes")]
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
                    // Storing a new operating mode does not reset or adjust the edge capture,
                    // width or compare value settings of channel 0; each keeps its own field.
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are separate flags, so both may be true at once or
        /// both false; neither setter looks at the other.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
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
        /// Here DisplayName comes before AppBuilderBool, while on the differential setting the
        /// order is reversed; the setter never reads its attributes, so that order has no effect on
        /// the value stored.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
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
        /// The upper figure 4294967295 in the attribute is 2^32 − 1, the largest 32-bit unsigned
        /// value; a long can hold it, whereas int, whose maximum is 2147483647, could not.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // The comparison is between 64-bit values, so 4294967296, one past the attribute's
                // upper figure, is stored as a distinct value without narrowing to 32 bits.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}

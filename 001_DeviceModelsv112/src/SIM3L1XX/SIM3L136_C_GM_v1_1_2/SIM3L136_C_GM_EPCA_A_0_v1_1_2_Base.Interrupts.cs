/*
 * Holds interrupt and channel 0 settings for this peripheral model as virtual properties, each
 * backed by a field and shown in a PropertyTools.Wpf grid through its Category, DisplayName and
 * SortOrder attributes. Every setter stores a new value and calls RaisePropertyChanged with the
 * property's name constant, but only when the value differs, so writing the same value again does
 * nothing. Fourteen Enable/Handler pairs carry AppBuilderInterruptHandlerEnable or
 * AppBuilderInterruptHandlerFunction attributes keyed by "EPCA0" and an interrupt label. The seven
 * Ch0 properties carry AppBuilderRange or AppBuilderBool attributes that name SI32_EPCACH_A
 * functions with BasePtr SI32_EPCA_0_CH0, or carry no AppBuilder attribute at all. No property
 * here reads or writes another, so they can be set in any order.
 */
using ApplicationBuilder;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    public abstract partial class SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// The Enable flag and the Handler property below use the same Category string and the same
        /// AppBuilder key pair ("EPCA0", "Counter Flow/Limit Interrupt"), which is the only thing
        /// linking the two in this code, so when renaming, change both attributes together.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // The getter returns the stored field unchanged. Nothing here computes a default, so
            // before the first set it returns whatever value the field was initialised with.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set
            {
                // Because of this guard, writing the current value does nothing: the field is not
                // touched and no notification fires. For example, setting true while already true
                // raises nothing, and setting false after that raises exactly once.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The field is assigned before this call, so anything RaisePropertyChanged
                    // triggers that reads the property back sees the new value and not the old
                    // one.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
	
        /// <summary>
        /// This string names the handler for the interrupt that the Enable flag above switches. The
        /// two differ only in their attribute type and DisplayName.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // String != compares characters, so assigning a different string instance with the
                // same text raises nothing. Null and the empty string are not equal, though, so
                // switching between them does store the value and raise a change.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    // The setter does not check the text at all, so null, blanks or any other
                    // string is stored as given.
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
	
        /// <summary>
        /// The Halt Input pair follows the same Enable/Handler layout. Every interrupt property in
        /// this class uses SortOrder 1000, while the Ch0 settings further down use 100.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                // Because the type is bool, only a real toggle passes the guard. A false to true
                // write stores true and notifies once.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
	
        /// <summary>
        /// This handler uses the same "EPCA0" key and "Halt Input Interrupt" label as the Enable
        /// flag above, and any mismatch in either string would separate the two.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                // Like every handler string here, this one is compared by value, so retyping the
                // same name in the grid produces no notification.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
	
        /// <summary>
        /// For the channel interrupts, the Category text reads "EPCA0_CHn - ..." while the
        /// attribute's second argument reads "Channel n ...". The two labels are separate literals,
        /// so editing one does not update the other.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    // Each channel property has its own name constant. Passing a neighbouring
                    // channel's constant here would report a change on the wrong property while
                    // this one stays stale for listeners.
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
	
        /// <summary>
        /// Channels 0 through 5 each get a Capture/Compare pair and an Intermediate Overflow pair,
        /// which makes twelve channel interrupt pairs on top of the Counter Flow/Limit and Halt
        /// Input pairs.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// The Intermediate Overflow pair for channel 0 uses its own Category, so in the grid it
        /// sits in a separate group from the Capture/Compare pair above, even though both are keyed
        /// by "EPCA0".
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    // The new value is stored before notifying, the same order used by every
                    // setter in this class.
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
	
        /// <summary>
        /// The handler name is stored exactly as typed. No trimming or case change happens in this
        /// setter.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// Channel 1 repeats channel 0's layout. Only the CH index changes, in the field, the name
        /// constant, the Category and the attribute label, and a copied block must update all four
        /// to stay consistent.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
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
        /// This handler pairs with the channel 1 Capture/Compare Enable above through the identical
        /// label "Channel 1 Capture/Compare Interrupt".
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// The channel 1 overflow flag is independent of the channel 1 capture/compare flag.
        /// Setting one never changes the other in this code.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// As with the other handlers, a null value passes the guard whenever the current value is
        /// non-null, and is stored.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// Channel 2 follows the same pattern. Its two interrupt kinds are switched and named
        /// separately.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// The label "Channel 2 Capture/Compare Interrupt" must match the one on the Enable flag
        /// above for the pair to share a key.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// Channel 2 overflow enable. The property is virtual like all the others, so a derived
        /// class may override it. An override that neither calls the base setter nor calls
        /// RaisePropertyChanged itself would change the value without any notification.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// This handler belongs to the channel 2 overflow interrupt and shares its Category with
        /// the Enable flag above.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// Channel 3 uses the same layout, with the field, constant, Category and label all
        /// carrying CH3 or "Channel 3".
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// A repeated write of the same handler name is absorbed by the guard below, as it is for
        /// every string property here.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// Channel 3 overflow enable. Like every interrupt flag, it uses SortOrder 1000 and
        /// DisplayName "Enable", so entries are told apart only by their Category.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Because every handler uses DisplayName "Handler", the Category string is the only
        /// visible difference between handler entries in the grid.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// Channel 4 layout. Its interrupt flags and handlers are stored in fields separate from
        /// every other channel's.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Pairs with the channel 4 Capture/Compare Enable through the shared "EPCA0" key and
        /// channel label.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// Channel 4 overflow enable. A toggle from true back to false also passes the guard and
        /// notifies, so turning an interrupt off is reported just like turning it on.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Channel 4 overflow handler, with the same store-then-notify order as the others.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// Channel 5 is the last channel with interrupt properties in this class. Its blocks repeat
        /// the pattern with CH5 and "Channel 5".
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Channel 5 Capture/Compare handler, keyed by "EPCA0" and "Channel 5 Capture/Compare
        /// Interrupt".
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// Channel 5 overflow enable, the last interrupt flag here.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Channel 5 overflow handler, the last interrupt property here. The Ch0 settings that
        /// follow use a different Category root and SortOrder 100.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
	
        /// <summary>
        /// The enum type is nested in SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base, as the qualified name
        /// shows. This property has no AppBuilder attribute, unlike the Range and Bool settings
        /// below it.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum values compare by their underlying number. The setter accepts any value of
                // the enum type, including a cast of a number that is not a named member, because
                // C# does not restrict enum values.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
	
        /// <summary>
        /// AppBuilderRange names SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with
        /// BasePtr SI32_EPCA_0_CH0. The setter makes no check against the numbers in the attribute,
        /// so a value such as 20 or -1 is stored and notified as given.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The property is a long, and equality is plain numeric comparison, so 8 followed
                // by 8 raises only one notification.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
	
        /// <summary>
        /// AppBuilderBool names one function for enabling the differential signal generator and
        /// another for disabling it, both on SI32_EPCA_0_CH0. The property itself holds only which
        /// of the two states is chosen.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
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
        /// Like Output Function Select, the operating mode is a nested enum with no AppBuilder
        /// attribute. Nothing in this class checks it against the other Ch0 settings.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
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
        /// Positive and negative edge capture are two independent booleans with their own
        /// AppBuilderBool function pairs. The setters allow both, either or neither to be true.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
	
        /// <summary>
        /// This is the negative-edge counterpart of the property above. Changing it never touches
        /// the positive-edge flag.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
	
        /// <summary>
        /// The literal 4294967295 in this attribute equals 2^32 − 1, which is above int.MaxValue
        /// (2,147,483,647). The property is a long, so it can hold any value up to that literal.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // The setter does no range check, so a negative long or one above 4294967295 is
                // stored and notified unchanged.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // This is the last setter in the class, and it follows the same rule: the
                    // field is written first, then one notification is sent, and only on a real
                    // change.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}

/*
 * Holds the design-time settings for EPCA0 on this device model as virtual properties of a partial
 * class that derives from EPCA_A_v1_1_2. There is an enable flag and a handler-name string for
 * each of fourteen interrupts, followed by seven settings for channel 0. Each property reads and
 * writes its own backing field. Its setter calls RaisePropertyChanged with the matching name
 * constant only when the new value differs, so listeners see real changes and not repeated
 * assignments. Attributes carry all other meaning. DisplayName, Category and SortOrder place each
 * entry in a property grid. The AppBuilder attributes tie a property to an interrupt name, or to
 * library calls with a BasePtr. No property reads another, so values may be set in any order.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    
    public abstract partial class SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        
        /// <summary>
        /// The Counter Flow/Limit interrupt is exposed as a pair: this bool and the Handler string
        /// after it. Both share one Category, and their AppBuilder attributes carry the identical
        /// arguments "EPCA0" and "Counter Flow/Limit Interrupt". That matching text is the only
        /// link in this code between the flag and its handler name, so keep both attributes in step
        /// when editing either.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // There is no lazy default or lookup. The getter returns the backing field as stored,
            // so a flag that was never set reads as the field's initial value.
            get
            {
                return this._Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // Equality guard: assigning the value already held does nothing and raises no
                // notification. For example, setting false over false leaves bound views
                // untouched.
                if ((this._Counter_Flow_Limit_Interrupt_Enable != value))
                {
                    this._Counter_Flow_Limit_Interrupt_Enable = value;
                    // The field is written before the notification, so a listener that reads the
                    // property back inside its change handler sees the new value. The name comes
                    // from a constant, not a literal, so the string passed is defined in one
                    // place.
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds the handler name for the Counter Flow/Limit interrupt. The setter accepts any
        /// string, null and empty included, and checks nothing about its form.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return this._Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // For strings, != compares contents. An equal string built separately raises
                // nothing, while null and an empty string count as different and do raise a
                // change.
                if ((this._Counter_Flow_Limit_Interrupt_Handler != value))
                {
                    this._Counter_Flow_Limit_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The Halt Input interrupt uses the same Enable/Handler pairing. Its attribute text
        /// matches its Category subgroup word for word, as with the counter interrupt, unlike the
        /// per-channel interrupts below.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return this._Halt_Input_Interrupt_Enable;
            }
            set
            {
                if ((this._Halt_Input_Interrupt_Enable != value))
                {
                    this._Halt_Input_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This handler name is paired with Halt_Input_Interrupt_Enable through the shared "EPCA0"
        /// / "Halt Input Interrupt" arguments. Storing a name here does not set the enable flag,
        /// because each setter touches only its own field.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return this._Halt_Input_Interrupt_Handler;
            }
            set
            {
                if ((this._Halt_Input_Interrupt_Handler != value))
                {
                    this._Halt_Input_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The per-channel interrupts begin here: each of channels 0 to 5 has a Capture/Compare
        /// pair and an Intermediate Overflow pair. The Category reads "EPCA0_CH0 - ...", while the
        /// attribute text reads "Channel 0 ...", so the grid label and the interrupt text are
        /// worded separately and must each be edited on their own.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // This follows the same change-only rule as the other flags. Toggling true to
                // false and back raises two notifications, but setting true twice in a row raises
                // one.
                if ((this._EPCA0_CH0_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler string for the channel 0 capture/compare interrupt. Its only tie to the Enable
        /// property above is that both attributes carry "Channel 0 Capture/Compare Interrupt".
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH0_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate Overflow is the second interrupt of each channel. Every interrupt property
        /// shares SortOrder 1000, while the Ch0 settings at the end use 100, so the sort number
        /// alone does not order the interrupt entries among themselves.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 overflow handler name. Until it is first assigned, it reads back as whatever
        /// the backing field was initialized with.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 repeats channel 0 with only the digit changed in four places: the Category,
        /// the attribute text, the field and the name constant. A copied block that misses one of
        /// these still compiles but ties the property to the wrong channel's text, storage or
        /// notification.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH1_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Stores the channel 1 capture/compare handler name independently of
        /// EPCA0_CH1_Capture_Compare_Interrupt_Enable. A name can be present while the flag is
        /// false, and the flag can be true with no name.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH1_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 overflow pair. The first attribute argument, "EPCA0", is the same for every
        /// interrupt here, so the second string alone tells the channels and interrupt sources
        /// apart.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The handler text "Channel 1 Intermediate Overflow Interrupt" must stay identical to the
        /// Enable attribute just above for the two to line up by their arguments.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 pairs. The text before the pipe in Category, "Interrupts", is shared by all
        /// fourteen interrupt pairs, while the text after the pipe differs per pair and groups each
        /// Enable with its Handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH2_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Same shape as every handler: a plain string field, an equality guard, and one
        /// notification per actual change.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH2_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 overflow enable. Each of the six channels contributes exactly one
        /// Capture/Compare pair and one Intermediate Overflow pair.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The notification passes EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name. If that
        /// constant did not match this property's name, listeners keyed on the property name would
        /// miss the change.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 capture/compare enable. It is identical in shape to channel 0, so any change
        /// to the setter pattern has to be made in each of the twenty-eight interrupt properties.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH3_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 3 handler name is kept as entered, with no trimming or case change, so it
        /// reads back exactly as it was set.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH3_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 overflow pair. The DisplayName is "Enable" or "Handler" for every interrupt
        /// property, so only the Category subgroup tells the rows apart on screen.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 capture/compare pair. The setters are virtual, so a derived device class can
        /// override one entry, for example to add a check, without touching the others.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH4_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH4_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 overflow enable. Assigning its current value is silent, as with every property
        /// in this class.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 5 is the last channel with interrupt entries. Channels 0 through 5 give six
        /// channels, and two interrupts each make twelve channel entries, plus counter and halt for
        /// fourteen.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH5_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH5_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 5 overflow enable, stored in its own field. It is unaffected by the
        /// capture/compare enable of the same channel.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Last interrupt property. Everything after it configures channel 0 only, with SortOrder
        /// 100 and categories under "Ch0".
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The output function is picked from
        /// Ch0_Capture_Compare_Modes_Output_Function_Select_Enum. Like the operating mode further
        /// down, this property carries no AppBuilder attribute, so this declaration names no
        /// library call.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum values compare by their underlying number, so a cast integer equal to the
                // current member counts as no change.
                if ((this._Ch0_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// N-bit PWM width for channel 0, stored as a long. AppBuilderRange names
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with BasePtr SI32_EPCA_0_CH0 and
        /// lists 0 and 15 among its numeric arguments.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter enforces no bounds of its own. Assigning 16 or -1 is stored and
                // notified like any other value.
                if ((this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Differential signal generator for channel 0. AppBuilderBool names an enable call for
        /// true and a disable call for false, both against SI32_EPCA_0_CH0, so the flag chooses
        /// between two calls instead of passing a value.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch0|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// The operating mode has no generator attribute on the property, unlike the width and
        /// edge-capture settings beside it; the chosen member's AppBuilderEnum names the call.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Returns the stored enum member unchanged. No other Ch0 property is consulted when
            // the mode is read.
            get
            {
                return this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive-edge capture flag for channel 0. This flag and the negative-edge flag below
        /// have separate fields and separate enable/disable call pairs, so both, one or neither can
        /// be set, and nothing here forces a combination.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative-edge counterpart. Its category "Ch0|Capture/Compare Control" differs from the
        /// "Capture/Compare Modes" group above, so the two edge flags and the compare value form
        /// their own group.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare value for channel 0, applied through SI32_EPCACH_A_write_ccapv on
        /// SI32_EPCA_0_CH0. The attribute's 4294967295u is the largest 32-bit unsigned value.
        /// Because the property is a long, every value from 0 up to that limit fits without
        /// overflow, which an int property could not hold.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295u, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // As with the PWM width, the guard only compares. Assigning 4294967296 or a
                // negative long is stored and notified like any other value.
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}

/*
 * Models two peripherals of one device package: a flash controller and an I2C port, each as an
 * abstract base plus a concrete class that attaches a shared static PeripheralInfo. The I2C base
 * builds its pin signals and a two-level interrupt tree in its constructor. One first-level IRQ
 * function fans out to ten named second-level handlers, and each interrupt has an Enable flag and
 * a Handler name that notify only on real changes. Both bases save and load state by calling the
 * base first, then storing or reading a state object keyed by the base type's full name.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.Runtime.Serialization;     
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    
    /// <summary>
    /// Serializable Version Class for SIM3C167_B_GQ_FLASHCTRL_A_0
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets the Name of the Serialized Object
        /// </summary>
        [DataMember]
        public string Name
        {
            // Always returns this fixed text, so a stored object names the flash controller base
            // type no matter what was deserialized into it.
            get => "SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base";
		    // The empty setter exists so the DataMember can be written during deserialization, but
		    // it discards the value, so Name can never change.
		    set {}
        }
        
        /// <summary>
        /// Gets the Version of the Serialized Object
        /// </summary>
        [DataMember]
        public int Version
        {
            // Reports the fixed layout number 1 for this state class, matching the V1 suffix in
            // the class name.
            get => 1;
		    // Any assigned version is thrown away, so a loaded object still reports 1 even if the
		    // stored data carried another number.
		    set {}
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
    
    /// <summary>
    /// Base SIM3C167_B_GQ_FLASHCTRL_A_0 Version 1 Class
    /// </summary>
    public abstract class SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {
	    #region Property Name Constants

    	#endregion

     	#region Members with Change Notfication Properties

    	#endregion

    	#region Pin Signal Properties

    	#endregion

    	#region Interrupt Properties

    	#endregion

    	#region DMA Properties

    	#endregion

    	#region Lifetime Management

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base()
        {
            // Both peripherals in this file use priority 0, so this one gets no ordering advantage
            // over the I2C base.
            InitializationPriority = 0;
            // The hardware revision is stored as a one-letter string; the I2C base sets the same
            // "A".
            this.Revision = "A";

	        // The base pointer is kept as a symbol name string, not a numeric address, so it can
	        // be emitted into generated code as written.
	        BasePtrAddress = "SI32_FLASHCTRL_0";
        }
		#endregion
       
        #region State Management
        /// <summary>
        /// Save State
        /// </summary>
        protected override void SaveState()
        {
			// The inherited state is saved first, so the base class's entries are recorded before
			// this type adds its own.
			base.SaveState();

			// The flash controller adds no fields of its own, so the saved object carries only the
			// constant Name and Version.
			SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
			// The key is the full name of the abstract base type, not the concrete type, so a
			// subclass still saves and loads under the same key.
			AddStateObject(typeof(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName, state);
            
        }

        /// <summary>
        /// Load State
        /// </summary>
        protected override void LoadState()
        {
            // Restores the inherited state before looking up this type's own entry, mirroring the
            // order SaveState used.
            base.LoadState();

            // The lookup uses the same key SaveState wrote; the "as" cast yields null when no
            // entry exists or the entry is of another type.
            SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;

        }
        #endregion
    }
    
    /// <summary>
    /// Default Base SIM3C167_B_GQ_FLASHCTRL_A_0 Class 
    /// </summary>
    public class SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base
    {
	    /// <summary>
        /// Static Members
        /// </summary>
        #region Static Members
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2));
        /// <summary>
        /// Exposes the single PeripheralInfo built once per process by the static initializer,
        /// shared by every instance of this class.
        /// </summary>
        public static PeripheralInfo Info
        {
			get
			{
				// Each call returns the same instance, so comparing two objects'
				// PeripheralTypeInfo by reference shows whether they are the same peripheral type.
				return infoStatic;
			}
		}
		#endregion
        /// <summary>
        /// Validates
        /// </summary>
        public override void Validate()
        {
			// Adds no checks of its own; validation is whatever the inherited chain does.
			base.Validate();
        }

	    /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2()
        {
			// By the time this runs, the base constructor has finished, so revision, priority and
			// base pointer are already set.
			this.PeripheralTypeInfo = Info;
			// Runs last in construction, after the base constructor has set up its part of the
			// object, so any signals defined there are already present when this is called.
			ExpandBaseSignals();
        }
    }
    
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.Runtime.Serialization;     
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    /// <summary>
    /// Base SIM3C167_B_GQ_I2C_A_0 Version 1 Class
    /// </summary>
    public abstract class SIM3C167_B_GQ_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {
	    #region Property Name Constants
			/// <summary>
            /// Transmit Complete Enable property's name.
            /// </summary>
    	    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
			/// <summary>
            /// Transmit Complete Handler property's name.
            /// </summary>
    	    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
			/// <summary>
            /// Receive Complete Enable property's name.
            /// </summary>
    	    public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
			/// <summary>
            /// Receive Complete Handler property's name.
            /// </summary>
    	    public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
			/// <summary>
            /// Acknowledge Enable property's name.
            /// </summary>
    	    public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
			/// <summary>
            /// Acknowledge Handler property's name.
            /// </summary>
    	    public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
			/// <summary>
            /// Stop Enable property's name.
            /// </summary>
    	    public const string Stop_Enable_Name = "Stop_Enable";
			/// <summary>
            /// Stop Handler property's name.
            /// </summary>
    	    public const string Stop_Handler_Name = "Stop_Handler";
			/// <summary>
            /// Start Enable property's name.
            /// </summary>
    	    public const string Start_Enable_Name = "Start_Enable";
			/// <summary>
            /// Start Handler property's name.
            /// </summary>
    	    public const string Start_Handler_Name = "Start_Handler";
			/// <summary>
            /// Arbitration Lost Enable property's name.
            /// </summary>
    	    public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
			/// <summary>
            /// Arbitration Lost Handler property's name.
            /// </summary>
    	    public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
			/// <summary>
            /// Timer_byte_0_overflow Enable property's name.
            /// </summary>
    	    public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
			/// <summary>
            /// Timer_byte_0_overflow Handler property's name.
            /// </summary>
    	    public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
			/// <summary>
            /// Timer_byte_1_overflow Enable property's name.
            /// </summary>
    	    public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
			/// <summary>
            /// Timer_byte_1_overflow Handler property's name.
            /// </summary>
    	    public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
			/// <summary>
            /// Timer_byte_2_overflow Enable property's name.
            /// </summary>
    	    public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
			/// <summary>
            /// Timer_byte_2_overflow Handler property's name.
            /// </summary>
    	    public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
			/// <summary>
            /// Timer_byte_3_overflow Enable property's name.
            /// </summary>
    	    public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
			/// <summary>
            /// Timer_byte_3_overflow Handler property's name.
            /// </summary>
    	    public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
    	#endregion

     	#region Members with Change Notfication Properties
			/// <summary>
		    /// Backing variable for Transmit_Complete_Enable
            /// </summary>
			private bool _Transmit_Complete_Enable;
			/// <summary>
		    /// Backing variable for Transmit_Complete_Handler
            /// </summary>
			private string _Transmit_Complete_Handler;
			/// <summary>
		    /// Backing variable for Receive_Complete_Enable
            /// </summary>
			private bool _Receive_Complete_Enable;
			/// <summary>
		    /// Backing variable for Receive_Complete_Handler
            /// </summary>
			private string _Receive_Complete_Handler;
			/// <summary>
		    /// Backing variable for Acknowledge_Enable
            /// </summary>
			private bool _Acknowledge_Enable;
			/// <summary>
		    /// Backing variable for Acknowledge_Handler
            /// </summary>
			private string _Acknowledge_Handler;
			/// <summary>
		    /// Backing variable for Stop_Enable
            /// </summary>
			private bool _Stop_Enable;
			/// <summary>
		    /// Backing variable for Stop_Handler
            /// </summary>
			private string _Stop_Handler;
			/// <summary>
		    /// Backing variable for Start_Enable
            /// </summary>
			private bool _Start_Enable;
			/// <summary>
		    /// Backing variable for Start_Handler
            /// </summary>
			private string _Start_Handler;
			/// <summary>
		    /// Backing variable for Arbitration_Lost_Enable
            /// </summary>
			private bool _Arbitration_Lost_Enable;
			/// <summary>
		    /// Backing variable for Arbitration_Lost_Handler
            /// </summary>
			private string _Arbitration_Lost_Handler;
			/// <summary>
		    /// Backing variable for Timer_byte_0_overflow_Enable
            /// </summary>
			private bool _Timer_byte_0_overflow_Enable;
			/// <summary>
		    /// Backing variable for Timer_byte_0_overflow_Handler
            /// </summary>
			private string _Timer_byte_0_overflow_Handler;
			/// <summary>
		    /// Backing variable for Timer_byte_1_overflow_Enable
            /// </summary>
			private bool _Timer_byte_1_overflow_Enable;
			/// <summary>
		    /// Backing variable for Timer_byte_1_overflow_Handler
            /// </summary>
			private string _Timer_byte_1_overflow_Handler;
			/// <summary>
		    /// Backing variable for Timer_byte_2_overflow_Enable
            /// </summary>
			private bool _Timer_byte_2_overflow_Enable;
			/// <summary>
		    /// Backing variable for Timer_byte_2_overflow_Handler
            /// </summary>
			private string _Timer_byte_2_overflow_Handler;
			/// <summary>
		    /// Backing variable for Timer_byte_3_overflow_Enable
            /// </summary>
			private bool _Timer_byte_3_overflow_Enable;
			/// <summary>
		    /// Backing variable for Timer_byte_3_overflow_Handler
            /// </summary>
			private string _Timer_byte_3_overflow_Handler;
	        /// <summary>
            /// Gets or sets the Transmit_Complete_Enable.
            /// </summary>
            [AppBuilderInterruptHandlerEnable ("I2C0", "Transmit Complete")]
            [Category("Interrupts|Transmit Complete")]
            [DisplayName ("Enable")]
            [SortOrder (1000)]
            public virtual bool Transmit_Complete_Enable
            {
                // Unset, the flag reads false, which is also what a freshly built object saves.
                get { return _Transmit_Complete_Enable;}
                set 
                {
                    // Assigning the current value again is a no-op, so repeated writes such as a
                    // reload with unchanged data cause no notification.
                    if (_Transmit_Complete_Enable != value)
                    {
                       _Transmit_Complete_Enable = value;
                        // Notifies with the constant name rather than a literal, so renaming the
                        // property means keeping the constant's text in step with the property
                        // name.
                        RaisePropertyChanged(Transmit_Complete_Enable_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Transmit_Complete_Handler.
            /// </summary>
            [AppBuilderInterruptHandlerFunction ("I2C0", "Transmit Complete")]
            [Category("Interrupts|Transmit Complete")]
            [DisplayName ("Handler")]
            [SortOrder (1000)]
            public virtual  string Transmit_Complete_Handler
            {
                // Unset, the handler name is null, and SaveState stores that null as is.
                get { return _Transmit_Complete_Handler;}
                set 
                {
                    // String inequality here compares text, not references, so assigning an equal
                    // but separate string raises nothing. Null and "" count as different, so
                    // switching between them does notify.
                    if (_Transmit_Complete_Handler != value)
                    {
                         _Transmit_Complete_Handler = value;
                        // Fires only after the field holds the new value, so a listener that reads
                        // the property sees the updated name.
                        RaisePropertyChanged(Transmit_Complete_Handler_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Receive_Complete_Enable.
            /// </summary>
            [AppBuilderInterruptHandlerEnable ("I2C0", "Receive Complete")]
            [Category("Interrupts|Receive Complete")]
            [DisplayName ("Enable")]
            [SortOrder (1000)]
            public virtual bool Receive_Complete_Enable
            {
                get { return _Receive_Complete_Enable;}
                set 
                {
                    // Same change guard as the other flags. For example, false to true notifies
                    // once, and a second true does nothing.
                    if (_Receive_Complete_Enable != value)
                    {
                       _Receive_Complete_Enable = value;
                        RaisePropertyChanged(Receive_Complete_Enable_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Receive_Complete_Handler.
            /// </summary>
            [AppBuilderInterruptHandlerFunction ("I2C0", "Receive Complete")]
            [Category("Interrupts|Receive Complete")]
            [DisplayName ("Handler")]
            [SortOrder (1000)]
            public virtual  string Receive_Complete_Handler
            {
                get { return _Receive_Complete_Handler;}
                set 
                {
                    // If the name changes from null to "rx_done", one notification is sent.
                    // Setting "rx_done" again sends nothing.
                    if (_Receive_Complete_Handler != value)
                    {
                         _Receive_Complete_Handler = value;
                        RaisePropertyChanged(Receive_Complete_Handler_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Acknowledge_Enable.
            /// </summary>
            [AppBuilderInterruptHandlerEnable ("I2C0", "Acknowledge")]
            [Category("Interrupts|Acknowledge")]
            [DisplayName ("Enable")]
            [SortOrder (1000)]
            public virtual bool Acknowledge_Enable
            {
                get { return _Acknowledge_Enable;}
                set 
                {
                    // The Enable and Handler pair for this interrupt share one Category text, so
                    // they are grouped together and told apart only by DisplayName.
                    if (_Acknowledge_Enable != value)
                    {
                       _Acknowledge_Enable = value;
                        RaisePropertyChanged(Acknowledge_Enable_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Acknowledge_Handler.
            /// </summary>
            [AppBuilderInterruptHandlerFunction ("I2C0", "Acknowledge")]
            [Category("Interrupts|Acknowledge")]
            [DisplayName ("Handler")]
            [SortOrder (1000)]
            public virtual  string Acknowledge_Handler
            {
                get { return _Acknowledge_Handler;}
                set 
                {
                    // The guard compares text values, so a reload that writes back the same name
                    // stays silent.
                    if (_Acknowledge_Handler != value)
                    {
                         _Acknowledge_Handler = value;
                        RaisePropertyChanged(Acknowledge_Handler_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Stop_Enable.
            /// </summary>
            [AppBuilderInterruptHandlerEnable ("I2C0", "Stop")]
            [Category("Interrupts|Stop")]
            [DisplayName ("Enable")]
            [SortOrder (1000)]
            public virtual bool Stop_Enable
            {
                get { return _Stop_Enable;}
                set 
                {
                    // The AppBuilderInterruptHandlerEnable attribute above uses "I2C0" and "Stop",
                    // the same strings as the first-level handler's Name and the Stop second-level
                    // handler's name.
                    if (_Stop_Enable != value)
                    {
                       _Stop_Enable = value;
                        RaisePropertyChanged(Stop_Enable_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Stop_Handler.
            /// </summary>
            [AppBuilderInterruptHandlerFunction ("I2C0", "Stop")]
            [Category("Interrupts|Stop")]
            [DisplayName ("Handler")]
            [SortOrder (1000)]
            public virtual  string Stop_Handler
            {
                get { return _Stop_Handler;}
                set 
                {
                    // Paired with the Stop handler entry by the same "I2C0" and "Stop" strings in
                    // its AppBuilderInterruptHandlerFunction attribute.
                    if (_Stop_Handler != value)
                    {
                         _Stop_Handler = value;
                        RaisePropertyChanged(Stop_Handler_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Start_Enable.
            /// </summary>
            [AppBuilderInterruptHandlerEnable ("I2C0", "Start")]
            [Category("Interrupts|Start")]
            [DisplayName ("Enable")]
            [SortOrder (1000)]
            public virtual bool Start_Enable
            {
                get { return _Start_Enable;}
                set 
                {
                    // Notifies only on an actual flip of the flag, which keeps LoadState from
                    // raising events for values that already match.
                    if (_Start_Enable != value)
                    {
                       _Start_Enable = value;
                        RaisePropertyChanged(Start_Enable_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Start_Handler.
            /// </summary>
            [AppBuilderInterruptHandlerFunction ("I2C0", "Start")]
            [Category("Interrupts|Start")]
            [DisplayName ("Handler")]
            [SortOrder (1000)]
            public virtual  string Start_Handler
            {
                get { return _Start_Handler;}
                set 
                {
                    // An empty string and null are different values here, so clearing a name to ""
                    // from null still notifies.
                    if (_Start_Handler != value)
                    {
                         _Start_Handler = value;
                        RaisePropertyChanged(Start_Handler_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Arbitration_Lost_Enable.
            /// </summary>
            [AppBuilderInterruptHandlerEnable ("I2C0", "Arbitration Lost")]
            [Category("Interrupts|Arbitration Lost")]
            [DisplayName ("Enable")]
            [SortOrder (1000)]
            public virtual bool Arbitration_Lost_Enable
            {
                get { return _Arbitration_Lost_Enable;}
                set 
                {
                    // The attribute text "Arbitration Lost" with a space must equal the name given
                    // to the matching InterruptHandler in the constructor for the two strings to
                    // correspond.
                    if (_Arbitration_Lost_Enable != value)
                    {
                       _Arbitration_Lost_Enable = value;
                        RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Arbitration_Lost_Handler.
            /// </summary>
            [AppBuilderInterruptHandlerFunction ("I2C0", "Arbitration Lost")]
            [Category("Interrupts|Arbitration Lost")]
            [DisplayName ("Handler")]
            [SortOrder (1000)]
            public virtual  string Arbitration_Lost_Handler
            {
                get { return _Arbitration_Lost_Handler;}
                set 
                {
                    // Unchanged text assigned again leaves the field and the listeners untouched.
                    if (_Arbitration_Lost_Handler != value)
                    {
                         _Arbitration_Lost_Handler = value;
                        RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Timer_byte_0_overflow_Enable.
            /// </summary>
            [AppBuilderInterruptHandlerEnable ("I2C0", "Timer byte 0 overflow")]
            [Category("Interrupts|Timer byte 0 overflow")]
            [DisplayName ("Enable")]
            [SortOrder (1000)]
            public virtual bool Timer_byte_0_overflow_Enable
            {
                get { return _Timer_byte_0_overflow_Enable;}
                set 
                {
                    // Each of the four timer-byte interrupts has its own flag; they differ only by
                    // the byte number in the property, constant and attribute text.
                    if (_Timer_byte_0_overflow_Enable != value)
                    {
                       _Timer_byte_0_overflow_Enable = value;
                        RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Timer_byte_0_overflow_Handler.
            /// </summary>
            [AppBuilderInterruptHandlerFunction ("I2C0", "Timer byte 0 overflow")]
            [Category("Interrupts|Timer byte 0 overflow")]
            [DisplayName ("Handler")]
            [SortOrder (1000)]
            public virtual  string Timer_byte_0_overflow_Handler
            {
                get { return _Timer_byte_0_overflow_Handler;}
                set 
                {
                    // Follows the same rule as the other handler names: one notification per
                    // actual change of text.
                    if (_Timer_byte_0_overflow_Handler != value)
                    {
                         _Timer_byte_0_overflow_Handler = value;
                        RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Timer_byte_1_overflow_Enable.
            /// </summary>
            [AppBuilderInterruptHandlerEnable ("I2C0", "Timer byte 1 overflow")]
            [Category("Interrupts|Timer byte 1 overflow")]
            [DisplayName ("Enable")]
            [SortOrder (1000)]
            public virtual bool Timer_byte_1_overflow_Enable
            {
                get { return _Timer_byte_1_overflow_Enable;}
                set 
                {
                    // Category "Interrupts|Timer byte 1 overflow" groups this flag with its
                    // handler name, separate from the other timer bytes.
                    if (_Timer_byte_1_overflow_Enable != value)
                    {
                       _Timer_byte_1_overflow_Enable = value;
                        RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Timer_byte_1_overflow_Handler.
            /// </summary>
            [AppBuilderInterruptHandlerFunction ("I2C0", "Timer byte 1 overflow")]
            [Category("Interrupts|Timer byte 1 overflow")]
            [DisplayName ("Handler")]
            [SortOrder (1000)]
            public virtual  string Timer_byte_1_overflow_Handler
            {
                get { return _Timer_byte_1_overflow_Handler;}
                set 
                {
                    // A null written over a non-null name counts as a change and notifies.
                    if (_Timer_byte_1_overflow_Handler != value)
                    {
                         _Timer_byte_1_overflow_Handler = value;
                        RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Timer_byte_2_overflow_Enable.
            /// </summary>
            [AppBuilderInterruptHandlerEnable ("I2C0", "Timer byte 2 overflow")]
            [Category("Interrupts|Timer byte 2 overflow")]
            [DisplayName ("Enable")]
            [SortOrder (1000)]
            public virtual bool Timer_byte_2_overflow_Enable
            {
                get { return _Timer_byte_2_overflow_Enable;}
                set 
                {
                    // Writing the current value back, as LoadState does when the stored value
                    // matches, raises no notification.
                    if (_Timer_byte_2_overflow_Enable != value)
                    {
                       _Timer_byte_2_overflow_Enable = value;
                        RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Timer_byte_2_overflow_Handler.
            /// </summary>
            [AppBuilderInterruptHandlerFunction ("I2C0", "Timer byte 2 overflow")]
            [Category("Interrupts|Timer byte 2 overflow")]
            [DisplayName ("Handler")]
            [SortOrder (1000)]
            public virtual  string Timer_byte_2_overflow_Handler
            {
                get { return _Timer_byte_2_overflow_Handler;}
                set 
                {
                    // The notification uses the constant so listeners can match on
                    // Timer_byte_2_overflow_Handler_Name instead of a literal.
                    if (_Timer_byte_2_overflow_Handler != value)
                    {
                         _Timer_byte_2_overflow_Handler = value;
                        RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Timer_byte_3_overflow_Enable.
            /// </summary>
            [AppBuilderInterruptHandlerEnable ("I2C0", "Timer byte 3 overflow")]
            [Category("Interrupts|Timer byte 3 overflow")]
            [DisplayName ("Enable")]
            [SortOrder (1000)]
            public virtual bool Timer_byte_3_overflow_Enable
            {
                get { return _Timer_byte_3_overflow_Enable;}
                set 
                {
                    // The last of the ten flags; SaveState and LoadState list all ten flags and
                    // ten names, so a new interrupt needs its own lines in both.
                    if (_Timer_byte_3_overflow_Enable != value)
                    {
                       _Timer_byte_3_overflow_Enable = value;
                        RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                    }
                }
            }
	        /// <summary>
            /// Gets or sets the Timer_byte_3_overflow_Handler.
            /// </summary>
            [AppBuilderInterruptHandlerFunction ("I2C0", "Timer byte 3 overflow")]
            [Category("Interrupts|Timer byte 3 overflow")]
            [DisplayName ("Handler")]
            [SortOrder (1000)]
            public virtual  string Timer_byte_3_overflow_Handler
            {
                get { return _Timer_byte_3_overflow_Handler;}
                set 
                {
                    // Notifies only on a real change of text, like the other nine handler names.
                    if (_Timer_byte_3_overflow_Handler != value)
                    {
                         _Timer_byte_3_overflow_Handler = value;
                        RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                    }
                }
            }
    	#endregion

    	#region Pin Signal Properties
    	#endregion

    	#region Interrupt Properties
        #endregion

    	#region DMA Properties
    	#endregion

    	#region Lifetime Management

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C167_B_GQ_I2C_A_0_v1_1_2_Base()
        {
            // Like the flash controller, priority 0 is set before any signals or handlers are
            // added.
            InitializationPriority = 0;
            this.Revision = "A";

	        // The I2C instance-0 register block is referenced by symbol name, parallel to the
	        // flash controller's base pointer.
	        BasePtrAddress = "SI32_I2C_0";
            {
                // Each signal is created in its own brace block, so the local name "signal" can be
                // reused for the next one.
                Signal signal = new Signal(this, "I2C0_SDA");
                // The data line requires open-drain digital IO; the pin mode is set before the
                // signal is added.
                signal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
                AddSignal(signal);
            }
            {
                // The clock line gets the same open-drain requirement as the data line, so both
                // bus pins share one IO mode.
                Signal signal = new Signal(this, "I2C0_SCL");
                signal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
                AddSignal(signal);
            }

            // One first-level handler serves the whole peripheral; its Name, set through the
            // AppBuilderObject type on the next line, is "I2C0", the same first string every
            // interrupt attribute in this class uses.
            FirstLevelInterruptHandler I2C0Handler = new FirstLevelInterruptHandler(this);
            (I2C0Handler as AppBuilderObject).Name = "I2C0";
            // The handler's Function is the IRQ entry name; the ten second-level handlers below
            // are registered under it.
            I2C0Handler.Function = "I2C0_IRQHandler";
            {
                // Each second-level handler is named by the same text as its property attributes
                // ("Transmit Complete") and given a default function name. The false argument is
                // passed unchanged to every one of the ten.
                InterruptHandler item = new InterruptHandler ("Transmit Complete", "I2C0_tx_complete_handler", false);
                // Registers the query the generated code can call to see whether this source is
                // pending; the "" and -1 arguments are the same for all ten handlers.
                item.AddPendingCheckFunction ("SI32_I2C_A_is_tx_interrupt_pending", "", -1);

                // The enabled check and the enable and disable function names follow one pattern
                // per source, differing only in the tx, rx, ack, stop, start, arblost or timerN
                // part.
                item.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
				item.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
				item.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
                // Appends this entry to the first-level handler; the ten are added in the same
                // order as the properties are declared.
                I2C0Handler.AddSecondLevelHandlers(item);
            }
            {
                // The receive-complete entry mirrors transmit-complete with rx in every function
                // name.
                InterruptHandler item = new InterruptHandler ("Receive Complete", "I2C0_rx_complete_handler", false);
                item.AddPendingCheckFunction ("SI32_I2C_A_is_rx_interrupt_pending", "", -1);

                item.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
				item.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
				item.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
                I2C0Handler.AddSecondLevelHandlers(item);
            }
            {
                // The acknowledge entry uses "ack" in its function names, while its default
                // handler name ends in ack_intr_handler rather than a plain _handler suffix.
                InterruptHandler item = new InterruptHandler ("Acknowledge", "I2C0_ack_intr_handler", false);
                item.AddPendingCheckFunction ("SI32_I2C_A_is_ack_interrupt_pending", "", -1);

                item.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
				item.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
				item.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
                I2C0Handler.AddSecondLevelHandlers(item);
            }
            {
                // The stop condition entry, matched to the Stop_Enable and Stop_Handler attributes
                // by the name "Stop".
                InterruptHandler item = new InterruptHandler ("Stop", "I2C0_stop_handler", false);
                item.AddPendingCheckFunction ("SI32_I2C_A_is_stop_interrupt_pending", "", -1);

                item.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
				item.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
				item.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
                I2C0Handler.AddSecondLevelHandlers(item);
            }
            {
                // The start condition entry, matched to the Start_Enable and Start_Handler
                // attributes by the name "Start".
                InterruptHandler item = new InterruptHandler ("Start", "I2C0_start_handler", false);
                item.AddPendingCheckFunction ("SI32_I2C_A_is_start_interrupt_pending", "", -1);

                item.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
				item.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
				item.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
                I2C0Handler.AddSecondLevelHandlers(item);
            }
            {
                // The display name has a space ("Arbitration Lost"), while the function names use
                // the shortened arblost form.
                InterruptHandler item = new InterruptHandler ("Arbitration Lost", "I2C0_arb_lost_handler", false);
                item.AddPendingCheckFunction ("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);

                item.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
				item.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
				item.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
                I2C0Handler.AddSecondLevelHandlers(item);
            }
            {
                // The four timer-byte entries differ only in the byte digit, which appears as
                // timer0 through timer3 in their function names.
                InterruptHandler item = new InterruptHandler ("Timer byte 0 overflow", "I2C0_timer0_handler", false);
                item.AddPendingCheckFunction ("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);

                item.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
				item.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
				item.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
                I2C0Handler.AddSecondLevelHandlers(item);
            }
            {
                // Timer byte 1 follows the timer byte 0 pattern with the digit changed.
                InterruptHandler item = new InterruptHandler ("Timer byte 1 overflow", "I2C0_timer1_handler", false);
                item.AddPendingCheckFunction ("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);

                item.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
				item.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
				item.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
                I2C0Handler.AddSecondLevelHandlers(item);
            }
            {
                // Timer byte 2 follows the same pattern with the digit 2.
                InterruptHandler item = new InterruptHandler ("Timer byte 2 overflow", "I2C0_timer2_handler", false);
                item.AddPendingCheckFunction ("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);

                item.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
				item.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
				item.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
                I2C0Handler.AddSecondLevelHandlers(item);
            }
            {
                // The last second-level entry, for timer byte 3.
                InterruptHandler item = new InterruptHandler ("Timer byte 3 overflow", "I2C0_timer3_handler", false);
                item.AddPendingCheckFunction ("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);

                item.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
				item.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
				item.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
                I2C0Handler.AddSecondLevelHandlers(item);
            }
            // The first-level handler is registered only after all ten second-level entries are
            // attached, so it is complete when added.
            AddFirstLevelInterruptHandler(I2C0Handler);
        }
		#endregion
       
        #region State Management
        /// <summary>
        /// Save State
        /// </summary>
        protected override void SaveState()
        {
			// Saves the inherited state before this type's own entry, matching the order LoadState
			// reads in.
			base.SaveState();

			// A fresh state object is filled on every save, so nothing from an earlier save
			// carries over.
			SIM3C167_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C167_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
			// Copies read the backing fields directly, so saving raises no change notifications.
			state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			state.Receive_Complete_Enable = _Receive_Complete_Enable;
			state.Receive_Complete_Handler = _Receive_Complete_Handler;
			state.Acknowledge_Enable = _Acknowledge_Enable;
			state.Acknowledge_Handler = _Acknowledge_Handler;
			state.Stop_Enable = _Stop_Enable;
			state.Stop_Handler = _Stop_Handler;
			state.Start_Enable = _Start_Enable;
			state.Start_Handler = _Start_Handler;
			state.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			state.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			state.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			state.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			state.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			state.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			state.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			state.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			state.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			// Handler names are copied as references; a null name is stored as null.
			state.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
			// Stored under the abstract base type's full name, the same key LoadState looks up.
			AddStateObject(typeof(SIM3C167_B_GQ_I2C_A_0_v1_1_2_Base).FullName, state);
            
        }

        /// <summary>
        /// Load State
        /// </summary>
        protected override void LoadState()
        {
            // Restores inherited state first, so the base's values are in place before the
            // interrupt settings are applied.
            base.LoadState();

            // The "as" cast turns a missing entry, or one of another type, into null instead of
            // throwing.
            SIM3C167_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C167_B_GQ_I2C_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            // Without a matching entry, the method leaves every flag and handler name as it was,
            // for example false and null on a new object.
            if (state == null)
                return;

			// Assigns through the properties rather than the fields, so each value that differs
			// from the current one raises its change notification.
			Transmit_Complete_Enable = state.Transmit_Complete_Enable;
			Transmit_Complete_Handler = state.Transmit_Complete_Handler;
			Receive_Complete_Enable = state.Receive_Complete_Enable;
			Receive_Complete_Handler = state.Receive_Complete_Handler;
			Acknowledge_Enable = state.Acknowledge_Enable;
			Acknowledge_Handler = state.Acknowledge_Handler;
			Stop_Enable = state.Stop_Enable;
			Stop_Handler = state.Stop_Handler;
			Start_Enable = state.Start_Enable;
			Start_Handler = state.Start_Handler;
			Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
			// The twentieth assignment; it must stay in step with the matching line in SaveState
			// or this setting would not round-trip.
			Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
        }
        #endregion
    }
    
    /// <summary>
    /// Default Base SIM3C167_B_GQ_I2C_A_0 Class 
    /// </summary>
    public class SIM3C167_B_GQ_I2C_A_0_v1_1_2 : SIM3C167_B_GQ_I2C_A_0_v1_1_2_Base
    {
	    /// <summary>
        /// Static Members
        /// </summary>
        #region Static Members
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C167_B_GQ_I2C_A_0_v1_1_2));
        /// <summary>
        /// One PeripheralInfo built at type initialization and shared by all I2C instances,
        /// labelled "I2C0" in the "Communications" group.
        /// </summary>
        public static PeripheralInfo Info
        {
			get
			{
				// Returns the shared instance, never a copy, so every object of this class reports
				// the same info object.
				return infoStatic;
			}
		}
		#endregion
        /// <summary>
        /// Validates
        /// </summary>
        public override void Validate()
        {
			// Adds no I2C-specific checks; the inherited validation is the only one run.
			base.Validate();
        }

	    /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C167_B_GQ_I2C_A_0_v1_1_2()
        {
			// Runs after the base constructor, so signals and interrupt handlers already exist
			// when the type info is attached.
			this.PeripheralTypeInfo = Info;
			// Called last, once the two open-drain signals from the base constructor have been
			// added.
			ExpandBaseSignals();
        }
    }
    
}

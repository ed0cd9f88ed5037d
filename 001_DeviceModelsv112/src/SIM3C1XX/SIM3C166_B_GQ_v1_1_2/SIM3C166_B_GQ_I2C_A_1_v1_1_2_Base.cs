/*
 * Describes the I2C1 peripheral of one device model as editable settings: ten interrupt sources,
 * each with an on/off flag and a handler-function name, exposed as properties that raise change
 * notifications. The constructor registers the two bus signals and one first-level interrupt
 * entry, I2C1_IRQHandler, with ten second-level handlers beneath it. Each second-level handler
 * names routines that check pending and enabled state and that enable or disable its source.
 * SaveState copies the twenty backing fields into a serializable snapshot stored under a fixed
 * key, and LoadState reads it back through the public setters. A concrete subclass at the end adds
 * static peripheral metadata.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    /// <summary>
    /// Data-contract snapshot of the interrupt settings: one bool and one string per interrupt
    /// source, twenty data members in addition to Name and Version.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C166_B_GQ_I2C_A_0_v1_1_2_Base"; }
            // The empty setter lets a deserializer assign this member without error, while reads
            // always return the same fixed text.
            set { }
        }
        
        [DataMember]
        public int Version
        {
            // Version always reads as 1, whatever value was written to it.
            get { return 1; }
            set { }
        }
        
        
        /// <summary>
        /// No defaults are set, so a fresh instance has every flag false and every handler name
        /// null.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
    
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
    
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }
    
        [DataMember]
        public string Receive_Complete_Handler { get; set; }
    
        [DataMember]
        public bool Acknowledge_Enable { get; set; }
    
        [DataMember]
        public string Acknowledge_Handler { get; set; }
    
        [DataMember]
        public bool Stop_Enable { get; set; }
    
        [DataMember]
        public string Stop_Handler { get; set; }
    
        [DataMember]
        public bool Start_Enable { get; set; }
    
        [DataMember]
        public string Start_Handler { get; set; }
    
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }
    
        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }
    
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }
    
        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }
    
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }
    
        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }
    
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }
    
        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }
    
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }
    
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
    
    /// <summary>
    /// Abstract base holding the I2C1 interrupt configuration; the concrete type below adds only
    /// metadata. Every property is virtual, but saving and loading treat overrides differently:
    /// SaveState reads the private fields directly, while LoadState assigns through the virtual
    /// setters.
    /// </summary>
    public abstract class SIM3C166_B_GQ_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of the property whose setter passes it to
        /// RaisePropertyChanged; renaming a property without also updating its constant would
        /// publish a name that no longer matches the property.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";

        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";

        public const string Stop_Enable_Name = "Stop_Enable";
        public const string Stop_Handler_Name = "Stop_Handler";

        public const string Start_Enable_Name = "Start_Enable";
        public const string Start_Handler_Name = "Start_Handler";

        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";

        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";

        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";

        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";

        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";



        /// <summary>
        /// Backing fields start at false and null. SaveState reads these fields, not the
        /// properties.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;

        private bool _Receive_Complete_Enable;
        private string _Receive_Complete_Handler;

        private bool _Acknowledge_Enable;
        private string _Acknowledge_Handler;

        private bool _Stop_Enable;
        private string _Stop_Handler;

        private bool _Start_Enable;
        private string _Start_Handler;

        private bool _Arbitration_Lost_Enable;
        private string _Arbitration_Lost_Handler;

        private bool _Timer_byte_0_overflow_Enable;
        private string _Timer_byte_0_overflow_Handler;

        private bool _Timer_byte_1_overflow_Enable;
        private string _Timer_byte_1_overflow_Handler;

        private bool _Timer_byte_2_overflow_Enable;
        private string _Timer_byte_2_overflow_Handler;

        private bool _Timer_byte_3_overflow_Enable;
        private string _Timer_byte_3_overflow_Handler;







		/// <summary>
		/// The first attribute argument repeats the first-level handler name, and the second
		/// repeats the InterruptHandler name created in the constructor. The same strings appear in
		/// both places, so a rename must touch both.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// Assigning the current value raises nothing, so repeated writes with unchanged
				// data, such as a reload, stay silent.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Shares its category string with the Enable flag above, while DisplayName tells the two
		/// apart; all twenty properties carry the same SortOrder value of 1000.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// instance raises nothing. Null to null is also silent, while null to an empty
				// string counts as a change and notifies.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Same flag-and-handler pattern as Transmit Complete, for the receive source; its
		/// attribute strings match the "Receive Complete" handler registered in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Complete")]
		[SortOrder(1000)]
		public virtual bool Receive_Complete_Enable
		{
			get { return _Receive_Complete_Enable; }
			set
			{
				if (_Receive_Complete_Enable != value)
				{
					_Receive_Complete_Enable = value;
					RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Complete")]
		[SortOrder(1000)]
		public virtual string Receive_Complete_Handler
		{
			get { return _Receive_Complete_Handler; }
			set
			{
				if (_Receive_Complete_Handler != value)
				{
					_Receive_Complete_Handler = value;
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Acknowledge pair; its constructor handler uses the "ack" stem in every routine name.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
		[DisplayName("Enable")]
		[Category("Interrupts|Acknowledge")]
		[SortOrder(1000)]
		public virtual bool Acknowledge_Enable
		{
			get { return _Acknowledge_Enable; }
			set
			{
				if (_Acknowledge_Enable != value)
				{
					_Acknowledge_Enable = value;
					RaisePropertyChanged(Acknowledge_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for the Acknowledge source; stored as given, with no check that the text is
		/// a valid identifier.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
		[DisplayName("Handler")]
		[Category("Interrupts|Acknowledge")]
		[SortOrder(1000)]
		public virtual string Acknowledge_Handler
		{
			get { return _Acknowledge_Handler; }
			set
			{
				if (_Acknowledge_Handler != value)
				{
					_Acknowledge_Handler = value;
					RaisePropertyChanged(Acknowledge_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Stop pair; the flag and handler use the category text "Interrupts|Stop", matching the
		/// "Stop" handler name.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
		[DisplayName("Enable")]
		[Category("Interrupts|Stop")]
		[SortOrder(1000)]
		public virtual bool Stop_Enable
		{
			get { return _Stop_Enable; }
			set
			{
				if (_Stop_Enable != value)
				{
					_Stop_Enable = value;
					RaisePropertyChanged(Stop_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
		[DisplayName("Handler")]
		[Category("Interrupts|Stop")]
		[SortOrder(1000)]
		public virtual string Stop_Handler
		{
			get { return _Stop_Handler; }
			set
			{
				if (_Stop_Handler != value)
				{
					_Stop_Handler = value;
					RaisePropertyChanged(Stop_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Start pair, built the same way as Stop.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Start")]
		[DisplayName("Enable")]
		[Category("Interrupts|Start")]
		[SortOrder(1000)]
		public virtual bool Start_Enable
		{
			get { return _Start_Enable; }
			set
			{
				if (_Start_Enable != value)
				{
					_Start_Enable = value;
					RaisePropertyChanged(Start_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Start")]
		[DisplayName("Handler")]
		[Category("Interrupts|Start")]
		[SortOrder(1000)]
		public virtual string Start_Handler
		{
			get { return _Start_Handler; }
			set
			{
				if (_Start_Handler != value)
				{
					_Start_Handler = value;
					RaisePropertyChanged(Start_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Arbitration Lost pair; the constructor's routine names for this source use the shorter
		/// "arblost" stem, not the display text.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
		[DisplayName("Enable")]
		[Category("Interrupts|Arbitration Lost")]
		[SortOrder(1000)]
		public virtual bool Arbitration_Lost_Enable
		{
			get { return _Arbitration_Lost_Enable; }
			set
			{
				if (_Arbitration_Lost_Enable != value)
				{
					_Arbitration_Lost_Enable = value;
					RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
		[DisplayName("Handler")]
		[Category("Interrupts|Arbitration Lost")]
		[SortOrder(1000)]
		public virtual string Arbitration_Lost_Handler
		{
			get { return _Arbitration_Lost_Handler; }
			set
			{
				if (_Arbitration_Lost_Handler != value)
				{
					_Arbitration_Lost_Handler = value;
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The four timer-byte pairs repeat the pattern once for each byte, 0 to 3; each maps to
		/// its own timerN routines in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_0_overflow_Enable
		{
			get { return _Timer_byte_0_overflow_Enable; }
			set
			{
				if (_Timer_byte_0_overflow_Enable != value)
				{
					_Timer_byte_0_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[SortOrder(1000)]
		public virtual string Timer_byte_0_overflow_Handler
		{
			get { return _Timer_byte_0_overflow_Handler; }
			set
			{
				if (_Timer_byte_0_overflow_Handler != value)
				{
					_Timer_byte_0_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Byte 1 of the timer; its attribute strings must keep the exact spacing "Timer byte 1
		/// overflow" used in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_1_overflow_Enable
		{
			get { return _Timer_byte_1_overflow_Enable; }
			set
			{
				if (_Timer_byte_1_overflow_Enable != value)
				{
					_Timer_byte_1_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[SortOrder(1000)]
		public virtual string Timer_byte_1_overflow_Handler
		{
			get { return _Timer_byte_1_overflow_Handler; }
			set
			{
				if (_Timer_byte_1_overflow_Handler != value)
				{
					_Timer_byte_1_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Byte 2 of the timer, same pattern as bytes 0 and 1.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_2_overflow_Enable
		{
			get { return _Timer_byte_2_overflow_Enable; }
			set
			{
				if (_Timer_byte_2_overflow_Enable != value)
				{
					_Timer_byte_2_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[SortOrder(1000)]
		public virtual string Timer_byte_2_overflow_Handler
		{
			get { return _Timer_byte_2_overflow_Handler; }
			set
			{
				if (_Timer_byte_2_overflow_Handler != value)
				{
					_Timer_byte_2_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Byte 3, the last of the ten interrupt pairs declared here.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[SortOrder(1000)]
		public virtual bool Timer_byte_3_overflow_Enable
		{
			get { return _Timer_byte_3_overflow_Enable; }
			set
			{
				if (_Timer_byte_3_overflow_Enable != value)
				{
					_Timer_byte_3_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[SortOrder(1000)]
		public virtual string Timer_byte_3_overflow_Handler
		{
			get { return _Timer_byte_3_overflow_Handler; }
			set
			{
				if (_Timer_byte_3_overflow_Handler != value)
				{
					_Timer_byte_3_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}
		}
		


        /// <summary>
        /// Calls the base first so inherited state is stored before this class's entry. A fresh
        /// snapshot is then filled and registered under the full name of this abstract base type,
        /// not the runtime subclass, so the key is the same for every subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // Create an instance of a serializable object
            SIM3C166_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1 _serializableObjectV1 = new SIM3C166_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1();

            // Fields rather than properties are read, so a subclass's getter overrides do not
            // affect what is saved.
            _serializableObjectV1.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            _serializableObjectV1.Transmit_Complete_Handler = _Transmit_Complete_Handler;

            _serializableObjectV1.Receive_Complete_Enable = _Receive_Complete_Enable;
            _serializableObjectV1.Receive_Complete_Handler = _Receive_Complete_Handler;

            _serializableObjectV1.Acknowledge_Enable = _Acknowledge_Enable;
            _serializableObjectV1.Acknowledge_Handler = _Acknowledge_Handler;

            _serializableObjectV1.Stop_Enable = _Stop_Enable;
            _serializableObjectV1.Stop_Handler = _Stop_Handler;

            _serializableObjectV1.Start_Enable = _Start_Enable;
            _serializableObjectV1.Start_Handler = _Start_Handler;

            _serializableObjectV1.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            _serializableObjectV1.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;

            _serializableObjectV1.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            _serializableObjectV1.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;

            _serializableObjectV1.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            _serializableObjectV1.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;

            _serializableObjectV1.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            _serializableObjectV1.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;

            _serializableObjectV1.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            _serializableObjectV1.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            // Add the serialized object to the save file
            AddStateObject(typeof(SIM3C166_B_GQ_I2C_A_1_v1_1_2_Base).FullName, _serializableObjectV1);
        }
        
        /// <summary>
        /// Restores the snapshot under the same key that SaveState uses. Each value passes through
        /// a public setter, so every value that differs from the current one raises a
        /// property-changed notification and runs any subclass override of that setter.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // Retrieve the serializable object for this peripheral.
            // The type of the object returned is always ISerializableObject so it needs to
            // be cast to the appropriate type
            SIM3C166_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1 _serializableObjectV1 = GetStateObject(typeof(SIM3C166_B_GQ_I2C_A_1_v1_1_2_Base).FullName) as SIM3C166_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
            
            // The "as" cast yields null both when no entry exists and when the stored object is of
            // another type; either way all twenty settings keep their current values.
            if ( _serializableObjectV1 == null )
            {
                // Base clase serialized object is not available so just return
                return;
            }

            // Retrieve specific fields of the serializable object
            // and initialize this object's corresponding variables
            Transmit_Complete_Enable = _serializableObjectV1.Transmit_Complete_Enable;
            // Each Enable is assigned before its Handler, so notifications arrive flag first, then
            // name, pair by pair.
            Transmit_Complete_Handler = _serializableObjectV1.Transmit_Complete_Handler;

            Receive_Complete_Enable = _serializableObjectV1.Receive_Complete_Enable;
            Receive_Complete_Handler = _serializableObjectV1.Receive_Complete_Handler;

            Acknowledge_Enable = _serializableObjectV1.Acknowledge_Enable;
            Acknowledge_Handler = _serializableObjectV1.Acknowledge_Handler;

            Stop_Enable = _serializableObjectV1.Stop_Enable;
            Stop_Handler = _serializableObjectV1.Stop_Handler;

            Start_Enable = _serializableObjectV1.Start_Enable;
            Start_Handler = _serializableObjectV1.Start_Handler;

            Arbitration_Lost_Enable = _serializableObjectV1.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = _serializableObjectV1.Arbitration_Lost_Handler;

            Timer_byte_0_overflow_Enable = _serializableObjectV1.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = _serializableObjectV1.Timer_byte_0_overflow_Handler;

            Timer_byte_1_overflow_Enable = _serializableObjectV1.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = _serializableObjectV1.Timer_byte_1_overflow_Handler;

            Timer_byte_2_overflow_Enable = _serializableObjectV1.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = _serializableObjectV1.Timer_byte_2_overflow_Handler;

            // The last pair restored; any setting added to the class needs a matching line here
            // and in SaveState, or it will not survive a save and reload.
            Timer_byte_3_overflow_Enable = _serializableObjectV1.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = _serializableObjectV1.Timer_byte_3_overflow_Handler;

        }
        
        /// <summary>
        /// Runs after the I2C_A_v1_1_2 constructor, so the priority, revision and base pointer
        /// assigned here replace any values that constructor set.
        /// </summary>
        public SIM3C166_B_GQ_I2C_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
		    this.Revision = "A";
			// The base pointer is kept as a symbolic name in text, not as a numeric address.
			this.BasePtrAddress = "SI32_I2C_1";

			// Both bus lines need open-drain I/O mode for whatever consumes RequiredIOMode.
			AddSignal(new Signal(this, "I2C1_SDA")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});
			AddSignal(new Signal(this, "I2C1_SCL")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});



// A single first-level entry represents the I2C1 vector. Its Function names the top-level routine,
// and the second-level handlers created below are attached to it one by one.
FirstLevelInterruptHandler I2C1_FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
I2C1_FirstLevelInterruptHandler.Name = "I2C1";
I2C1_FirstLevelInterruptHandler.Function = "I2C1_IRQHandler";

// Each second-level handler gets a display name matching its property pair's category text and a
// routine name. It then receives one pending-check function, one enabled-check function, and the
// names of the routines that disable and enable the source.
InterruptHandler Transmit_Complete_InterruptHandler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
Transmit_Complete_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
Transmit_Complete_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
Transmit_Complete_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
Transmit_Complete_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
// Handlers are attached in creation order: transmit, receive, acknowledge, stop, start,
// arbitration lost, then timer bytes 0 to 3.
I2C1_FirstLevelInterruptHandler.AddSecondLevelHandlers(Transmit_Complete_InterruptHandler);

InterruptHandler Receive_Complete_InterruptHandler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
Receive_Complete_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
Receive_Complete_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
Receive_Complete_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
Receive_Complete_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
I2C1_FirstLevelInterruptHandler.AddSecondLevelHandlers(Receive_Complete_InterruptHandler);

// The routine name here is I2C1_ack_intr_handler, unlike the shorter handler names of the other
// sources.
InterruptHandler Acknowledge_InterruptHandler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
Acknowledge_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
Acknowledge_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
Acknowledge_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
Acknowledge_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
I2C1_FirstLevelInterruptHandler.AddSecondLevelHandlers(Acknowledge_InterruptHandler);

InterruptHandler Stop_InterruptHandler = new InterruptHandler("Stop", "I2C1_stop_handler", false);
Stop_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
Stop_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
Stop_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
Stop_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
I2C1_FirstLevelInterruptHandler.AddSecondLevelHandlers(Stop_InterruptHandler);

InterruptHandler Start_InterruptHandler = new InterruptHandler("Start", "I2C1_start_handler", false);
Start_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
Start_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
Start_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
Start_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
I2C1_FirstLevelInterruptHandler.AddSecondLevelHandlers(Start_InterruptHandler);

// Every check and enable/disable name for this source uses "arblost", while its routine name uses
// "arb_lost".
InterruptHandler Arbitration_Lost_InterruptHandler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
Arbitration_Lost_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
Arbitration_Lost_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
Arbitration_Lost_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
Arbitration_Lost_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
I2C1_FirstLevelInterruptHandler.AddSecondLevelHandlers(Arbitration_Lost_InterruptHandler);

// Timer byte handlers use timer0 to timer3 in their names, matching the byte index in the display
// name.
InterruptHandler Timer_byte_0_overflow_InterruptHandler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
Timer_byte_0_overflow_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
Timer_byte_0_overflow_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
Timer_byte_0_overflow_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
Timer_byte_0_overflow_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
I2C1_FirstLevelInterruptHandler.AddSecondLevelHandlers(Timer_byte_0_overflow_InterruptHandler);

InterruptHandler Timer_byte_1_overflow_InterruptHandler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
Timer_byte_1_overflow_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
Timer_byte_1_overflow_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
Timer_byte_1_overflow_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
Timer_byte_1_overflow_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
I2C1_FirstLevelInterruptHandler.AddSecondLevelHandlers(Timer_byte_1_overflow_InterruptHandler);

InterruptHandler Timer_byte_2_overflow_InterruptHandler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
Timer_byte_2_overflow_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
Timer_byte_2_overflow_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
Timer_byte_2_overflow_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
Timer_byte_2_overflow_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
I2C1_FirstLevelInterruptHandler.AddSecondLevelHandlers(Timer_byte_2_overflow_InterruptHandler);

InterruptHandler Timer_byte_3_overflow_InterruptHandler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
Timer_byte_3_overflow_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
Timer_byte_3_overflow_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
Timer_byte_3_overflow_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
Timer_byte_3_overflow_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
I2C1_FirstLevelInterruptHandler.AddSecondLevelHandlers(Timer_byte_3_overflow_InterruptHandler);

// The first-level handler is registered only after all ten second-level handlers are attached to
// it.
AddFirstLevelInterruptHandler(I2C1_FirstLevelInterruptHandler);




        }
    }

    /// <summary>
    /// Concrete peripheral type: it inherits all settings and interrupt wiring and adds only static
    /// metadata and its own constructor steps.
    /// </summary>
    public class SIM3C166_B_GQ_I2C_A_1_v1_1_2 : SIM3C166_B_GQ_I2C_A_1_v1_1_2_Base
    {
        /// <summary>
        /// One static PeripheralInfo is shared by all instances. It holds the strings I2C1, I2C and
        /// Communications together with this concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C166_B_GQ_I2C_A_1_v1_1_2));
		/// <summary>
		/// Adds no checks of its own; validation is entirely the base class's.
		/// </summary>
		public override void Validate() 
		{
		    base.Validate();
		}
        
        /// <summary>
        /// When this body runs, the base constructor has already added the SDA and SCL signals and
        /// the interrupt handlers. PeripheralTypeInfo is set first, and ExpandBaseSignals is then
        /// called with those signals in place.
        /// </summary>
        public SIM3C166_B_GQ_I2C_A_1_v1_1_2()
        {
            base.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }

        /// <summary>
        /// Static accessor, so callers can read the metadata without creating an instance; each
        /// instance's constructor also stores it in PeripheralTypeInfo.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
 }
}

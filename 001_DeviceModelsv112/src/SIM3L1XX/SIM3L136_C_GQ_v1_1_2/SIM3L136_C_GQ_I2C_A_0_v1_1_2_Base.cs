/*
 * Models the I2C0 peripheral of the SIM3L136_C_GQ device for a configuration tool. It holds one
 * enable flag and one handler name for each of ten interrupt sources, and it persists these values
 * through a data-contract state object. Each property setter stores a new value and raises a
 * change notification only when the value actually differs. SaveState copies the backing fields
 * into a state object stored under the base type's full name, and LoadState reads that object back
 * through the public setters. The base constructor registers two open-drain signals and one
 * first-level interrupt with ten second-level handlers. The concrete class then attaches a shared
 * static PeripheralInfo and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	/// <summary>
    /// SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base
    /// </summary>
	[DataContract]
	public class SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
		/// <summary>
		/// Name is serialized like any other member, but its getter always returns the same
		/// constant. The value written into the saved data therefore never depends on instance
		/// state.
		/// </summary>
		[DataMember]
	    public string Name
	    {
	        // Because the getter returns a literal, a deserialized object still reports this
	        // string even if the stored data held something else.
	        get { return "SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base"; }
	        // The setter accepts a value and discards it. This lets the serializer assign the
	        // member on load without failing, while the constant stays in force.
	        set { ;; }
	    }

	    /// <summary>
	    /// Version uses the same fixed-getter, discarding-setter pattern, so every instance reports
	    /// 1 whatever was stored.
	    /// </summary>
	    [DataMember]
	    public int Version
	    {
	        // The value 1 matches the V1 suffix of the class name. A state layout that needs
	        // different members would need its own state class with its own Version.
	        get { return 1; }
	        set { ;; }
	    }


		/// <summary>
		/// The twenty members below mirror the twenty backing fields of the base class one to one,
		/// by name and type. A new interrupt setting must be added here and also copied in both
		/// SaveState and LoadState, or it will not survive a save and reload.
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
		/// <summary>
		/// The four timer-byte pairs differ only by their index 0 to 3 and follow the same
		/// enable/handler layout as the events above.
		/// </summary>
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
    /// SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base
    /// </summary>
	public abstract class SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2
    {
		/// <summary>
		/// Each constant equals the name of the property it labels. RaisePropertyChanged receives
		/// these strings, so listeners matching on a property name depend on the constant and the
		/// property name staying identical.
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
		/// <summary>
		/// As with the other constants, a property renamed without changing its constant would
		/// raise notifications under the old name.
		/// </summary>
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

		/// <summary>
		/// Every enable flag starts false and every handler name starts as an empty string.
		/// LoadState keeps these defaults when no saved state object is found.
		/// </summary>
		private bool _Transmit_Complete_Enable = false;
        private string _Transmit_Complete_Handler = @"";
		private bool _Receive_Complete_Enable = false;
        private string _Receive_Complete_Handler = @"";
		private bool _Acknowledge_Enable = false;
        private string _Acknowledge_Handler = @"";
		private bool _Stop_Enable = false;
        private string _Stop_Handler = @"";
		private bool _Start_Enable = false;
        private string _Start_Handler = @"";
		private bool _Arbitration_Lost_Enable = false;
        private string _Arbitration_Lost_Handler = @"";
		/// <summary>
		/// The timer-byte fields start with the same defaults as the event fields: disabled, with
		/// no handler name.
		/// </summary>
		private bool _Timer_byte_0_overflow_Enable = false;
        private string _Timer_byte_0_overflow_Handler = @"";
		private bool _Timer_byte_1_overflow_Enable = false;
        private string _Timer_byte_1_overflow_Handler = @"";
		private bool _Timer_byte_2_overflow_Enable = false;
        private string _Timer_byte_2_overflow_Handler = @"";
		private bool _Timer_byte_3_overflow_Enable = false;
        private string _Timer_byte_3_overflow_Handler = @"";


	    /// <summary>
	    /// The two attribute strings "I2C0" and "Transmit Complete" match the first-level handler
	    /// Name and the second-level handler name set in the constructor. Renaming either side
	    /// breaks that textual link.
	    /// </summary>
	    [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
	    [Category("Interrupts|Transmit Complete")]
	    [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            // Reads the backing field directly. SaveState also reads the field rather than this
            // getter, so an override of this virtual getter does not change what is saved.
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Assigning the current value again does nothing. For example, when LoadState
                // writes false onto a field that is already false, no change notification is
                // raised.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The notification is raised only after the field has been updated, so a
                    // listener that reads the property sees the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

		/// <summary>
		/// The Handler property shares its Category with the matching Enable property, so both
		/// appear as one pair of settings for the same interrupt.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
	    [Category("Interrupts|Transmit Complete")]
	    [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String inequality in C# compares contents, not references. A null value differs
                // from the initial empty string, though, so assigning null does raise a
                // notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    // The Handler_Name constant is raised here, not the Enable constant, so
                    // listeners can tell which half of the pair changed.
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

		/// <summary>
		/// Receive Complete pairs with the second-level handler the constructor creates under the
		/// same name.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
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

		/// <summary>
		/// The handler name is stored as free text; this setter does not check its format or
		/// emptiness.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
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
		/// The Acknowledge enable flag follows the same change-check-then-notify pattern as
		/// Transmit Complete.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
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
		/// The Acknowledge handler name is linked by its attribute strings to the "Acknowledge"
		/// second-level handler.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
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
		/// The Stop enable flag uses the same attribute and notification layout as the other
		/// events.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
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

		/// <summary>
		/// The Stop handler name is saved and loaded alongside its enable flag in the Persistence
		/// region.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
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
		/// The Start enable flag uses the same attribute and notification layout as the other
		/// events.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Start")]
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

		/// <summary>
		/// The Start handler name is linked by its attribute strings to the "Start" second-level
		/// handler.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Start")]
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
		/// The attribute text "Arbitration Lost" must match the name given to the corresponding
		/// second-level handler in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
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

		/// <summary>
		/// The Arbitration Lost handler name follows the same change-check-then-notify pattern as
		/// the other handler names.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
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
		/// The timer-byte properties carry the byte index in both the attribute text and the
		/// Category, keeping the four timer settings in separate groups.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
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

		/// <summary>
		/// The Timer byte 0 handler name is stored and persisted exactly like the event handler
		/// names.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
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
		/// Timer byte 1 uses the same layout as byte 0, with the index changed.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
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

		/// <summary>
		/// The Timer byte 1 handler name pairs with the "Timer byte 1 overflow" second-level
		/// handler.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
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
		/// Timer byte 2 uses the same layout as byte 0, with the index changed.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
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

		/// <summary>
		/// The Timer byte 2 handler name pairs with the "Timer byte 2 overflow" second-level
		/// handler.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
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
		/// Timer byte 3 is the last of the ten interrupt sources modelled here.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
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

		/// <summary>
		/// The Timer byte 3 handler name pairs with the "Timer byte 3 overflow" second-level
		/// handler.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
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

		#region Persistence

		/// <summary>
		/// Builds a fresh state object from the current backing fields and registers it for saving.
		/// </summary>
		protected override void SaveState()
        {
            // The base class saves its own state first, before this level adds its object.
            base.SaveState();
            // A new state object is created on each call, so no data carries over between saves.
            SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
						// The fields are copied as they are. Handler names that are empty or null
						// are saved unchanged, with no check.
						stateObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
						stateObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
						stateObject.Receive_Complete_Enable = _Receive_Complete_Enable;
						stateObject.Receive_Complete_Handler = _Receive_Complete_Handler;
						stateObject.Acknowledge_Enable = _Acknowledge_Enable;
						stateObject.Acknowledge_Handler = _Acknowledge_Handler;
						stateObject.Stop_Enable = _Stop_Enable;
						stateObject.Stop_Handler = _Stop_Handler;
						stateObject.Start_Enable = _Start_Enable;
						stateObject.Start_Handler = _Start_Handler;
						stateObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
						stateObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
						stateObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
						stateObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
						stateObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
						stateObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
						stateObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
						stateObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
						stateObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
						stateObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
			// The key is the full name of the abstract base type, not GetType(). The concrete
			// subclass, and any other class derived from this base, therefore saves under the same
			// key that LoadState looks up.
			AddStateObject(typeof(SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores the twenty settings from the state object saved under the base type's key.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is loaded before this level's values are applied.
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored object is some other type.
            SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            // When no matching object exists, the method returns without touching any property, so
            // the field defaults or the values already set stay in place.
            if (stateObject == null)
                return;
			// Values go through the public setters rather than the fields. Each value that differs
			// from the current one raises its change notification, and virtual overrides of the
			// setters take effect.
			Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
			Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
			Receive_Complete_Enable = stateObject.Receive_Complete_Enable;
			Receive_Complete_Handler = stateObject.Receive_Complete_Handler;
			Acknowledge_Enable = stateObject.Acknowledge_Enable;
			Acknowledge_Handler = stateObject.Acknowledge_Handler;
			Stop_Enable = stateObject.Stop_Enable;
			Stop_Handler = stateObject.Stop_Handler;
			Start_Enable = stateObject.Start_Enable;
			Start_Handler = stateObject.Start_Handler;
			Arbitration_Lost_Enable = stateObject.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = stateObject.Arbitration_Lost_Handler;
			// The timer-byte values are restored in the same enable-then-handler order as the
			// events above.
			Timer_byte_0_overflow_Enable = stateObject.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = stateObject.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = stateObject.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = stateObject.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = stateObject.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = stateObject.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = stateObject.Timer_byte_3_overflow_Enable;
			Timer_byte_3_overflow_Handler = stateObject.Timer_byte_3_overflow_Handler;
        }
		#endregion // Persistence

        /// <summary>
        /// Runs before any subclass constructor body, so all signals and interrupt handlers exist
        /// by the time the concrete constructor executes.
        /// </summary>
        public SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base()
        {
            // Sets this model's initialization priority, revision letter and base-pointer name.
            // Each is a fixed literal, identical for every instance.
            InitializationPriority = 0;
            Revision = "A";
			BasePtrAddress = "SI32_I2C_0";
			
			//Signals.
            AddSignal(new Signal(this, "I2C0_SDA") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            // Both the SDA and SCL signals demand DigitalOpenDrainIO mode, so any pin they are
            // assigned to must support that I/O mode.
            AddSignal(new Signal(this, "I2C0_SCL") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            
			//Interrupt Handles.
            var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            // The Name "I2C0" is the same string every interrupt attribute above uses as its first
            // argument. Function is the top-level handler function name for this interrupt.
            firstLevelInterruptHandler.Name = "I2C0";
            firstLevelInterruptHandler.Function = "I2C0_IRQHandler";
    
            // Each second-level handler gets a display name, which must match the property
            // attributes, and a default function name. It also gets one pending-check and one
            // enabled-check function, plus names for disabling and enabling that source.
            var secondLevelInterruptHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // The handler is attached before the variable is reassigned to the next one. The
            // parent keeps the reference that was passed, so the reuse of the variable drops
            // nothing.
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        
            // Receive Complete follows the same five-step setup with rx function names.
            secondLevelInterruptHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        
            // The Acknowledge handler uses ack function names for its checks and controls.
            secondLevelInterruptHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        
            // The Stop handler follows the same setup with stop function names.
            secondLevelInterruptHandler = new InterruptHandler("Stop", "I2C0_stop_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        
            // The Start handler follows the same setup with start function names.
            secondLevelInterruptHandler = new InterruptHandler("Start", "I2C0_start_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        
            // Arbitration Lost uses the shortened token arblost in its function names, while its
            // display name matches the property attribute text.
            secondLevelInterruptHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        
            // The four timer-byte handlers repeat the pattern, with the byte index embedded in
            // each function name, for example timer0 for byte 0.
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        
            // Same setup for timer byte 1.
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        
            // Same setup for timer byte 2.
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        
            // Same setup for timer byte 3, the tenth and last second-level handler.
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// The first-level handler is registered only after all ten second-level handlers have
			// been attached, in the order shown above.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
	}

	/// <summary>
    /// SIM3L136_C_GQ_I2C_A_0_v1_1_2
    /// This is the instance implementation of SIM3L136_C_GQ_I2C_A_0_v1_1_2
    /// </summary>
    public class SIM3L136_C_GQ_I2C_A_0_v1_1_2 : SIM3L136_C_GQ_I2C_A_0_v1_1_2_Base
    {
        /// <summary>
        /// A single static PeripheralInfo is created when the type is first initialized and shared
        /// by every instance. It records the name "I2C0", the kind "I2C", the group
        /// "Communications" and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof (SIM3L136_C_GQ_I2C_A_0_v1_1_2));

        /// <summary>
        /// Exposes the shared info without needing an instance, and the constructor assigns the
        /// same object to each instance.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base class validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// This body runs after the base constructor has added I2C0_SDA and I2C0_SCL, so those
        /// signals already exist when ExpandBaseSignals is called.
        /// </summary>
        public SIM3L136_C_GQ_I2C_A_0_v1_1_2()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals, so the instance already carries
            // its type information during that call.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

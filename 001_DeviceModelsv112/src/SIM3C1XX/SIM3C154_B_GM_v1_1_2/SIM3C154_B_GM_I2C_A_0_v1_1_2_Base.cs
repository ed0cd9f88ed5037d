/*
 * Models one I2C peripheral instance, with base pointer SI32_I2C_0, for a configuration designer.
 * It registers two open-drain pins and a two-level tree of interrupt handlers, and it exposes an
 * enable flag and a handler name for each of ten interrupt sources. Each property writes a private
 * field and raises a change notification only when the value actually differs. SaveState copies
 * all twenty fields into a data-contract object filed under the abstract base type's full name.
 * LoadState reads that object back by the same key and pushes the values through the property
 * setters. The concrete subclass adds the static PeripheralInfo registration, then sets
 * PeripheralTypeInfo and calls ExpandBaseSignals after the base constructor has built the pins and
 * interrupts.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    /// <summary>
    /// Provides the definitions for a user instance of the peripheral: I2C_A_v1_1_2.
    /// <para>
    /// The properties provided here will set the base base address property
    /// accordingly and register a signal for each 'Required I/O' signal.
    /// <para/>
    /// This file is never modified when updating the peripheral files because it
    /// is reserved for user changes. This file will be provided the first time the 
    /// peripheral file is released and will not be provided with any subsequent 
    /// updates. Any peripheral file migration changes should be made in 
    /// this file.
    /// </para>
    /// </summary>
    public abstract class SIM3C154_B_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {
		#region Name Constants

		/// <summary>
		/// Each constant is the name the matching setter passes to RaisePropertyChanged. Because
		/// they are const, code in other assemblies gets the string copied in at compile time, so a
		/// changed value reaches that code only after it is rebuilt.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		/// <summary>
		/// The constants come in Enable/Handler pairs, one pair per interrupt source. Each pair
		/// matches one InterruptHandler that the constructor registers under the same event text.
		/// </summary>
		public const string Stop_Enable_Name = "Stop_Enable";
		public const string Stop_Handler_Name = "Stop_Handler";
		public const string Start_Enable_Name = "Start_Enable";
		public const string Start_Handler_Name = "Start_Handler";
		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		/// <summary>
		/// The four timer-byte pairs differ only in the digit 0 to 3. That digit must stay aligned
		/// with the attribute text and with the handler registration that carries the same number.
		/// </summary>
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

		#endregion

		#region Fields

		/// <summary>
		/// Backing field for Transmit_Complete_Enable
		/// </summary>
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// Backing field for Transmit_Complete_Handler
		/// </summary>
		private string _Transmit_Complete_Handler;
		/// <summary>
		/// Backing field for Receive_Complete_Enable
		/// </summary>
		private bool _Receive_Complete_Enable;
		/// <summary>
		/// Backing field for Receive_Complete_Handler
		/// </summary>
		private string _Receive_Complete_Handler;
		/// <summary>
		/// Backing field for Acknowledge_Enable
		/// </summary>
		private bool _Acknowledge_Enable;
		/// <summary>
		/// Backing field for Acknowledge_Handler
		/// </summary>
		private string _Acknowledge_Handler;
		/// <summary>
		/// Backing field for Stop_Enable
		/// </summary>
		private bool _Stop_Enable;
		/// <summary>
		/// Backing field for Stop_Handler
		/// </summary>
		private string _Stop_Handler;
		/// <summary>
		/// Backing field for Start_Enable
		/// </summary>
		private bool _Start_Enable;
		/// <summary>
		/// Backing field for Start_Handler
		/// </summary>
		private string _Start_Handler;
		/// <summary>
		/// Backing field for Arbitration_Lost_Enable
		/// </summary>
		private bool _Arbitration_Lost_Enable;
		/// <summary>
		/// Backing field for Arbitration_Lost_Handler
		/// </summary>
		private string _Arbitration_Lost_Handler;
		/// <summary>
		/// Backing field for Timer_byte_0_overflow_Enable
		/// </summary>
		private bool _Timer_byte_0_overflow_Enable;
		/// <summary>
		/// Backing field for Timer_byte_0_overflow_Handler
		/// </summary>
		private string _Timer_byte_0_overflow_Handler;
		/// <summary>
		/// Backing field for Timer_byte_1_overflow_Enable
		/// </summary>
		private bool _Timer_byte_1_overflow_Enable;
		/// <summary>
		/// Backing field for Timer_byte_1_overflow_Handler
		/// </summary>
		private string _Timer_byte_1_overflow_Handler;
		/// <summary>
		/// Backing field for Timer_byte_2_overflow_Enable
		/// </summary>
		private bool _Timer_byte_2_overflow_Enable;
		/// <summary>
		/// Backing field for Timer_byte_2_overflow_Handler
		/// </summary>
		private string _Timer_byte_2_overflow_Handler;
		/// <summary>
		/// Backing field for Timer_byte_3_overflow_Enable
		/// </summary>
		private bool _Timer_byte_3_overflow_Enable;
		/// <summary>
		/// Backing field for Timer_byte_3_overflow_Handler
		/// </summary>
		private string _Timer_byte_3_overflow_Handler;

		#endregion

		#region Properties

		 /// <summary>
		 /// Defines the Transmit_Complete_Enable property.
		 /// </summary>
		[AppBuilderInterruptHandlerEnable(@"I2C0", @"Transmit Complete"), Category(@"Interrupts|Transmit Complete"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			// Returns the backing field directly. Until a setter or LoadState writes it, the field
			// holds false, the default for a bool field.
			get{ return _Transmit_Complete_Enable; }
			set{
					// Comparing first makes re-assigning the current value a no-op: no field write
					// and no notification. This also keeps LoadState from raising events for
					// values that already match.
					if(_Transmit_Complete_Enable != value)
					{
						_Transmit_Complete_Enable = value;
						// The field is written before the notification is raised, so a listener
						// that reads Transmit_Complete_Enable in response already sees the new
						// value.
						RaisePropertyChanged(Transmit_Complete_Enable_Name);
					}
			   }
		 }

		 /// <summary>
		 /// Defines the Transmit_Complete_Handler property.
		 /// </summary>
		[AppBuilderInterruptHandlerFunction(@"I2C0", @"Transmit Complete"), Category(@"Interrupts|Transmit Complete"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			// Handler names start out null. The setter does no trimming, emptiness or null check,
			// so any text, including null or an empty string, is stored as given.
			get{ return _Transmit_Complete_Handler; }
			set{
					// String inequality compares contents, not references. An equal string held in
					// a different instance therefore raises no notification, and setting null when
					// the field is already null is also treated as unchanged.
					if(_Transmit_Complete_Handler != value)
					{
						_Transmit_Complete_Handler = value;
						// Only Transmit_Complete_Handler_Name is raised here. The paired
						// Transmit_Complete_Enable flag is neither read nor changed when the
						// handler name changes.
						RaisePropertyChanged(Transmit_Complete_Handler_Name);
					}
			   }
		 }


		 /// <summary>
		 /// Defines the Receive_Complete_Enable property.
		 /// </summary>
		[AppBuilderInterruptHandlerEnable(@"I2C0", @"Receive Complete"), Category(@"Interrupts|Receive Complete"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool Receive_Complete_Enable
		{
			// These properties are virtual, and LoadState writes through them, so an override in a
			// subclass also runs while a saved state is being restored.
			get{ return _Receive_Complete_Enable; }
			set{
					// Uses the same guard as the transmit flag: only a real change from false to
					// true, or back, raises Receive_Complete_Enable_Name.
					if(_Receive_Complete_Enable != value)
					{
						_Receive_Complete_Enable = value;
						RaisePropertyChanged(Receive_Complete_Enable_Name);
					}
			   }
		 }

		 /// <summary>
		 /// Defines the Receive_Complete_Handler property.
		 /// </summary>
		[AppBuilderInterruptHandlerFunction(@"I2C0", @"Receive Complete"), Category(@"Interrupts|Receive Complete"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string Receive_Complete_Handler
		{
			get{ return _Receive_Complete_Handler; }
			set{
					// For example, changing the name from null to "rx" raises a notification once;
					// setting "rx" a second time raises nothing.
					if(_Receive_Complete_Handler != value)
					{
						_Receive_Complete_Handler = value;
						RaisePropertyChanged(Receive_Complete_Handler_Name);
					}
			   }
		 }


		 /// <summary>
		 /// Defines the Acknowledge_Enable property.
		 /// </summary>
		[AppBuilderInterruptHandlerEnable(@"I2C0", @"Acknowledge"), Category(@"Interrupts|Acknowledge"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool Acknowledge_Enable
		{
			get{ return _Acknowledge_Enable; }
			set{
					// The acknowledge flag is independent of its handler name. Turning it on does
					// not require a handler name to be set first, and the reverse is also true.
					if(_Acknowledge_Enable != value)
					{
						_Acknowledge_Enable = value;
						RaisePropertyChanged(Acknowledge_Enable_Name);
					}
			   }
		 }

		 /// <summary>
		 /// Defines the Acknowledge_Handler property.
		 /// </summary>
		[AppBuilderInterruptHandlerFunction(@"I2C0", @"Acknowledge"), Category(@"Interrupts|Acknowledge"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string Acknowledge_Handler
		{
			get{ return _Acknowledge_Handler; }
			set{
					// A null and an empty string count as different values here, so switching
					// between them does raise Acknowledge_Handler_Name.
					if(_Acknowledge_Handler != value)
					{
						_Acknowledge_Handler = value;
						RaisePropertyChanged(Acknowledge_Handler_Name);
					}
			   }
		 }


		 /// <summary>
		 /// Defines the Stop_Enable property.
		 /// </summary>
		[AppBuilderInterruptHandlerEnable(@"I2C0", @"Stop"), Category(@"Interrupts|Stop"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool Stop_Enable
		{
			get{ return _Stop_Enable; }
			set{
					// Each setter raises only its own constant. Changing Stop_Enable never raises
					// Stop_Handler_Name or any other property name.
					if(_Stop_Enable != value)
					{
						_Stop_Enable = value;
						RaisePropertyChanged(Stop_Enable_Name);
					}
			   }
		 }

		 /// <summary>
		 /// Defines the Stop_Handler property.
		 /// </summary>
		[AppBuilderInterruptHandlerFunction(@"I2C0", @"Stop"), Category(@"Interrupts|Stop"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string Stop_Handler
		{
			get{ return _Stop_Handler; }
			set{
					// The stop handler name is kept exactly as given. Whether the text is a usable
					// function name is not checked anywhere in this class.
					if(_Stop_Handler != value)
					{
						_Stop_Handler = value;
						RaisePropertyChanged(Stop_Handler_Name);
					}
			   }
		 }


		 /// <summary>
		 /// Defines the Start_Enable property.
		 /// </summary>
		[AppBuilderInterruptHandlerEnable(@"I2C0", @"Start"), Category(@"Interrupts|Start"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool Start_Enable
		{
			get{ return _Start_Enable; }
			set{
					// The start flag follows the same compare, write, then notify order as every
					// other property in this class.
					if(_Start_Enable != value)
					{
						_Start_Enable = value;
						RaisePropertyChanged(Start_Enable_Name);
					}
			   }
		 }

		 /// <summary>
		 /// Defines the Start_Handler property.
		 /// </summary>
		[AppBuilderInterruptHandlerFunction(@"I2C0", @"Start"), Category(@"Interrupts|Start"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string Start_Handler
		{
			get{ return _Start_Handler; }
			set{
					// Like the other handler properties, Start_Handler stays null until it is
					// assigned or until LoadState restores a saved value.
					if(_Start_Handler != value)
					{
						_Start_Handler = value;
						RaisePropertyChanged(Start_Handler_Name);
					}
			   }
		 }


		 /// <summary>
		 /// Defines the Arbitration_Lost_Enable property.
		 /// </summary>
		[AppBuilderInterruptHandlerEnable(@"I2C0", @"Arbitration Lost"), Category(@"Interrupts|Arbitration Lost"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool Arbitration_Lost_Enable
		{
			get{ return _Arbitration_Lost_Enable; }
			set{
					// The attribute text "Arbitration Lost" on this property is the same display
					// name the constructor gives to the arbitration-lost InterruptHandler.
					if(_Arbitration_Lost_Enable != value)
					{
						_Arbitration_Lost_Enable = value;
						RaisePropertyChanged(Arbitration_Lost_Enable_Name);
					}
			   }
		 }

		 /// <summary>
		 /// Defines the Arbitration_Lost_Handler property.
		 /// </summary>
		[AppBuilderInterruptHandlerFunction(@"I2C0", @"Arbitration Lost"), Category(@"Interrupts|Arbitration Lost"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string Arbitration_Lost_Handler
		{
			get{ return _Arbitration_Lost_Handler; }
			set{
					// A notification is raised only on an actual change, so repeated saves and
					// loads with unchanged values leave listeners untouched.
					if(_Arbitration_Lost_Handler != value)
					{
						_Arbitration_Lost_Handler = value;
						RaisePropertyChanged(Arbitration_Lost_Handler_Name);
					}
			   }
		 }


		 /// <summary>
		 /// Defines the Timer_byte_0_overflow_Enable property.
		 /// </summary>
		[AppBuilderInterruptHandlerEnable(@"I2C0", @"Timer byte 0 overflow"), Category(@"Interrupts|Timer byte 0 overflow"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool Timer_byte_0_overflow_Enable
		{
			get{ return _Timer_byte_0_overflow_Enable; }
			set{
					// The timer byte 0 flag shares its category text, "Timer byte 0 overflow",
					// with the handler registered with I2C0_timer0_handler in the constructor.
					if(_Timer_byte_0_overflow_Enable != value)
					{
						_Timer_byte_0_overflow_Enable = value;
						RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
					}
			   }
		 }

		 /// <summary>
		 /// Defines the Timer_byte_0_overflow_Handler property.
		 /// </summary>
		[AppBuilderInterruptHandlerFunction(@"I2C0", @"Timer byte 0 overflow"), Category(@"Interrupts|Timer byte 0 overflow"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string Timer_byte_0_overflow_Handler
		{
			get{ return _Timer_byte_0_overflow_Handler; }
			set{
					// The handler name for timer byte 0 is stored independently of the enable
					// flag. Each one is saved and restored as a separate member.
					if(_Timer_byte_0_overflow_Handler != value)
					{
						_Timer_byte_0_overflow_Handler = value;
						RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
					}
			   }
		 }


		 /// <summary>
		 /// Defines the Timer_byte_1_overflow_Enable property.
		 /// </summary>
		[AppBuilderInterruptHandlerEnable(@"I2C0", @"Timer byte 1 overflow"), Category(@"Interrupts|Timer byte 1 overflow"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool Timer_byte_1_overflow_Enable
		{
			get{ return _Timer_byte_1_overflow_Enable; }
			set{
					// The timer byte 1 flag follows the same pattern, with the digit 1 in its
					// constant, attribute text and backing field.
					if(_Timer_byte_1_overflow_Enable != value)
					{
						_Timer_byte_1_overflow_Enable = value;
						RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
					}
			   }
		 }

		 /// <summary>
		 /// Defines the Timer_byte_1_overflow_Handler property.
		 /// </summary>
		[AppBuilderInterruptHandlerFunction(@"I2C0", @"Timer byte 1 overflow"), Category(@"Interrupts|Timer byte 1 overflow"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string Timer_byte_1_overflow_Handler
		{
			get{ return _Timer_byte_1_overflow_Handler; }
			set{
					// A string assignment here stores the reference. Nothing in the setter copies
					// or normalizes the text.
					if(_Timer_byte_1_overflow_Handler != value)
					{
						_Timer_byte_1_overflow_Handler = value;
						RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
					}
			   }
		 }


		 /// <summary>
		 /// Defines the Timer_byte_2_overflow_Enable property.
		 /// </summary>
		[AppBuilderInterruptHandlerEnable(@"I2C0", @"Timer byte 2 overflow"), Category(@"Interrupts|Timer byte 2 overflow"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool Timer_byte_2_overflow_Enable
		{
			get{ return _Timer_byte_2_overflow_Enable; }
			set{
					// The timer byte 2 flag uses the same guard; toggling it twice returns it to
					// its start value and raises two notifications.
					if(_Timer_byte_2_overflow_Enable != value)
					{
						_Timer_byte_2_overflow_Enable = value;
						RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
					}
			   }
		 }

		 /// <summary>
		 /// Defines the Timer_byte_2_overflow_Handler property.
		 /// </summary>
		[AppBuilderInterruptHandlerFunction(@"I2C0", @"Timer byte 2 overflow"), Category(@"Interrupts|Timer byte 2 overflow"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string Timer_byte_2_overflow_Handler
		{
			get{ return _Timer_byte_2_overflow_Handler; }
			set{
					// The timer byte 2 handler name is paired with Timer_byte_2_overflow_Enable
					// only by naming and attribute text; no code links the two values.
					if(_Timer_byte_2_overflow_Handler != value)
					{
						_Timer_byte_2_overflow_Handler = value;
						RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
					}
			   }
		 }


		 /// <summary>
		 /// Defines the Timer_byte_3_overflow_Enable property.
		 /// </summary>
		[AppBuilderInterruptHandlerEnable(@"I2C0", @"Timer byte 3 overflow"), Category(@"Interrupts|Timer byte 3 overflow"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool Timer_byte_3_overflow_Enable
		{
			get{ return _Timer_byte_3_overflow_Enable; }
			set{
					// The timer byte 3 flag is the last of the ten enable flags that SaveState and
					// LoadState copy.
					if(_Timer_byte_3_overflow_Enable != value)
					{
						_Timer_byte_3_overflow_Enable = value;
						RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
					}
			   }
		 }

		 /// <summary>
		 /// Defines the Timer_byte_3_overflow_Handler property.
		 /// </summary>
		[AppBuilderInterruptHandlerFunction(@"I2C0", @"Timer byte 3 overflow"), Category(@"Interrupts|Timer byte 3 overflow"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string Timer_byte_3_overflow_Handler
		{
			get{ return _Timer_byte_3_overflow_Handler; }
			set{
					// The timer byte 3 handler name is the last of the twenty values carried by
					// the serializable object.
					if(_Timer_byte_3_overflow_Handler != value)
					{
						_Timer_byte_3_overflow_Handler = value;
						RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
					}
			   }
		 }

		#endregion

		#region Constructors

        /// <summary>
        /// Save Model simple properties.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, so the parent's state objects are stored before this
            // class adds its own snapshot under a separate key.
            base.SaveState();
            
            // A new snapshot is made on every save. It receives copies of the bool values and
            // references to the current handler strings.
            SIM3C154_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 theObj = new SIM3C154_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields are read directly rather than through the virtual getters, so a subclass
            // override of a getter does not change what is saved.
            theObj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            theObj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            theObj.Receive_Complete_Enable = this._Receive_Complete_Enable;
            theObj.Receive_Complete_Handler = this._Receive_Complete_Handler;
            theObj.Acknowledge_Enable = this._Acknowledge_Enable;
            theObj.Acknowledge_Handler = this._Acknowledge_Handler;
            theObj.Stop_Enable = this._Stop_Enable;
            theObj.Stop_Handler = this._Stop_Handler;
            theObj.Start_Enable = this._Start_Enable;
            theObj.Start_Handler = this._Start_Handler;
            theObj.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
            theObj.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
            // The timer-byte values come last. The assignment order has no effect on the result
            // because each value goes to its own named member.
            theObj.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
            theObj.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
            theObj.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
            theObj.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
            theObj.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
            theObj.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
            theObj.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
            theObj.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
  
            // The key is the full name of the abstract base type, not GetType(). Every subclass
            // therefore files this snapshot under one fixed key, which LoadState rebuilds with the
            // identical expression.
            AddStateObject(typeof(SIM3C154_B_GM_I2C_A_0_v1_1_2_Base).FullName, theObj);
        }

        /// <summary>
        /// Load Model simple properties.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's values, matching the order SaveState
            // uses.
            base.LoadState();
            
            // The as-cast yields null both when nothing is stored under this key and when the
            // stored object is of a different type.
            SIM3C154_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 theObj = GetStateObject(typeof(SIM3C154_B_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no snapshot, every flag and handler name keeps the value it had before loading,
            // which is false and null on a fresh instance.
            if (theObj != null)
            {
                // Values go through the public setters, not the fields. Each value that differs
                // therefore raises its notification and runs any subclass override, and a handler
                // saved as null loads back as null.
                this.Transmit_Complete_Enable = theObj.Transmit_Complete_Enable;
                this.Transmit_Complete_Handler = theObj.Transmit_Complete_Handler;
                this.Receive_Complete_Enable = theObj.Receive_Complete_Enable;
                this.Receive_Complete_Handler = theObj.Receive_Complete_Handler;
                this.Acknowledge_Enable = theObj.Acknowledge_Enable;
                this.Acknowledge_Handler = theObj.Acknowledge_Handler;
                this.Stop_Enable = theObj.Stop_Enable;
                this.Stop_Handler = theObj.Stop_Handler;
                this.Start_Enable = theObj.Start_Enable;
                this.Start_Handler = theObj.Start_Handler;
                this.Arbitration_Lost_Enable = theObj.Arbitration_Lost_Enable;
                this.Arbitration_Lost_Handler = theObj.Arbitration_Lost_Handler;
                // The timer-byte values are restored in the same order they are listed on the
                // snapshot.
                this.Timer_byte_0_overflow_Enable = theObj.Timer_byte_0_overflow_Enable;
                this.Timer_byte_0_overflow_Handler = theObj.Timer_byte_0_overflow_Handler;
                this.Timer_byte_1_overflow_Enable = theObj.Timer_byte_1_overflow_Enable;
                this.Timer_byte_1_overflow_Handler = theObj.Timer_byte_1_overflow_Handler;
                this.Timer_byte_2_overflow_Enable = theObj.Timer_byte_2_overflow_Enable;
                this.Timer_byte_2_overflow_Handler = theObj.Timer_byte_2_overflow_Handler;
                this.Timer_byte_3_overflow_Enable = theObj.Timer_byte_3_overflow_Enable;
                this.Timer_byte_3_overflow_Handler = theObj.Timer_byte_3_overflow_Handler;
            }
        }

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SIM3C154_B_GM_I2C_A_0_v1_1_2_Base()
        {
            // Both values are fixed for every instance; nothing else in this class changes them
            // after construction.
            InitializationPriority = 0;
            Revision = "A";
            /* Base Address Property and Signals */
            BasePtrAddress = @"SI32_I2C_0";
            
            /* Signal Registration */
			AddSignal(new Signal(this, @"I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			// Like I2C0_SDA just above, the clock pin is registered with
			// PinIOMode.DigitalOpenDrainIO and with this peripheral as its owner.
			AddSignal(new Signal(this, @"I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

			#region Interrupts 

			// One first-level handler named I2C0, bound to I2C0_IRQHandler, groups all ten sources
			// below. It is passed to AddFirstLevelInterruptHandler only after every second-level
			// handler has been attached.
			FirstLevelInterruptHandler firstLevelInterruptHandler;
#region Group
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name=@"I2C0";
			firstLevelInterruptHandler.Function=@"I2C0_IRQHandler";
				
			// The same variable is reused for every source. Each block creates a new
			// InterruptHandler before configuring it, so no settings carry over from the block
			// before.
			InterruptHandler interruptHandler;
#region Third Level
			// Each source gets a display name, a function-name string and false as constructor
			// arguments. It then gets one pending-check function, one enabled-check function, and
			// disable and enable function names, all following the SI32_I2C_A_ pattern. The
			// display name matches the second attribute argument on the paired properties, for
			// example "Transmit Complete".
			interruptHandler = new InterruptHandler(@"Transmit Complete", @"I2C0_tx_complete_handler", false);
					interruptHandler.AddPendingCheckFunction(@"SI32_I2C_A_is_tx_interrupt_pending");
					interruptHandler.AddEnabledCheckFunction(@"SI32_I2C_A_is_tx_interrupt_enabled");
					interruptHandler.DisabledFunctionName=@"SI32_I2C_A_disable_tx_interrupt";
					interruptHandler.EnabledFunctionName=@"SI32_I2C_A_enable_tx_interrupt";
			// Handlers are attached in this order: transmit, receive, acknowledge, stop, start,
			// arbitration lost, then timer bytes 0 to 3.
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			interruptHandler = new InterruptHandler(@"Receive Complete", @"I2C0_rx_complete_handler", false);
					interruptHandler.AddPendingCheckFunction(@"SI32_I2C_A_is_rx_interrupt_pending");
					interruptHandler.AddEnabledCheckFunction(@"SI32_I2C_A_is_rx_interrupt_enabled");
					interruptHandler.DisabledFunctionName=@"SI32_I2C_A_disable_rx_interrupt";
					interruptHandler.EnabledFunctionName=@"SI32_I2C_A_enable_rx_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			// For acknowledge, the function-name string uses the form ack_intr_handler, while the
			// check and enable names use just ack.
			interruptHandler = new InterruptHandler(@"Acknowledge", @"I2C0_ack_intr_handler", false);
					interruptHandler.AddPendingCheckFunction(@"SI32_I2C_A_is_ack_interrupt_pending");
					interruptHandler.AddEnabledCheckFunction(@"SI32_I2C_A_is_ack_interrupt_enabled");
					interruptHandler.DisabledFunctionName=@"SI32_I2C_A_disable_ack_interrupt";
					interruptHandler.EnabledFunctionName=@"SI32_I2C_A_enable_ack_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			interruptHandler = new InterruptHandler(@"Stop", @"I2C0_stop_handler", false);
					interruptHandler.AddPendingCheckFunction(@"SI32_I2C_A_is_stop_interrupt_pending");
					interruptHandler.AddEnabledCheckFunction(@"SI32_I2C_A_is_stop_interrupt_enabled");
					interruptHandler.DisabledFunctionName=@"SI32_I2C_A_disable_stop_interrupt";
					interruptHandler.EnabledFunctionName=@"SI32_I2C_A_enable_stop_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			interruptHandler = new InterruptHandler(@"Start", @"I2C0_start_handler", false);
					interruptHandler.AddPendingCheckFunction(@"SI32_I2C_A_is_start_interrupt_pending");
					interruptHandler.AddEnabledCheckFunction(@"SI32_I2C_A_is_start_interrupt_enabled");
					interruptHandler.DisabledFunctionName=@"SI32_I2C_A_disable_start_interrupt";
					interruptHandler.EnabledFunctionName=@"SI32_I2C_A_enable_start_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			// The SI32_I2C_A_ names use the short form arblost, while the display name and the
			// property attributes spell out "Arbitration Lost".
			interruptHandler = new InterruptHandler(@"Arbitration Lost", @"I2C0_arb_lost_handler", false);
					interruptHandler.AddPendingCheckFunction(@"SI32_I2C_A_is_arblost_interrupt_pending");
					interruptHandler.AddEnabledCheckFunction(@"SI32_I2C_A_is_arblost_interrupt_enabled");
					interruptHandler.DisabledFunctionName=@"SI32_I2C_A_disable_arblost_interrupt";
					interruptHandler.EnabledFunctionName=@"SI32_I2C_A_enable_arblost_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			// The four timer-byte sources differ only in the digit 0 to 3. That digit appears in
			// the display name, the handler function string and every SI32_I2C_A_ function name.
			interruptHandler = new InterruptHandler(@"Timer byte 0 overflow", @"I2C0_timer0_handler", false);
					interruptHandler.AddPendingCheckFunction(@"SI32_I2C_A_is_timer0_interrupt_pending");
					interruptHandler.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer0_interrupt_enabled");
					interruptHandler.DisabledFunctionName=@"SI32_I2C_A_disable_timer0_interrupt";
					interruptHandler.EnabledFunctionName=@"SI32_I2C_A_enable_timer0_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			interruptHandler = new InterruptHandler(@"Timer byte 1 overflow", @"I2C0_timer1_handler", false);
					interruptHandler.AddPendingCheckFunction(@"SI32_I2C_A_is_timer1_interrupt_pending");
					interruptHandler.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer1_interrupt_enabled");
					interruptHandler.DisabledFunctionName=@"SI32_I2C_A_disable_timer1_interrupt";
					interruptHandler.EnabledFunctionName=@"SI32_I2C_A_enable_timer1_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			interruptHandler = new InterruptHandler(@"Timer byte 2 overflow", @"I2C0_timer2_handler", false);
					interruptHandler.AddPendingCheckFunction(@"SI32_I2C_A_is_timer2_interrupt_pending");
					interruptHandler.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer2_interrupt_enabled");
					interruptHandler.DisabledFunctionName=@"SI32_I2C_A_disable_timer2_interrupt";
					interruptHandler.EnabledFunctionName=@"SI32_I2C_A_enable_timer2_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

			interruptHandler = new InterruptHandler(@"Timer byte 3 overflow", @"I2C0_timer3_handler", false);
					interruptHandler.AddPendingCheckFunction(@"SI32_I2C_A_is_timer3_interrupt_pending");
					interruptHandler.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer3_interrupt_enabled");
					interruptHandler.DisabledFunctionName=@"SI32_I2C_A_disable_timer3_interrupt";
					interruptHandler.EnabledFunctionName=@"SI32_I2C_A_enable_timer3_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
#endregion
			// Registration comes last, once the group holds all ten second-level handlers.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
#endregion
            #endregion
        }

        #region Define Dependencies

        #endregion

        #endregion
    }

    /// <summary>
    /// Provides the house keeping information needed for the toolbox component. This
    /// file is reserved for generator and development updates, so it is overwritten
    /// when migsrating the peripheral.
    /// </summary>
    public class SIM3C154_B_GM_I2C_A_0_v1_1_2 : SIM3C154_B_GM_I2C_A_0_v1_1_2_Base
    {
 		#region Constructors

       /// <summary>
        /// Provides the necessary information for registering
        /// this component with the designer and provides the 
        /// link for the component documentation.
        /// </summary>
        public static PeripheralInfo Info
        {
            // The getter returns the same static PeripheralInfo object to every caller; that
            // object is built once, when the type is initialized.
            get
            {
                return infoStatic;
            }
        }
        
               
        /// <summary>
        /// Provides the default property settings for validation and code generation.
        /// </summary>
        public override void Validate()
        {
            // No checks are added here, so validation is entirely the base implementation.
            base.Validate();
        }
        
        /// <summary>
        /// The info names this peripheral I2C0 in family I2C under the Communications category. It
        /// records this concrete type rather than the abstract base.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C154_B_GM_I2C_A_0_v1_1_2));
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SIM3C154_B_GM_I2C_A_0_v1_1_2()
        {
            // This body runs after the base constructor, so the pins and interrupt handlers are
            // already registered when PeripheralTypeInfo is set and ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
       #endregion
        #region Interrupt Check & Enable/Disable Functions

        #endregion
        #region Interrupt Properties

        #endregion
    }
    #region Serializable Object
    
    /// <summary>
    /// Simple object to hold the properties of this model for serialization.
    /// <para/>
    /// This object is the only mean we have to save in a plain file
    /// the state of the properties and the settings of the model.
    /// <para/>
    /// NOT to BE MODIFIED
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region SelectablePin Backing Fields

        #endregion

        #region Public Properties

        /// <summary>
        /// Each DataMember mirrors one backing field of the same name, and SaveState and LoadState
        /// copy them one for one. Adding a setting means adding it here and in both methods.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        /// <summary>
        /// Handler strings may be null when serialized, since the fields start as null and nothing
        /// converts them to text.
        /// </summary>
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
        /// The timer-byte members follow the same Enable/Handler pattern as the bus events above.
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

        /// <summary>
        /// The timer byte 3 handler is the last data member before the two fixed identity members
        /// below.
        /// </summary>
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }

        #endregion

        #region ISerializableObject Members

        /// <summary>
        /// Name always returns the unqualified base class name. Any value written to it, for
        /// example during deserialization, is discarded by the empty setter.
        /// </summary>
        [DataMember]
        public String Name
        {
            // This is the short name, while SaveState and LoadState key the object by the
            // namespace-qualified FullName, so the two strings differ.
            get { return @"SIM3C154_B_GM_I2C_A_0_v1_1_2_Base"; }
            set { }
        }

        // Internal version number of this object.
        [DataMember]
        public int Version
        {
            // Version is fixed at 1 in both directions. Reading it always yields 1, and the empty
            // setter drops whatever value a stored file held.
            get { return 1; }
            set { }
        }

        #endregion
    }


    #endregion
}

/*
 * Models one device's low-power timer peripheral for a configuration tool. The abstract base holds
 * an external trigger-source choice and three interrupt enable/handler pairs, and declares the
 * peripheral's output signal and interrupt tree in its constructor. The concrete subclass attaches
 * static peripheral info and expands base signals once the base constructor has run. SaveState
 * copies the backing fields into a data-contract object stored under the base type's full name.
 * LoadState later reads that object back through the public setters.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    using System.ComponentModel;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    /// <summary>
    /// Holds the editable settings and interrupt wiring for LPTIMER0; SaveState and LoadState have
    /// to list the same seven values as the serializable object, or a value will silently fail to
    /// round-trip.
    /// </summary>
    public abstract class SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.LPTIMER_B_v1_1_2
    { 
        #region Constants (Property Names)
        /// <summary>
        /// Each constant equals its property's name and is what that property's setter passes to
        /// RaisePropertyChanged, so renaming a property without its constant makes listeners
        /// receive a stale name.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
        #endregion

        #region Enumerations
        /// <summary>
        /// The string passed second to each AppBuilderPin is not the member's ordinal: PB1_0 is the
        /// fourth member (ordinal 3) but carries "4", and "3", "9", "10" and "11" never appear, so
        /// converting the enum's numeric value will not give that string. Only PB0_7 passes true as
        /// the last argument, and Comparator_0 alone has an empty pin name.
        /// </summary>
        [PinEnum(ValidateIOMode = true,
                IOMode = PinIOMode.DigitalOpenDrainIO,
                ValidateIsSkipped = true,
                IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
			/// <summary>
			/// The PB0.7 pin.
			/// </summary>
			[Description("PB0.7")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)]
			PB0_7,

			/// <summary>
			/// The PB0.8 pin.
			/// </summary>
			[Description("PB0.8")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)]
			PB0_8,

			/// <summary>
			/// The PB0.9 pin.
			/// </summary>
			[Description("PB0.9")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)]
			PB0_9,

			/// <summary>
			/// The PB1.0 pin.
			/// </summary>
			[Description("PB1.0")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
			PB1_0,

			/// <summary>
			/// The PB1.1 pin.
			/// </summary>
			[Description("PB1.1")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
			PB1_1,

			/// <summary>
			/// The PB1.2 pin.
			/// </summary>
			[Description("PB1.2")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
			PB1_2,

			/// <summary>
			/// The PB1.3 pin.
			/// </summary>
			[Description("PB1.3")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
			PB1_3,

			/// <summary>
			/// The PB2.0 pin.
			/// </summary>
			[Description("PB2.0")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
			PB2_0,

			/// <summary>
			/// The PB2.4 pin.
			/// </summary>
			[Description("PB2.4")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
			PB2_4,

			/// <summary>
			/// The PB2.5 pin.
			/// </summary>
			[Description("PB2.5")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
			PB2_5,

			/// <summary>
			/// The PB2.6 pin.
			/// </summary>
			[Description("PB2.6")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
			PB2_6,

			/// <summary>
			/// The Comparator 0 output signal.
			/// </summary>
			[Description("Comparator 0")]
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
			Comparator_0,
        }
        #endregion
        
        #region Auto-generated properties
        /// <summary>
        /// Starts as PB0_7, the member with value 0, until a setter or LoadState changes it.
        /// </summary>
        private SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        
        private bool _Timer_Overflow_Enable;
        
        /// <summary>
        /// Handler names start as null until they are set or loaded; all three handler fields
        /// behave the same way.
        /// </summary>
        private string _Timer_Overflow_Handler;
        
        private bool _Timer_Compare_1_Enable;
        
        private string _Timer_Compare_1_Handler;
        
        private bool _Timer_Compare_0_Enable;
        
        private string _Timer_Compare_0_Handler;
        
        /// <summary>
        /// The only property under the Settings category; its sort order of 100 is lower than the
        /// 1000 used by every interrupt property.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        [Category("Properties|Settings")]
        public virtual SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return this._Settings_EXT_Trigger_Source;
            }
            set
            {
                // Assigning the value already held raises no notification. This is why LoadState
                // only notifies for fields whose saved value differs from the current one.
                if ((this._Settings_EXT_Trigger_Source != value))
                {
                    this._Settings_EXT_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute's two arguments, "LPTIMER0" and "Timer Overflow", repeat the first-level
        /// handler name and second-level handler name built in the constructor, so this pair lines
        /// up with that handler only while those strings stay identical.
        /// </summary>
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return this._Timer_Overflow_Enable;
            }
            set
            {
                if ((this._Timer_Overflow_Enable != value))
                {
                    this._Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Paired with Timer_Overflow_Enable through the same two attribute arguments; one holds
        /// the flag and this one holds the handler function name.
        /// </summary>
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return this._Timer_Overflow_Handler;
            }
            set
            {
                // C# compares strings here by value, so null and "" count as different and
                // switching between them raises a notification.
                if ((this._Timer_Overflow_Handler != value))
                {
                    this._Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the overflow pair, keyed to the "Timer Compare 1" second-level handler.
        /// </summary>
        [Category("Interrupts|Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable
        {
            get
            {
                return this._Timer_Compare_1_Enable;
            }
            set
            {
                if ((this._Timer_Compare_1_Enable != value))
                {
                    this._Timer_Compare_1_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }
        
        [Category("Interrupts|Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler
        {
            get
            {
                return this._Timer_Compare_1_Handler;
            }
            set
            {
                if ((this._Timer_Compare_1_Handler != value))
                {
                    this._Timer_Compare_1_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern again, keyed to "Timer Compare 0"; its sort order matches the other
        /// interrupt properties.
        /// </summary>
        [Category("Interrupts|Timer Compare 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable
        {
            get
            {
                return this._Timer_Compare_0_Enable;
            }
            set
            {
                if ((this._Timer_Compare_0_Enable != value))
                {
                    this._Timer_Compare_0_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }
        
        [Category("Interrupts|Timer Compare 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler
        {
            get
            {
                return this._Timer_Compare_0_Handler;
            }
            set
            {
                if ((this._Timer_Compare_0_Handler != value))
                {
                    this._Timer_Compare_0_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Lets the base class save its state first, then reads the private fields directly, so
        /// saving raises no property-change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();
            
            serializableObject.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            serializableObject.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            serializableObject.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            serializableObject.Timer_Compare_1_Enable = this._Timer_Compare_1_Enable;
            serializableObject.Timer_Compare_1_Handler = this._Timer_Compare_1_Handler;
            serializableObject.Timer_Compare_0_Enable = this._Timer_Compare_0_Enable;
            serializableObject.Timer_Compare_0_Handler = this._Timer_Compare_0_Handler;
            // The key is the full name of the base type, not the runtime type, so a subclass
            // instance saves under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// Lets the base class restore first, then copies the saved values back through the public
        /// setters so bound views receive change notifications.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1;
            if ((serializableObject == null))
            {
                // With no usable saved object, every setting keeps its current value, such as
                // PB0_7 and false flags on a new instance.
                return;
            }
            
            this.Settings_EXT_Trigger_Source = serializableObject.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = serializableObject.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = serializableObject.Timer_Overflow_Handler;
            this.Timer_Compare_1_Enable = serializableObject.Timer_Compare_1_Enable;
            this.Timer_Compare_1_Handler = serializableObject.Timer_Compare_1_Handler;
            this.Timer_Compare_0_Enable = serializableObject.Timer_Compare_0_Enable;
            this.Timer_Compare_0_Handler = serializableObject.Timer_Compare_0_Handler;
        }
        
        /// <summary>
        /// Builds the peripheral's fixed description: revision, base pointer name, one output
        /// signal, and a first-level interrupt handler with three second-level handlers.
        /// </summary>
        public SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;

            // Pin/Peripheral Properties
            this.Revision = "B";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            
            // Pins/Peripheral Signals
            this.AddSignal(new Signal(this, "LPTIMER0_OUT"));

            // Pins/Peripheral Interrupts
			FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler (this);
			// This name is the first argument of every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute above, linking the interrupt properties
			// to this handler.
			handler.Name = "LPTIMER0";
			handler.Function = "LPTIMER0_IRQHandler";

			// Second Level Interrupts
			InterruptHandler subhandler = new InterruptHandler ("Timer Overflow", "LPTIMER0_overflow_handler", false);
			// Each second-level handler gets the same four pieces: a pending-check function, an
			// enabled-check function, and function names for disabling and enabling that
			// interrupt.
			subhandler.AddPendingCheckFunction ("SI32_LPTIMER_B_is_overflow_interrupt_pending");
			subhandler.AddEnabledCheckFunction ("SI32_LPTIMER_B_is_overflow_interrupt_enabled");
			subhandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
			subhandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
			// The subhandler variable is reassigned below, so each handler must be added here
			// before the next one is created or it would be lost.
			handler.AddSecondLevelHandlers (new InterruptHandler[] {
				subhandler
			});

			// Second Level Interrupts
			subhandler = new InterruptHandler ("Timer Compare 1", "LPTIMER0_compare1_handler", false);
			subhandler.AddPendingCheckFunction ("SI32_LPTIMER_B_is_compare1_interrupt_pending");
			subhandler.AddEnabledCheckFunction ("SI32_LPTIMER_B_is_compare1_interrupt_enabled");
			subhandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
			subhandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
			// Adds the compare-1 handler as a second entry rather than replacing the overflow one,
			// giving three second-level handlers once the compare-0 handler follows.
			handler.AddSecondLevelHandlers (new InterruptHandler[] {
				subhandler
			});

			// Second Level Interrupts
			subhandler = new InterruptHandler ("Timer Compare 0", "LPTIMER0_compare0_handler", false);
			subhandler.AddPendingCheckFunction ("SI32_LPTIMER_B_is_compare0_interrupt_pending");
			subhandler.AddEnabledCheckFunction ("SI32_LPTIMER_B_is_compare0_interrupt_enabled");
			subhandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
			subhandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
			handler.AddSecondLevelHandlers (new InterruptHandler[] {
				subhandler
			});

			// Registers the first-level handler only after all three second-level handlers are
			// attached.
			this.AddFirstLevelInterruptHandler (handler);
        }
    }

    /// <summary>
    /// Concrete type that attaches static peripheral info; all settings, state handling and
    /// interrupt wiring come from the base class.
    /// </summary>
    public class SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2 : SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base
    {
		/// <summary>
		/// Gets the info instance that describes this peripheral type.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				// Returns the same static instance every time, so all peripherals of this type
				// share one PeripheralInfo.
				return SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2.infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks of its own; validation is exactly what the base class performs.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

        public SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2()
        {
			// Runs after the base constructor, so the LPTIMER0_OUT signal and interrupt handlers
			// already exist when ExpandBaseSignals is called.
			this.PeripheralTypeInfo = SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2.Info;
			this.ExpandBaseSignals();
        }

        /// <summary>
        /// Created when the type is first used; records the name "LPTIMER0", the kind "LPTIMER",
        /// the group "Timers" and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2));
    }
    
    /// <summary>
    /// Data-contract snapshot that SaveState fills and LoadState reads; it holds one auto-property
    /// per backing field of the base class.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable
        /// <summary>
        /// The setter discards its value, so a deserialized object always reports this fixed name
        /// whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Always reports 1, matching the V1 suffix in the class name; a value assigned during
        /// deserialization is ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        #endregion
        
        /// <summary>
        /// Holds the enum member itself, so renaming or removing a member of
        /// Settings_EXT_Trigger_Source_Enum affects whether older saved data can still be read.
        /// </summary>
        [DataMember]
        public SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get;
            set;
        }
        
        [DataMember]
        public bool Timer_Overflow_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public string Timer_Overflow_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public bool Timer_Compare_1_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public string Timer_Compare_1_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public bool Timer_Compare_0_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public string Timer_Compare_0_Handler
        {
            get;
            set;
        }
    }
}

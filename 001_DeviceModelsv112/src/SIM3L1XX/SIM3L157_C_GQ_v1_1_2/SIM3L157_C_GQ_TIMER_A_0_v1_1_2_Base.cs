/*
 * Configures the timer peripheral that the device model names TIMER0 for an application builder.
 * It gives each timer half (TIMER0L and TIMER0H) two interrupt sources, extra and overflow, and
 * each source has an enable flag and a handler name that can be edited in a property grid. The
 * constructor declares the base pointer, the two pins and the two-level interrupt handler tree.
 * SaveState copies the eight settings into a data-contract object stored under the base class's
 * full type name. LoadState reads that object back through the property setters, so each value
 * that changes raises its notification.
 */
#pragma warning disable 1591


using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    /// <summary>
    /// The abstract base holds the interrupt settings and hardware declarations for the TIMER0
    /// instance. The sealed-in-practice subclass below adds only the static peripheral info and
    /// signal expansion.
    /// </summary>
    public abstract class SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base : TIMER_A_v1_1_2
    {
        /// <summary>
        /// These strings are passed to RaisePropertyChanged and equal the property names exactly. A
        /// rename of a property without its constant would send notifications under the old name.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        /// <summary>
        /// Backing fields start as false or null until a user edits them or LoadState restores
        /// them. SaveState reads these fields directly rather than through the properties.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        
        private string _Low_Timer_Extra_Handler;
        
        private bool _Low_Timer_Overflow_Enable;
        
        private string _Low_Timer_Overflow_Handler;
        
        private bool _High_Timer_Extra_Enable;
        
        private string _High_Timer_Extra_Handler;
        
        private bool _High_Timer_Overflow_Enable;
        
        private string _High_Timer_Overflow_Handler;
        
        /// <summary>
        /// The two attribute strings repeat the first-level handler name "TIMER0L" and the
        /// second-level label "Low Timer Extra" given in the constructor, so a rename on one side
        /// should be mirrored on the other.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return this._Low_Timer_Extra_Enable;
            }
            set
            {
                // Notification fires only on a real change. Assigning the current value, including
                // false to false, raises nothing.
                if ((this._Low_Timer_Extra_Enable != value))
                {
                    this._Low_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the low extra source. The string inequality test below compares by
        /// value, so null to null or an equal string raises no event.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return this._Low_Timer_Extra_Handler;
            }
            set
            {
                // A change from null to an empty string counts as a change and raises the event.
                if ((this._Low_Timer_Extra_Handler != value))
                {
                    this._Low_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for the low overflow source, shown with the handler below under the same
        /// "Interrupts|Low Timer Overflow" category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Overflow")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                return this._Low_Timer_Overflow_Enable;
            }
            set
            {
                if ((this._Low_Timer_Overflow_Enable != value))
                {
                    this._Low_Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name paired with Low_Timer_Overflow_Enable through the same "TIMER0L" / "Low
        /// Timer Overflow" attribute keys.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Overflow")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                return this._Low_Timer_Overflow_Handler;
            }
            set
            {
                if ((this._Low_Timer_Overflow_Handler != value))
                {
                    this._Low_Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The high-half properties are tied to "TIMER0H", the second first-level handler built in
        /// the constructor, not to TIMER0L.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Extra")]
        public virtual bool High_Timer_Extra_Enable
        {
            get
            {
                return this._High_Timer_Extra_Enable;
            }
            set
            {
                if ((this._High_Timer_Extra_Enable != value))
                {
                    this._High_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the high extra source.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Extra")]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                return this._High_Timer_Extra_Handler;
            }
            set
            {
                if ((this._High_Timer_Extra_Handler != value))
                {
                    this._High_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for the high overflow source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Overflow")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                return this._High_Timer_Overflow_Enable;
            }
            set
            {
                if ((this._High_Timer_Overflow_Enable != value))
                {
                    this._High_Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the high overflow source. Every property shares SortOrder 1000, so the
        /// category and display name group and label them.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Overflow")]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                return this._High_Timer_Overflow_Handler;
            }
            set
            {
                if ((this._High_Timer_Overflow_Handler != value))
                {
                    this._High_Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The base state is saved first and this class's snapshot second. The key is the base
        /// type's full name rather than GetType(), so any subclass stores and finds the object
        /// under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The snapshot reads the fields, not the properties, so saving raises no change
            // notifications.
            SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 stateToSave = new SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            stateToSave.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            stateToSave.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            stateToSave.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            stateToSave.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            stateToSave.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            stateToSave.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            stateToSave.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            stateToSave.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            this.AddStateObject(typeof(SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base).FullName, stateToSave);
        }
        
        /// <summary>
        /// LoadState restores the base state, then fetches the snapshot stored by SaveState under
        /// the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast gives null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 stateToLoad = this.GetStateObject(typeof(SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null the eight settings keep their current values (defaults for a fresh instance)
            // and only the base state is loaded.
            if ((stateToLoad == null))
            {
                return;
            }
            // The assignments go through the public setters, so each value that differs from the
            // current one raises its PropertyChanged event. A virtual override in a subclass would
            // also run here.
            this.Low_Timer_Extra_Enable = stateToLoad.Low_Timer_Extra_Enable;
            this.Low_Timer_Extra_Handler = stateToLoad.Low_Timer_Extra_Handler;
            this.Low_Timer_Overflow_Enable = stateToLoad.Low_Timer_Overflow_Enable;
            this.Low_Timer_Overflow_Handler = stateToLoad.Low_Timer_Overflow_Handler;
            this.High_Timer_Extra_Enable = stateToLoad.High_Timer_Extra_Enable;
            this.High_Timer_Extra_Handler = stateToLoad.High_Timer_Extra_Handler;
            this.High_Timer_Overflow_Enable = stateToLoad.High_Timer_Overflow_Enable;
            this.High_Timer_Overflow_Handler = stateToLoad.High_Timer_Overflow_Handler;
        }
        
        /// <summary>
        /// The base class constructor runs before the subclass constructor. For that reason the
        /// signals and handlers declared here already exist when SIM3L157_C_GQ_TIMER_A_0_v1_1_2
        /// calls ExpandBaseSignals.
        /// </summary>
        public SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            
            // Declare BasePointers
            this.BasePtrAddress = "SI32_TIMER_0";
            
            // Declare Signals
            this.AddSignal(new Signal(this, "TIMER0_EX"));
            // Only TIMER0_CT sets a required pin mode, digital open-drain. TIMER0_EX is added with
            // no RequiredIOMode set.
            this.AddSignal(new Signal(this, "TIMER0_CT")
                        {
                            RequiredIOMode = PinIOMode.DigitalOpenDrainIO
                        });
            
            // Declare InterruptHandlers
            FirstLevelInterruptHandler tIMER0LInterruptHandler = new FirstLevelInterruptHandler(this);
            // The Name must equal the first argument of the Enable and Handler attributes on the
            // low-half properties. Function is the name of the top-level IRQ routine.
            tIMER0LInterruptHandler.Name = "TIMER0L";
            tIMER0LInterruptHandler.Function = "TIMER0L_IRQHandler";
            // The label "Low Timer Extra" matches the attribute label. The low extra source gets a
            // pending check and enable/disable function names but no enabled check, unlike the
            // overflow source below.
            InterruptHandler tIMER0L_low_extra = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            tIMER0L_low_extra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            tIMER0L_low_extra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            tIMER0L_low_extra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // Each second-level handler is added in its own call, so the order of the calls sets
            // the order of the handlers: extra first, then overflow.
            tIMER0LInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        tIMER0L_low_extra});
            InterruptHandler tIMER0L_low_overflow = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            tIMER0L_low_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // The overflow source alone adds an enabled-check function alongside its pending
            // check.
            tIMER0L_low_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            tIMER0L_low_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            tIMER0L_low_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            tIMER0LInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        tIMER0L_low_overflow});
            // The TIMER0L tree is registered only after both second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(tIMER0LInterruptHandler);

            // The TIMER0H tree mirrors TIMER0L, with the "high" variants of the same SI32_TIMER_A
            // function names.
            FirstLevelInterruptHandler tIMER0HInterruptHandler = new FirstLevelInterruptHandler(this);
            tIMER0HInterruptHandler.Name = "TIMER0H";
            tIMER0HInterruptHandler.Function = "TIMER0H_IRQHandler";
            InterruptHandler tIMER0H_high_extra = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            tIMER0H_high_extra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            tIMER0H_high_extra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            tIMER0H_high_extra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            tIMER0HInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        tIMER0H_high_extra});
            InterruptHandler tIMER0H_high_overflow = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            tIMER0H_high_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            tIMER0H_high_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            tIMER0H_high_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            tIMER0H_high_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            tIMER0HInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        tIMER0H_high_overflow});
            // The two first-level handlers are registered in order: TIMER0L, then TIMER0H.
            this.AddFirstLevelInterruptHandler(tIMER0HInterruptHandler);
        }
    }
    
    /// <summary>
    /// The concrete class attaches static peripheral info and expands signals. All other behaviour
    /// comes from the base.
    /// </summary>
    public class SIM3L157_C_GQ_TIMER_A_0_v1_1_2 : SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base
    {
        
        /// <summary>
        /// Info returns one static PeripheralInfo shared by every instance of this type.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Validate adds no checks of its own and defers to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L157_C_GQ_TIMER_A_0_v1_1_2()
        {
            // The type info is set before ExpandBaseSignals, and the signals declared by the base
            // constructor already exist at that point.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// The static field initializer runs before Info can be read, so Info never returns null.
        /// The info carries the instance name "TIMER0", the type "TIMER" and the group "Timers".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3L157_C_GQ_TIMER_A_0_v1_1_2));
    }

    /// <summary>
    /// This data contract holds the eight settings that SaveState writes and LoadState reads. Its
    /// property names equal those of the peripheral class.
    /// </summary>
    [DataContract()]
    public class SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants. Their empty setters discard any value, so a
        /// deserialized object still reports this name and version 1.
        /// </summary>
        [DataMember()]
        public string Name { get{return "SIM3L157_C_GQ_TIMER_A_0_v1_1_2_Base";} set {}  }
        [DataMember()]
        public int Version { get{return 1;} set {}  }
		
        /// <summary>
        /// Each data member mirrors one backing field of the base class. The booleans default to
        /// false and the strings to null when a member is missing.
        /// </summary>
        [DataMember()]
        public bool Low_Timer_Extra_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Low_Timer_Extra_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool Low_Timer_Overflow_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Low_Timer_Overflow_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool High_Timer_Extra_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string High_Timer_Extra_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool High_Timer_Overflow_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string High_Timer_Overflow_Handler
        {
            get;
            set;
        }
    }
}

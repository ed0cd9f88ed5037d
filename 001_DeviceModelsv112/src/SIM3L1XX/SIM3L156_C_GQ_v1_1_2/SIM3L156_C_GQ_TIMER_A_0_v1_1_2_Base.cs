/*
 * Models the TIMER0 instance of a TIMER_A peripheral as an editable, saveable set of eight
 * interrupt settings, split across a low and a high first-level interrupt. The abstract base keeps
 * the eight values in private fields behind change-notifying properties. Its constructor registers
 * two signals and builds two first-level interrupt handlers, each carrying two second-level
 * handlers. SaveState copies the fields into a versioned data-contract object stored under the
 * base type's full name. LoadState reads that object back through the property setters after the
 * parent class restores its own state. The concrete class attaches static peripheral info and
 * expands the signals after the base constructor has run.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;



namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    /// <summary>
    /// Abstract holder of the per-instance interrupt settings; the eight private fields are the
    /// only storage the properties use, and SaveState and LoadState are the only code that moves
    /// them to and from the state object.
    /// </summary>
    public abstract class SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base
           : TIMER_A_v1_1_2
    {
        //--------------------------------------------------
        // Constants for properties
        //--------------------------------------------------
        public const string Low_Timer_Extra_Enable_Name               = "Low_Timer_Extra_Enable";
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is what that property
        /// passes to RaisePropertyChanged, so renaming a property without its constant would report
        /// the old name.
        /// </summary>
        public const string Low_Timer_Extra_Handler_Name              = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name            = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name           = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name              = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name             = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name           = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name          = "High_Timer_Overflow_Handler";

        //--------------------------------------------------
        // Private variables
        //--------------------------------------------------
        private bool _Low_Timer_Extra_Enable;
        /// <summary>
        /// Fields start as false and null, and a new instance keeps those values when LoadState
        /// finds no stored object.
        /// </summary>
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;

        //--------------------------------------------------
        // Properties
        //--------------------------------------------------
        #region Low_Timer_Extra_Enable
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Extra")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // The comparison comes first, so assigning the value already held raises no change
                // notification.
                if(_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    // The field is updated before the notification, so a listener that reads the
                    // property gets the new value.
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        #endregion // Low_Timer_Extra_Enable

        #region Low_Timer_Extra_Handler
        /// <summary>
        /// The function attribute carries the same two strings as the enable attribute above it,
        /// "TIMER0L" and "Low Timer Extra", which are also the first-level name and second-level
        /// label built in the constructor.
        /// </summary>
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Extra")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                // String inequality compares text, so setting an equal handler name, or null over
                // null, changes nothing and raises no event.
                if(_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        #endregion // Low_Timer_Extra_Handler

        #region Low_Timer_Overflow_Enable
        /// <summary>
        /// Same Enable and Handler pattern, tied to the overflow handler registered under TIMER0L
        /// in the constructor.
        /// </summary>
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Overflow")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get { return _Low_Timer_Overflow_Enable; }
            set
            {
                if(_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        #endregion // Low_Timer_Overflow_Enable

        #region Low_Timer_Overflow_Handler
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Overflow")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler
        {
            get { return _Low_Timer_Overflow_Handler; }
            set
            {
                if(_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        #endregion // Low_Timer_Overflow_Handler

        #region High_Timer_Extra_Enable
        /// <summary>
        /// The High pairs use TIMER0H instead of TIMER0L, matching the second first-level handler
        /// built in the constructor.
        /// </summary>
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Extra")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Extra_Enable
        {
            get { return _High_Timer_Extra_Enable; }
            set
            {
                if(_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }
        #endregion // High_Timer_Extra_Enable

        #region High_Timer_Extra_Handler
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Extra")]
        [SortOrder(1000)]
        public virtual string High_Timer_Extra_Handler
        {
            get { return _High_Timer_Extra_Handler; }
            set
            {
                if(_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        #endregion // High_Timer_Extra_Handler

        #region High_Timer_Overflow_Enable
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Overflow")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Overflow_Enable
        {
            get { return _High_Timer_Overflow_Enable; }
            set
            {
                if(_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        #endregion // High_Timer_Overflow_Enable

        #region High_Timer_Overflow_Handler
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Overflow")]
        [SortOrder(1000)]
        public virtual string High_Timer_Overflow_Handler
        {
            get { return _High_Timer_Overflow_Handler; }
            set
            {
                if(_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }
        #endregion // High_Timer_Overflow_Handler

        //--------------------------------------------------
        protected override void SaveState()
        {
            // The parent's state is saved before this class adds its own entry.
            base.SaveState();

            // A fresh V1 object is filled on every save from the backing fields directly, so
            // property getters, including any override of them, are not consulted.
            SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();

            obj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            obj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            obj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            obj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            obj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            obj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            obj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            obj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the full name of the abstract base type, not of the runtime type, and
            // LoadState must look up the same key to find this entry.
            this.AddStateObject(typeof(SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base).FullName, obj);
        }
        //--------------------------------------------------
        protected override void LoadState()
        {
            // The parent's state is restored first, in the same order SaveState stored it.
            base.LoadState();

            // The as cast gives null both when nothing was stored under the key and when the
            // stored object is of another type; in either case the method returns and the current
            // values stay as they are.
            SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null) {
                return;
            }

            // Unlike SaveState, restoring goes through the public setters, so every value that
            // differs from the current one raises PropertyChanged, and any setter override runs.
            Low_Timer_Extra_Enable = obj.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = obj.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = obj.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = obj.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = obj.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = obj.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = obj.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = obj.High_Timer_Overflow_Handler;
        }

        //--------------------------------------------------
        // Constructor
        //--------------------------------------------------
        public SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base()
        {
            // Fixed identity for this instance: initialization priority zero, revision "A" and the
            // base pointer name "SI32_TIMER_0".
            this.InitializationPriority    = 0;
            this.Revision       = "A";

            this.BasePtrAddress = "SI32_TIMER_0";
            // The signals are added in the base constructor, so they already exist when the
            // derived constructor calls ExpandBaseSignals.
            this.AddSignal(new Signal(this, "TIMER0_EX"));
            // Only the CT signal needs a push-pull output mode; EX keeps whatever the Signal default
            // is.
            this.AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });


        // Both locals are reused: each handler is built, configured and handed on before the
        // variable is pointed at the next one.
        FirstLevelInterruptHandler irq;

        InterruptHandler irqh;
            

    // First-level handler for the low half, named TIMER0L with its vector function; its
    // second-level handlers are attached before it is registered.
    irq = new FirstLevelInterruptHandler(this);
    irq.Name = "TIMER0L";
    irq.Function="TIMER0L_IRQHandler";
                    
    // The first argument is the label the Low Timer Extra property attributes repeat, the second
    // the handler function name; this handler gets a pending check but, unlike the overflow
    // handler below, no enabled check.
    irqh = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler");
                    irqh.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", string.Empty);
            irqh.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            irqh.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
        
        irq.AddSecondLevelHandlers(irqh);

    // The overflow handler registers an enabled check next to its pending check, each with an
    // empty second argument.
    irqh = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler");
                    irqh.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", string.Empty);
    irqh.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", string.Empty);
            irqh.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            irqh.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
        
        irq.AddSecondLevelHandlers(irqh);

        // TIMER0L is registered only after both of its second-level handlers are attached.
        this.AddFirstLevelInterruptHandler(irq);
    

    // The high half repeats the same structure under TIMER0H, the name the High_* property
    // attributes use.
    irq = new FirstLevelInterruptHandler(this);
    irq.Name = "TIMER0H";
    irq.Function="TIMER0H_IRQHandler";
                    
    irqh = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler");
                    irqh.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", string.Empty);
            irqh.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            irqh.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
        
        irq.AddSecondLevelHandlers(irqh);

    irqh = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler");
                    irqh.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", string.Empty);
    irqh.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", string.Empty);
            irqh.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            irqh.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
        
        irq.AddSecondLevelHandlers(irqh);

        // Registration order puts TIMER0L before TIMER0H.
        this.AddFirstLevelInterruptHandler(irq);
                

        }
    }


    /// <summary>
    /// Instantiable class for TIMER0; the base stays abstract, so this is the type that gets
    /// created.
    /// </summary>
    public class SIM3L156_C_GQ_TIMER_A_0_v1_1_2
           : SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base
    {
        //--------------------------------------------------
        // Peripheral information
        //--------------------------------------------------
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3L156_C_GQ_TIMER_A_0_v1_1_2));
        /// <summary>
        /// One static PeripheralInfo is shared by every instance, built from the instance name
        /// "TIMER0", the kind "TIMER", the group "Timers" and this concrete type.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        //--------------------------------------------------
        public override void Validate()
        {
            // No checks are added here; validation is whatever the base classes perform.
            base.Validate();
        }

        //--------------------------------------------------
        // Constructor
        //--------------------------------------------------
        public SIM3L156_C_GQ_TIMER_A_0_v1_1_2()
        {
                // C# runs the base constructor first, so the signals and interrupt handlers
                // already exist; PeripheralTypeInfo is set before ExpandBaseSignals is called.
                this.PeripheralTypeInfo = Info;
                this.ExpandBaseSignals();   
        }
    }

    // Define the version of the peripheral state, this should only change if the peripheral properties
    // change.
    [DataContract]
    public class SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are written out as data members, but their setters discard input, so
        /// after deserialization they still return the constants from their getters.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_TIMER_A_0_v1_1_2_Base"; }
            set { } // do nothing here
        }

        [DataMember]
        public int Version
        {
            // The getter returns 1 regardless of what was read in.
            get { return 1; 
    }
            set { } // do nothing here
        }

        //--------------------------------------------------
        // Serializable properties from Base
        //--------------------------------------------------
        #region Low_Timer_Extra_Enable
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }
        #endregion // Low_Timer_Extra_Enable
        #region Low_Timer_Extra_Handler
        /// <summary>
        /// The data members mirror the eight base fields one for one; a setting with no member here
        /// would be neither saved nor restored.
        /// </summary>
        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }
        #endregion // Low_Timer_Extra_Handler
        #region Low_Timer_Overflow_Enable
        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }
        #endregion // Low_Timer_Overflow_Enable
        #region Low_Timer_Overflow_Handler
        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }
        #endregion // Low_Timer_Overflow_Handler
        #region High_Timer_Extra_Enable
        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }
        #endregion // High_Timer_Extra_Enable
        #region High_Timer_Extra_Handler
        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }
        #endregion // High_Timer_Extra_Handler
        #region High_Timer_Overflow_Enable
        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }
        #endregion // High_Timer_Overflow_Enable
        #region High_Timer_Overflow_Handler
        /// <summary>
        /// A member absent from stored data is left at false or null, and LoadState then writes
        /// that value through the matching setter.
        /// </summary>
        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }
        #endregion // High_Timer_Overflow_Handler
        //--------------------------------------------------
    }
}

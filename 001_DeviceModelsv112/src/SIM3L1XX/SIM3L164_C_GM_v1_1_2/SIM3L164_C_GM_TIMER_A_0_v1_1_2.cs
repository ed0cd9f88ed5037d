/*
 * Models timer instance 0: an enable flag and a handler name for each of four interrupt sources,
 * plus the signals and interrupt-handler tree the instance adds. The abstract base keeps the eight
 * settings and raises a change notification only when a value really changes. Its constructor
 * builds two first-level handlers, low and high, each with two second-level handlers named by C
 * function. SaveState and LoadState run the base's step first, then copy the settings to and from
 * a data-contract snapshot stored under the base type's full name. The concrete class attaches
 * static peripheral info and expands the base signals.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    /// <summary>
    /// Holds the chip-specific interrupt settings and handler layout for instance 0 on top of the
    /// shared timer model; being abstract, it is created through a derived class such as the one
    /// further down.
    /// </summary>
    public abstract class SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base : TIMER_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the string that
        /// property's setter passes to RaisePropertyChanged, so renaming a property means renaming
        /// its constant too or listeners will watch a name that never fires.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name      = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name     = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name   = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name  = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name     = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name    = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name  = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        /// <summary>
        /// Backing fields start as false and null; SaveState reads these fields directly, while
        /// LoadState writes through the properties.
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
        /// The "TIMER0L" and "Low Timer Extra" arguments repeat the first-level handler name and
        /// the second-level handler name set in the constructor, so changing either side alone
        /// breaks the match between this setting and its handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable { 
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            set
            {
                // Comparing first means reassigning the current value, as LoadState can do, raises
                // no notification.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Holds the handler name as text; string != compares by value, so two nulls or two equal
        /// strings count as unchanged and raise nothing.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler { 
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Overflow")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Overflow_Enable { 
            get
            {
                return _Low_Timer_Overflow_Enable;
            }
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Same pairing as above, for the overflow source under the TIMER0L handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Overflow")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler { 
            get
            {
                return _Low_Timer_Overflow_Handler;
            }
            set
            {
                if (_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The high-half settings point at "TIMER0H", the second first-level handler built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Extra_Enable { 
            get
            {
                return _High_Timer_Extra_Enable;
            }
            set
            {
                if (_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]
        public virtual string High_Timer_Extra_Handler { 
            get
            {
                return _High_Timer_Extra_Handler;
            }
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Overflow")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Overflow_Enable { 
            get
            {
                return _High_Timer_Overflow_Enable;
            }
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Last of the eight settings; a new one must be added to the field list, the properties,
        /// SaveState, LoadState and the snapshot class together, because each lists all eight by
        /// hand.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Overflow")]
        [SortOrder(1000)]
        public virtual string High_Timer_Overflow_Handler { 
            get
            {
                return _High_Timer_Overflow_Handler;
            }
            set
            {
                if (_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Lets the base class save its own state first, then stores a fresh snapshot of the eight
        /// backing fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the base type's full name, e.g.
            // "DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2.SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base",
            // not the concrete type's, and LoadState looks up the same key.
            AddStateObject(typeof(SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base state is restored first, in the same order SaveState used.
            base.LoadState();
            // The as-cast yields null both when nothing is stored under this key and when the
            // stored object is of another type.
            SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable snapshot the current values stay as they are instead of being reset.
            if (state == null)
            {
                return;
            }
            // Assigning through the properties rather than the fields raises change notifications
            // for each setting whose stored value differs from the current one.
            Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// Sets this instance's constant data: initialization priority, revision, base pointer
        /// name, its two signals and its interrupt-handler tree.
        /// </summary>
        public SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_0";
            // TIMER0_CT is the only signal here given a required IO mode, open-drain digital;
            // TIMER0_EX leaves it unset.
            AddSignal(new Signal(this, "TIMER0_EX"));
            AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // The first-level handler ties the name "TIMER0L", which the attributes on the low
            // settings use, to the C function TIMER0L_IRQHandler.
            FirstLevelInterruptHandler irqHandler_0 = new FirstLevelInterruptHandler(this);
            irqHandler_0.Name = "TIMER0L";
            irqHandler_0.Function = "TIMER0L_IRQHandler";
            // Each second-level handler pairs a source name with its C handler function and
            // carries the names of the C functions that check, enable and disable that source.
            InterruptHandler handler_0_0 = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            handler_0_0.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            handler_0_0.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            handler_0_0.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            irqHandler_0.AddSecondLevelHandlers(handler_0_0);
            
            // The overflow source also gets an enabled-check function, which the extra source
            // above does not.
            InterruptHandler handler_0_1 = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            handler_0_1.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            handler_0_1.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            handler_0_1.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            handler_0_1.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            irqHandler_0.AddSecondLevelHandlers(handler_0_1);
            // The first-level handler is registered only after both second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(irqHandler_0);
            
            // The high half repeats the same structure under "TIMER0H" with the high-side
            // functions.
            FirstLevelInterruptHandler irqHandler_1 = new FirstLevelInterruptHandler(this);
            irqHandler_1.Name = "TIMER0H";
            irqHandler_1.Function = "TIMER0H_IRQHandler";
            InterruptHandler handler_1_0 = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            handler_1_0.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            handler_1_0.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            handler_1_0.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            irqHandler_1.AddSecondLevelHandlers(handler_1_0);
            
            InterruptHandler handler_1_1 = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            handler_1_1.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            handler_1_1.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            handler_1_1.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            handler_1_1.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            irqHandler_1.AddSecondLevelHandlers(handler_1_1);
            AddFirstLevelInterruptHandler(irqHandler_1);
        }
    }

    /// <summary>
    /// Concrete type for instance 0; adds only peripheral info and signal expansion to the base.
    /// </summary>
    public class SIM3L164_C_GM_TIMER_A_0_v1_1_2 : SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Every instance returns the same static object.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// In C# the base constructor runs first, so the signals and handlers above exist before
        /// ExpandBaseSignals is called here.
        /// </summary>
        public SIM3L164_C_GM_TIMER_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// Built once per type by the static initializer, before Info can be read, and tagged with
        /// this concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo(
            "TIMER0",
            "TIMER",
            "Timers",
            typeof(SIM3L164_C_GM_TIMER_A_0_v1_1_2));
    }
    /// <summary>
    /// Snapshot passed between SaveState and LoadState; under DataContract only members marked
    /// DataMember are serialized.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the base class's short name; the empty setter lets the serializer
        /// assign a value while discarding it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L164_C_GM_TIMER_A_0_v1_1_2_Base";
            }
            set
            {// intentionally left blank
            }
        }
        /// <summary>
        /// Version always reads as 1, whatever a stored stream held, because the setter discards
        /// input.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {// intentionally left blank
            }
        }
        /// <summary>
        /// DataMember without an explicit name uses the member name, so renaming any of these eight
        /// members changes the serialized form.
        /// </summary>
        [DataMember]
        public bool Low_Timer_Extra_Enable
        { get;set; }
        [DataMember]
        public string Low_Timer_Extra_Handler
        { get;set; }
        [DataMember]
        public bool Low_Timer_Overflow_Enable
        { get;set; }
        [DataMember]
        public string Low_Timer_Overflow_Handler
        { get;set; }
        [DataMember]
        public bool High_Timer_Extra_Enable
        { get;set; }
        [DataMember]
        public string High_Timer_Extra_Handler
        { get;set; }
        [DataMember]
        public bool High_Timer_Overflow_Enable
        { get;set; }
        [DataMember]
        public string High_Timer_Overflow_Handler
        { get;set; }
    }
}

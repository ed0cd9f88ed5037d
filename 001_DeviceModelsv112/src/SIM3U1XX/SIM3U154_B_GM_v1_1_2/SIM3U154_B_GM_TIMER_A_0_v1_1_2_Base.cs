/*
 * Stores, persists and registers the interrupt settings, pin signals and interrupt handler tree
 * for timer instance 0 of this device model. An abstract base class keeps an enable flag and a
 * handler name for each of four second-level interrupts, split across two first-level handlers,
 * TIMER0L and TIMER0H. Each setting is a property that raises a change notification only when its
 * value really changes. SaveState copies the eight backing fields into a data-contract object
 * filed under the base type's full name, and LoadState reads that same key back and writes through
 * the properties. A concrete subclass adds static peripheral info and expands the signals once the
 * base constructor has built everything.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using Common = DeviceModels.v1_1_2.Common;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    /// <summary>
    /// The class is abstract, so instances come from a derived class such as the one below, whose
    /// constructor body runs only after this constructor has added all signals and handlers.
    /// </summary>
    public abstract class SIM3U154_B_GM_TIMER_A_0_v1_1_2_Base : Common.Peripherals.TIMER_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals its property's name and is what RaisePropertyChanged receives, so
        /// renaming a property without renaming its constant makes the notification carry a name
        /// that no longer matches the property.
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
        /// The backing fields start as false and null, so a new instance has every interrupt
        /// disabled and no handler names until the user or LoadState sets them.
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
        /// Both attribute strings, "TIMER0L" and "Low Timer Extra", are the same names the
        /// constructor gives the first-level handler and its second-level handler, so keep them in
        /// step with those names when changing either.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            // Comparing before assigning means a repeated value raises nothing: setting true twice
            // in a row gives one PropertyChanged, and LoadState restoring an unchanged value gives
            // none.
            set {    if (_Low_Timer_Extra_Enable != value)
                    {   
                        _Low_Timer_Extra_Enable = value;
                        RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                    }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            // For strings, != compares by value, so an equal but distinct string object raises no
            // notification, while going from null to an empty string counts as a change and does
            // raise one.
            set {    if (_Low_Timer_Extra_Handler != value)
                    {   
                        _Low_Timer_Extra_Handler = value;
                        RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                    }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get { return _Low_Timer_Overflow_Enable; }
            set {    if (_Low_Timer_Overflow_Enable != value)
                    {   
                        _Low_Timer_Overflow_Enable = value;
                        RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                    }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get { return _Low_Timer_Overflow_Handler; }
            set {    if (_Low_Timer_Overflow_Handler != value)
                    {   
                        _Low_Timer_Overflow_Handler = value;
                        RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                    }
            }
        }
        
        /// <summary>
        /// The high-half properties point at "TIMER0H", the second first-level handler built in the
        /// constructor, not at TIMER0L.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool High_Timer_Extra_Enable
        {
            get { return _High_Timer_Extra_Enable; }
            set {    if (_High_Timer_Extra_Enable != value)
                    {   
                        _High_Timer_Extra_Enable = value;
                        RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                    }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string High_Timer_Extra_Handler
        {
            get { return _High_Timer_Extra_Handler; }
            set {    if (_High_Timer_Extra_Handler != value)
                    {   
                        _High_Timer_Extra_Handler = value;
                        RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                    }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get { return _High_Timer_Overflow_Enable; }
            set {    if (_High_Timer_Overflow_Enable != value)
                    {   
                        _High_Timer_Overflow_Enable = value;
                        RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                    }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string High_Timer_Overflow_Handler
        {
            get { return _High_Timer_Overflow_Handler; }
            set {    if (_High_Timer_Overflow_Handler != value)
                    {   
                        _High_Timer_Overflow_Handler = value;
                        RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                    }
            }
        }

        /// <summary>
        /// Saves the state of the object.
        /// </summary>
        protected override void SaveState()
        {
            // The base call comes first so the inherited settings are saved as well; without it
            // only the eight fields below would be stored.
            base.SaveState();

            // The snapshot is filled from the backing fields directly, so saving never goes
            // through the setters and raises no change notifications.
            var state1 = new SIM3U154_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            state1.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state1.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state1.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state1.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state1.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state1.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state1.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state1.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the full name of the base type, not of the runtime type, so it is the
            // same for every derived class, and LoadState must look up exactly this key.
            this.AddStateObject(typeof(SIM3U154_B_GM_TIMER_A_0_v1_1_2_Base).FullName, state1);
        }

        /// <summary>
        /// Loads the state of the object.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast yields null both when nothing is stored under the key and when the
            // stored entry has a different type; the early return then leaves all eight current
            // values untouched.
            var state1 = GetStateObject(typeof(SIM3U154_B_GM_TIMER_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state1 == null) return;
            // Restoring goes through the properties, not the fields, so each value that differs
            // from the current one raises PropertyChanged, and a stored null handler name replaces
            // an existing one.
            Low_Timer_Extra_Enable = state1.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = state1.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = state1.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = state1.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = state1.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = state1.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = state1.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = state1.High_Timer_Overflow_Handler;
        }

        public SIM3U154_B_GM_TIMER_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_0";
        
            // Assigns signals that users may map to I/O pins.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_EX"));
            // Only the CT signal gets a required pin mode, digital push-pull output; the EX signal
            // is added with none set.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_CT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            
            // This Name is the "TIMER0L" string the Low_* property attributes use, and Function is
            // the name of the top-level IRQ function for the low half.
            var irq1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            irq1.Name= "TIMER0L";
            irq1.Function = "TIMER0L_IRQHandler";
            
            // One variable is reused for all four second-level handlers, so each must be passed to
            // AddSecondLevelHandlers before the variable is given the next one.
            ApplicationBuilder.Model.InterruptHandler sirq1;
            sirq1 = new ApplicationBuilder.Model.InterruptHandler(
                name: "Low Timer Extra",
                "TIMER0L_low_extra_handler",
                false);
            // The low extra handler gets a pending-check function but no enabled-check function,
            // unlike the low overflow handler below.
            sirq1.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            sirq1.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            sirq1.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            irq1.AddSecondLevelHandlers(sirq1);
            
            sirq1 = new ApplicationBuilder.Model.InterruptHandler(
                name: "Low Timer Overflow",
                "TIMER0L_low_overflow_handler",
                false);
            sirq1.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // Only the two overflow handlers also register an enabled-check function, in addition
            // to their pending check.
            sirq1.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            sirq1.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            sirq1.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            irq1.AddSecondLevelHandlers(sirq1);
            
            // The low first-level handler is registered only after both of its second-level
            // handlers are attached.
            AddFirstLevelInterruptHandler(irq1);
            
            // This assignment creates a new object, so the TIMER0L handler registered just above
            // is not changed by what follows.
            irq1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            irq1.Name= "TIMER0H";
            irq1.Function = "TIMER0H_IRQHandler";
            
            sirq1 = new ApplicationBuilder.Model.InterruptHandler(
                name: "High Timer Extra",
                "TIMER0H_high_extra_handler",
                false);
            sirq1.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            sirq1.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            sirq1.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            irq1.AddSecondLevelHandlers(sirq1);
            
            sirq1 = new ApplicationBuilder.Model.InterruptHandler(
                name: "High Timer Overflow",
                "TIMER0H_high_overflow_handler",
                false);
            sirq1.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            sirq1.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            sirq1.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            sirq1.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            irq1.AddSecondLevelHandlers(sirq1);
            
            // After this call the peripheral has two first-level handlers, each with two
            // second-level handlers, four in total, one for each enable and handler property pair.
            AddFirstLevelInterruptHandler(irq1);
            
            
        }
            
    }

    public class SIM3U154_B_GM_TIMER_A_0_v1_1_2 : SIM3U154_B_GM_TIMER_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The info object is static, so every instance shares one and it is built once per type;
        /// it records the concrete type, not the abstract base.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U154_B_GM_TIMER_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Validate only defers to the base class and adds no checks for the interrupt settings.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_TIMER_A_0_v1_1_2():base()
        {
            // Both steps run after the base constructor has added the TIMER0_EX and TIMER0_CT
            // signals and the handler tree.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// The snapshot type holds the eight settings that SaveState and LoadState exchange under the
    /// base type's key.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U154_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String Name { get { return "SIM3U154_B_GM_TIMER_A_0_v1_1_2_Base"; } set {} }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version { get { return 1; } set {} }
        
        /// <summary>
        /// Each data member matches a model property by name and type, and LoadState copies each
        /// one back through the property of the same name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Low_Timer_Extra_Enable {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Low_Timer_Extra_Handler {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Low_Timer_Overflow_Enable {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Low_Timer_Overflow_Handler {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool High_Timer_Extra_Enable {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string High_Timer_Extra_Handler {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool High_Timer_Overflow_Enable {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string High_Timer_Overflow_Handler {get;set;}
        
    }
}

/*
 * Stores, persists and registers the interrupt settings, pin signals and interrupt handler tree
 * for timer instance 1 of this device model. The abstract base keeps four enable flags and four
 * handler names, one pair per second-level interrupt, grouped under the first-level handlers
 * TIMER1L and TIMER1H. Every setter raises a change notification only when the new value differs
 * from the old one. SaveState writes the eight backing fields into a data-contract snapshot keyed
 * by the base type's full name, and LoadState fetches that key and restores through the setters.
 * The concrete subclass attaches static peripheral info and expands signals after the base
 * constructor is done.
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
    /// Because the class is abstract, it is instantiated through a subclass such as the one below,
    /// whose constructor body runs after this one has set up the signals and handlers.
    /// </summary>
    public abstract class SIM3U154_B_GM_TIMER_A_1_v1_1_2_Base : Common.Peripherals.TIMER_A_v1_1_2
    {
        /// <summary>
        /// These constants match the property names and are passed to RaisePropertyChanged, so a
        /// renamed property needs its constant renamed too, or the notification will carry a stale
        /// name.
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
        /// Default values are false and null, so until LoadState or the user sets them, all four
        /// interrupts are off and no handler names are set.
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
        /// "TIMER1L" and "Low Timer Extra" here match the first-level and second-level handler
        /// names created in the constructor, so both places must change together.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            // The guard skips both the assignment and the notification when the value is
            // unchanged; for example, writing false over false raises nothing.
            set {    if (_Low_Timer_Extra_Enable != value)
                    {   
                        _Low_Timer_Extra_Enable = value;
                        RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                    }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            // String != compares contents, so assigning an equal string raises no notification,
            // but null versus an empty string is treated as a change.
            set {    if (_Low_Timer_Extra_Handler != value)
                    {   
                        _Low_Timer_Extra_Handler = value;
                        RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                    }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Overflow")]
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
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Overflow")]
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
        /// The high-half properties refer to "TIMER1H", the second first-level handler created in
        /// the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Extra")]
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
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Extra")]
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
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Overflow")]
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
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Overflow")]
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
            // Calling the base first keeps the inherited settings in the saved state; leaving it
            // out would store only this class's eight values.
            base.SaveState();

            // The snapshot is filled from the fields, not the properties, so saving raises no
            // PropertyChanged.
            var state1 = new SIM3U154_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1();
            state1.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state1.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state1.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state1.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state1.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state1.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state1.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state1.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // typeof of the base type makes the key fixed for any subclass, and it must be
            // identical to the key LoadState uses.
            this.AddStateObject(typeof(SIM3U154_B_GM_TIMER_A_1_v1_1_2_Base).FullName, state1);
        }

        /// <summary>
        /// Loads the state of the object.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // If no entry is stored under the key, or the entry is of another type, the cast gives
            // null and the early return keeps all eight current values.
            var state1 = GetStateObject(typeof(SIM3U154_B_GM_TIMER_A_1_v1_1_2_Base).FullName) as SIM3U154_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1;
            if (state1 == null) return;
            // Setting through the properties raises PropertyChanged for each value that differs,
            // and a stored null handler name clears an existing one.
            Low_Timer_Extra_Enable = state1.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = state1.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = state1.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = state1.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = state1.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = state1.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = state1.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = state1.High_Timer_Overflow_Handler;
        }

        public SIM3U154_B_GM_TIMER_A_1_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_1";
        
            // Assigns signals that users may map to I/O pins.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_EX"));
            // The CT signal requires a digital push-pull output pin mode, while the EX signal is
            // added without any required mode.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_CT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            
            // Name "TIMER1L" is the same string the Low_* attributes carry, and Function names the
            // top-level IRQ function for the low half.
            var irq1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            irq1.Name= "TIMER1L";
            irq1.Function = "TIMER1L_IRQHandler";
            
            // The same variable holds each of the four second-level handlers in turn, so every one
            // has to be attached to its parent before the variable is reassigned.
            ApplicationBuilder.Model.InterruptHandler sirq1;
            sirq1 = new ApplicationBuilder.Model.InterruptHandler(
                name: "Low Timer Extra",
                "TIMER1L_low_extra_handler",
                false);
            // The extra handler registers only a pending-check function, with no enabled check,
            // unlike the overflow handler that follows.
            sirq1.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            sirq1.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            sirq1.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            irq1.AddSecondLevelHandlers(sirq1);
            
            sirq1 = new ApplicationBuilder.Model.InterruptHandler(
                name: "Low Timer Overflow",
                "TIMER1L_low_overflow_handler",
                false);
            sirq1.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // The enabled-check function is registered only on the overflow handlers, never on the
            // extra ones.
            sirq1.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            sirq1.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            sirq1.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            irq1.AddSecondLevelHandlers(sirq1);
            
            // The low first-level handler is added once both of its second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(irq1);
            
            // A new object replaces the variable's value here, so the TIMER1L handler already
            // registered is left as it is.
            irq1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            irq1.Name= "TIMER1H";
            irq1.Function = "TIMER1H_IRQHandler";
            
            sirq1 = new ApplicationBuilder.Model.InterruptHandler(
                name: "High Timer Extra",
                "TIMER1H_high_extra_handler",
                false);
            sirq1.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            sirq1.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            sirq1.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            irq1.AddSecondLevelHandlers(sirq1);
            
            sirq1 = new ApplicationBuilder.Model.InterruptHandler(
                name: "High Timer Overflow",
                "TIMER1H_high_overflow_handler",
                false);
            sirq1.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            sirq1.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            sirq1.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            sirq1.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            irq1.AddSecondLevelHandlers(sirq1);
            
            // After this call there are two first-level handlers with two second-level handlers
            // each, four in total, matching the four enable and handler property pairs.
            AddFirstLevelInterruptHandler(irq1);
            
            
        }
            
    }

    public class SIM3U154_B_GM_TIMER_A_1_v1_1_2 : SIM3U154_B_GM_TIMER_A_1_v1_1_2_Base
    {
        /// <summary>
        /// The static info object is shared by all instances and is created once for this type; it
        /// refers to the concrete class rather than the abstract base.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U154_B_GM_TIMER_A_1_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// This override only calls the base Validate and adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_TIMER_A_1_v1_1_2():base()
        {
            // Both lines run after the base constructor has added TIMER1_EX, TIMER1_CT and both
            // first-level handlers.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// This data-contract type carries the eight settings passed between SaveState and LoadState
    /// under the base type's key.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U154_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String Name { get { return "SIM3U154_B_GM_TIMER_A_1_v1_1_2_Base"; } set {} }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version { get { return 1; } set {} }
        
        /// <summary>
        /// Each data member has the same name and type as a model property, and LoadState restores
        /// each value through the property of that name.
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

/*
 * Models the LPTIMER0 low-power timer of one device for a configuration tool: a selectable
 * external trigger source, plus an enable flag and a handler name for each of three timer
 * interrupts. The abstract base keeps these settings as change-notifying properties and copies
 * them to and from a data-contract snapshot in SaveState and LoadState. Its constructor registers
 * one output signal and a two-level interrupt tree whose names match the interrupt attributes on
 * the properties. The concrete class adds the shared peripheral descriptor and finishes setup
 * after the base constructor has run.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2 {
    
    
    /// <summary>
    /// Holds the LPTIMER0 settings on top of the common LPTIMER_B model and builds the interrupt
    /// description shared by every instance of the concrete subclass.
    /// </summary>
    public abstract class SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.LPTIMER_B_v1_1_2 {
        
        /// <summary>
        /// Each of these constants equals the identifier of its property and is the name passed to
        /// RaisePropertyChanged, so listeners see ordinary property names.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
        
        /// <summary>
        /// Starts as PB0_8, the enum member with value 0, until a setter or LoadState changes it.
        /// </summary>
        private SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        
        private bool _Timer_Overflow_Enable;
        
        /// <summary>
        /// Handler names start as null until a setter or LoadState assigns them.
        /// </summary>
        private string _Timer_Overflow_Handler;
        
        private bool _Timer_Compare_1_Enable;
        
        private string _Timer_Compare_1_Handler;
        
        private bool _Timer_Compare_0_Enable;
        
        private string _Timer_Compare_0_Handler;
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("EXT Trigger Source")]
        public virtual SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {
            get {
                return this._Settings_EXT_Trigger_Source;
            }
            set {
                // Raises the notification only when the value really changes, so assigning the
                // current value again is silent.
                if ((this._Settings_EXT_Trigger_Source != value)) {
                    this._Settings_EXT_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable {
            get {
                return this._Timer_Overflow_Enable;
            }
            set {
                if ((this._Timer_Overflow_Enable != value)) {
                    this._Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler {
            get {
                return this._Timer_Overflow_Handler;
            }
            set {
                // String != compares contents, so an equal string from elsewhere raises no event,
                // while null to "" or back counts as a change.
                if ((this._Timer_Overflow_Handler != value)) {
                    this._Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Compare 1")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable {
            get {
                return this._Timer_Compare_1_Enable;
            }
            set {
                if ((this._Timer_Compare_1_Enable != value)) {
                    this._Timer_Compare_1_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Compare 1")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler {
            get {
                return this._Timer_Compare_1_Handler;
            }
            set {
                if ((this._Timer_Compare_1_Handler != value)) {
                    this._Timer_Compare_1_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Compare 0")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable {
            get {
                return this._Timer_Compare_0_Enable;
            }
            set {
                if ((this._Timer_Compare_0_Enable != value)) {
                    this._Timer_Compare_0_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Compare 0")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler {
            get {
                return this._Timer_Compare_0_Handler;
            }
            set {
                if ((this._Timer_Compare_0_Handler != value)) {
                    this._Timer_Compare_0_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The base class saves its own state first; this override then appends the seven settings
        /// of this class as one snapshot.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();
            state.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            state.Timer_Compare_1_Enable = this._Timer_Compare_1_Enable;
            state.Timer_Compare_1_Handler = this._Timer_Compare_1_Handler;
            state.Timer_Compare_0_Enable = this._Timer_Compare_0_Enable;
            state.Timer_Compare_0_Handler = this._Timer_Compare_0_Handler;
            // The key is the full type name of the base class, the same key LoadState reads, so
            // renaming the class or its namespace would leave stored snapshots unfound.
            base.AddStateObject(typeof(SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState() {
            // Base settings load before this class's own, mirroring the order in SaveState.
            base.LoadState();
            // The as-cast yields null both when no snapshot is stored under the key and when a
            // stored object is of another type.
            SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 state = (base.GetStateObject(typeof(SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1);
            // With no snapshot, the current values stay in place: the defaults for a new object,
            // or whatever was set before.
            if ((state == null)) {
                return;
            }
            // Assigning through the properties rather than the fields makes every value that
            // differs from the current one raise its change notification.
            this.Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            this.Timer_Compare_1_Enable = state.Timer_Compare_1_Enable;
            this.Timer_Compare_1_Handler = state.Timer_Compare_1_Handler;
            this.Timer_Compare_0_Enable = state.Timer_Compare_0_Enable;
            this.Timer_Compare_0_Handler = state.Timer_Compare_0_Handler;
        }
        
        /// <summary>
        /// Fixes the identity of the peripheral and describes its signal and interrupts; in C# this
        /// runs before the body of the concrete constructor.
        /// </summary>
        public SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base() {
            this.InitializationPriority = 0;
            this.Revision = "B";
            // Stored as text naming the peripheral base pointer, not as a numeric address.
            this.BasePtrAddress = "SI32_LPTIMER_0";
            // Registers the single output signal; the concrete constructor later calls
            // ExpandBaseSignals after this signal exists.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "LPTIMER0_OUT"));
            // One first-level handler stands for the LPTIMER0 interrupt line as a whole, and the
            // three timer events below become its second-level handlers.
            ApplicationBuilder.Model.FirstLevelInterruptHandler _firstLevelHandle = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            _firstLevelHandle.Name = "LPTIMER0";
            _firstLevelHandle.Function = "LPTIMER0_IRQHandler";
            // Each second-level handler gets a display name, a handler function name, a pending
            // check, an enabled check and the names of its enable and disable functions.
            ApplicationBuilder.Model.InterruptHandler _secondLevelHandle = new ApplicationBuilder.Model.InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            _secondLevelHandle.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "", -1);
            _secondLevelHandle.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled", "", -1);
            _secondLevelHandle.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
            _secondLevelHandle.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
            // Children are attached one at a time, so they end up in the order overflow, compare
            // 1, compare 0.
            _firstLevelHandle.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        _secondLevelHandle});
            // Reusing the variable does not touch the overflow handler, which the first-level
            // handler already holds by reference.
            _secondLevelHandle = new ApplicationBuilder.Model.InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
            _secondLevelHandle.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "", -1);
            _secondLevelHandle.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled", "", -1);
            _secondLevelHandle.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
            _secondLevelHandle.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
            _firstLevelHandle.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        _secondLevelHandle});
            _secondLevelHandle = new ApplicationBuilder.Model.InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
            _secondLevelHandle.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "", -1);
            _secondLevelHandle.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled", "", -1);
            _secondLevelHandle.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
            _secondLevelHandle.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
            _firstLevelHandle.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        _secondLevelHandle});
            // The first-level handler is registered only after all three children are attached to
            // it.
            this.AddFirstLevelInterruptHandler(_firstLevelHandle);
        }
        
        /// <summary>
        /// Applies to every member: pins chosen through this enum are validated against the
        /// open-drain digital input mode and the skipped flag.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Settings_EXT_Trigger_Source_Enum {
            
            /// <summary>
            /// Each attribute names the source-select function, the value string for it and the pin
            /// label; PB0_8 is the only member whose final flag is true.
            /// </summary>
            [System.ComponentModel.Description("PB0.8")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.8", true)]
            PB0_8 = 0,
            
            [System.ComponentModel.Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.9", false)]
            PB0_9 = 1,
            
            [System.ComponentModel.Description("PB0.10")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.10", false)]
            PB0_10 = 2,
            
            [System.ComponentModel.Description("PB0.11")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "3", 1, "PB0.11", false)]
            PB0_11 = 3,
            
            [System.ComponentModel.Description("PB1.0")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
            PB1_0 = 4,
            
            [System.ComponentModel.Description("PB1.1")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
            PB1_1 = 5,
            
            [System.ComponentModel.Description("PB1.2")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
            PB1_2 = 6,
            
            [System.ComponentModel.Description("PB1.3")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
            PB1_3 = 7,
            
            [System.ComponentModel.Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
            PB2_0 = 8,
            
            [System.ComponentModel.Description("PB2.1")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "9", 1, "PB2.1", false)]
            PB2_1 = 9,
            
            /// <summary>
            /// From here the member integers and the attribute value strings part ways: PB2_4 is 10
            /// but carries "12", and PB2_6 is 12 but carries "14", while "10" and "11" appear in no
            /// attribute.
            /// </summary>
            [System.ComponentModel.Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
            PB2_4 = 10,
            
            [System.ComponentModel.Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
            PB2_5 = 11,
            
            [System.ComponentModel.Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
            PB2_6 = 12,
            
            /// <summary>
            /// The only source that is not a port pin, so its pin label is empty; its integer is 13
            /// while its attribute value is "15".
            /// </summary>
            [System.ComponentModel.Description("Comparator 0")]
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
            Comparator_0 = 13,
        }
    }
    
    /// <summary>
    /// Concrete, instantiable form of the peripheral; all settings, state handling and interrupt
    /// setup come from the base classes.
    /// </summary>
    public class SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2 : SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base {
        
        /// <summary>
        /// Created once when the type is initialized and shared by every instance, which all point
        /// at it through PeripheralTypeInfo.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own and leaves validation entirely to the base classes.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        
        public SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2() {
            // The base constructor has already run, so the signal and interrupt handlers exist
            // when the descriptor is set and ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
    
    /// <summary>
    /// Data-contract snapshot of the seven settings, built by SaveState and read back by LoadState.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        
        /// <summary>
        /// Always reports the base class name; the empty setter lets deserialization assign a value
        /// without any effect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return "SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base";
            }
            set {
            }
        }
        
        /// <summary>
        /// Always 1, whatever a stored snapshot contained, since the setter discards its input.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain auto-properties, serialized as data members, that only carry values between
        /// SaveState and LoadState with no change notification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timer_Overflow_Enable {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timer_Overflow_Handler {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timer_Compare_1_Enable {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timer_Compare_1_Handler {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timer_Compare_0_Enable {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timer_Compare_0_Handler {
            get;
            set;
        }
    }
}

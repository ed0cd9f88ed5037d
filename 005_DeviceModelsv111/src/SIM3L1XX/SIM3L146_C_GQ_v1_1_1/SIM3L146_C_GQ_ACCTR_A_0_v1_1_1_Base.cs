/*
 * Holds an enable flag and a handler name for each of eight ACCTR0 interrupt sources. Each value
 * is exposed as a property that raises a change notification and is grouped under an Interrupts
 * category. The constructor builds the matching interrupt tree: one first-level handler,
 * ACCTR0_IRQHandler, with eight second-level handlers, each naming its pending-check, enable and
 * disable functions. SaveState copies all sixteen backing fields into a serializable object stored
 * under this type's full name. LoadState reads that object back through the property setters, so
 * restored values that differ from the current ones raise change notifications.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public abstract class SIM3L146_C_GQ_ACCTR_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.ACCTR_A_v1_1_1
    {
        
        // Interrupt "Flutter Start" fields
        public const string Flutter_Start_Enable_Name = "Flutter_Start_Enable";
        /// <summary>
        /// Backing field for the Flutter Start enable. A bool field starts false, so this interrupt
        /// counts as disabled until a setter or LoadState changes it.
        /// </summary>
        private bool _Flutter_Start_Enable;
        
        public const string Flutter_Start_Handler_Name = "Flutter_Start_Handler";
        /// <summary>
        /// Backing field for the Flutter Start handler name. It starts null, and SaveState copies
        /// it as it is, so a null name is saved and restored unchanged.
        /// </summary>
        private string _Flutter_Start_Handler;
        
        // Interrupt "Flutter Stop" fields
        public const string Flutter_Stop_Enable_Name = "Flutter_Stop_Enable";
        /// <summary>
        /// Each remaining interrupt repeats this pair: a bool enable that starts false and a string
        /// handler that starts null. In this class both are written only by their property setters
        /// and read only by their getters and SaveState.
        /// </summary>
        private bool _Flutter_Stop_Enable;
        
        public const string Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";
        private string _Flutter_Stop_Handler;
        
        // Interrupt "Quadrature Error" fields
        public const string Quadrature_Error_Enable_Name = "Quadrature_Error_Enable";
        private bool _Quadrature_Error_Enable;
        
        public const string Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";
        private string _Quadrature_Error_Handler;
        
        // Interrupt "Integrator Transition" fields
        public const string Integrator_Transition_Enable_Name = "Integrator_Transition_Enable";
        private bool _Integrator_Transition_Enable;
        
        public const string Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";
        private string _Integrator_Transition_Handler;
        
        // Interrupt "Digital Comparator 1" fields
        public const string Digital_Comparator_1_Enable_Name = "Digital_Comparator_1_Enable";
        private bool _Digital_Comparator_1_Enable;
        
        public const string Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";
        private string _Digital_Comparator_1_Handler;
        
        // Interrupt "Digital Comparator 0" fields
        public const string Digital_Comparator_0_Enable_Name = "Digital_Comparator_0_Enable";
        private bool _Digital_Comparator_0_Enable;
        
        public const string Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";
        private string _Digital_Comparator_0_Handler;
        
        // Interrupt "Counter Overflow" fields
        public const string Counter_Overflow_Enable_Name = "Counter_Overflow_Enable";
        private bool _Counter_Overflow_Enable;
        
        public const string Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";
        /// <summary>
        /// LoadState restores the overflow pair through its property, so loading a saved true into
        /// a fresh instance produces a change notification.
        /// </summary>
        private string _Counter_Overflow_Handler;
        
        // Interrupt "Direction Change" fields
        public const string Direction_Change_Enable_Name = "Direction_Change_Enable";
        private bool _Direction_Change_Enable;
        
        public const string Direction_Change_Handler_Name = "Direction_Change_Handler";
        /// <summary>
        /// Direction Change is the last pair, and SaveState, LoadState and the constructor also
        /// handle it last.
        /// </summary>
        private string _Direction_Change_Handler;
        
        // Interrupt "Flutter Start" properties
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Flutter Start")]
        [System.ComponentModel.Category("Interrupts|Flutter Start")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Flutter_Start_Enable
        {
            // Returns the backing field directly; reading raises no notification and runs no
            // check.
            get
            {
                return _Flutter_Start_Enable;
            }
            set
            {
                // The equality guard makes repeated assignments silent: setting true when the
                // field is already true leaves it unchanged and raises no change notification.
                if ((_Flutter_Start_Enable != value))
                {
                    _Flutter_Start_Enable = value;
                    // The constant passed here holds the same text as the property name, so
                    // listeners that match on the property name see this change; keep both in step
                    // if either is renamed.
                    RaisePropertyChanged(Flutter_Start_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The peripheral name and interrupt name given to this attribute match the first-level
        /// handler name and the second-level handler name set in the constructor, which is the only
        /// link in this class between this property and that handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Flutter Start")]
        [System.ComponentModel.Category("Interrupts|Flutter Start")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Flutter_Start_Handler
        {
            get
            {
                return _Flutter_Start_Handler;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string raises
                // nothing, while going from null to an empty string counts as a change and raises
                // a notification.
                if ((_Flutter_Start_Handler != value))
                {
                    _Flutter_Start_Handler = value;
                    RaisePropertyChanged(Flutter_Start_Handler_Name);
                }
            }
        }
        
        // Interrupt "Flutter Stop" properties
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Flutter Stop")]
        [System.ComponentModel.Category("Interrupts|Flutter Stop")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Flutter_Stop_Enable
        {
            get
            {
                return _Flutter_Stop_Enable;
            }
            set
            {
                // Same guard as the other enables: only a real change from false to true, or back,
                // updates the field and notifies.
                if ((_Flutter_Stop_Enable != value))
                {
                    _Flutter_Stop_Enable = value;
                    RaisePropertyChanged(Flutter_Stop_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Category and display name group this handler with its Enable property under one
        /// Interrupts heading. All sixteen properties share sort order 1000, so that value does not
        /// tell them apart.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Flutter Stop")]
        [System.ComponentModel.Category("Interrupts|Flutter Stop")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Flutter_Stop_Handler
        {
            get
            {
                return _Flutter_Stop_Handler;
            }
            // The handler setters mirror the enable setters. The enable and the handler of one
            // interrupt change and notify independently, so setting one never touches the other.
            set
            {
                if ((_Flutter_Stop_Handler != value))
                {
                    _Flutter_Stop_Handler = value;
                    RaisePropertyChanged(Flutter_Stop_Handler_Name);
                }
            }
        }
        
        // Interrupt "Quadrature Error" properties
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Quadrature Error")]
        [System.ComponentModel.Category("Interrupts|Quadrature Error")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Quadrature_Error_Enable
        {
            get
            {
                return _Quadrature_Error_Enable;
            }
            set
            {
                if ((_Quadrature_Error_Enable != value))
                {
                    _Quadrature_Error_Enable = value;
                    RaisePropertyChanged(Quadrature_Error_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler names are free text here; this setter does not trim them, check them, or compare
        /// them with the function name given to the matching second-level handler in the
        /// constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Quadrature Error")]
        [System.ComponentModel.Category("Interrupts|Quadrature Error")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Quadrature_Error_Handler
        {
            get
            {
                return _Quadrature_Error_Handler;
            }
            set
            {
                if ((_Quadrature_Error_Handler != value))
                {
                    _Quadrature_Error_Handler = value;
                    RaisePropertyChanged(Quadrature_Error_Handler_Name);
                }
            }
        }
        
        // Interrupt "Integrator Transition" properties
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Integrator Transition")]
        [System.ComponentModel.Category("Interrupts|Integrator Transition")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Integrator_Transition_Enable
        {
            get
            {
                return _Integrator_Transition_Enable;
            }
            set
            {
                // As in every setter in this class, the field is updated before
                // RaisePropertyChanged is called, so anything that call triggers reads the new
                // value.
                if ((_Integrator_Transition_Enable != value))
                {
                    _Integrator_Transition_Enable = value;
                    RaisePropertyChanged(Integrator_Transition_Enable_Name);
                }
            }
        }
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Integrator Transition")]
        [System.ComponentModel.Category("Interrupts|Integrator Transition")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Integrator_Transition_Handler
        {
            get
            {
                return _Integrator_Transition_Handler;
            }
            set
            {
                if ((_Integrator_Transition_Handler != value))
                {
                    _Integrator_Transition_Handler = value;
                    RaisePropertyChanged(Integrator_Transition_Handler_Name);
                }
            }
        }
        
        // Interrupt "Digital Comparator 1" properties
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Digital Comparator 1")]
        [System.ComponentModel.Category("Interrupts|Digital Comparator 1")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Digital_Comparator_1_Enable
        {
            get
            {
                return _Digital_Comparator_1_Enable;
            }
            set
            {
                if ((_Digital_Comparator_1_Enable != value))
                {
                    _Digital_Comparator_1_Enable = value;
                    RaisePropertyChanged(Digital_Comparator_1_Enable_Name);
                }
            }
        }
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Digital Comparator 1")]
        [System.ComponentModel.Category("Interrupts|Digital Comparator 1")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Digital_Comparator_1_Handler
        {
            get
            {
                return _Digital_Comparator_1_Handler;
            }
            set
            {
                if ((_Digital_Comparator_1_Handler != value))
                {
                    _Digital_Comparator_1_Handler = value;
                    RaisePropertyChanged(Digital_Comparator_1_Handler_Name);
                }
            }
        }
        
        // Interrupt "Digital Comparator 0" properties
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Digital Comparator 0")]
        [System.ComponentModel.Category("Interrupts|Digital Comparator 0")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Digital_Comparator_0_Enable
        {
            get
            {
                return _Digital_Comparator_0_Enable;
            }
            set
            {
                if ((_Digital_Comparator_0_Enable != value))
                {
                    _Digital_Comparator_0_Enable = value;
                    RaisePropertyChanged(Digital_Comparator_0_Enable_Name);
                }
            }
        }
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Digital Comparator 0")]
        [System.ComponentModel.Category("Interrupts|Digital Comparator 0")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Digital_Comparator_0_Handler
        {
            get
            {
                return _Digital_Comparator_0_Handler;
            }
            set
            {
                if ((_Digital_Comparator_0_Handler != value))
                {
                    _Digital_Comparator_0_Handler = value;
                    RaisePropertyChanged(Digital_Comparator_0_Handler_Name);
                }
            }
        }
        
        // Interrupt "Counter Overflow" properties
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Counter Overflow")]
        [System.ComponentModel.Category("Interrupts|Counter Overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Counter_Overflow_Enable
        {
            get
            {
                return _Counter_Overflow_Enable;
            }
            set
            {
                if ((_Counter_Overflow_Enable != value))
                {
                    _Counter_Overflow_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Enable_Name);
                }
            }
        }
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Counter Overflow")]
        [System.ComponentModel.Category("Interrupts|Counter Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Counter_Overflow_Handler
        {
            get
            {
                return _Counter_Overflow_Handler;
            }
            set
            {
                if ((_Counter_Overflow_Handler != value))
                {
                    _Counter_Overflow_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Handler_Name);
                }
            }
        }
        
        // Interrupt "Direction Change" properties
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Direction Change")]
        [System.ComponentModel.Category("Interrupts|Direction Change")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Direction_Change_Enable
        {
            get
            {
                return _Direction_Change_Enable;
            }
            set
            {
                if ((_Direction_Change_Enable != value))
                {
                    _Direction_Change_Enable = value;
                    RaisePropertyChanged(Direction_Change_Enable_Name);
                }
            }
        }
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Direction Change")]
        [System.ComponentModel.Category("Interrupts|Direction Change")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Direction_Change_Handler
        {
            get
            {
                return _Direction_Change_Handler;
            }
            set
            {
                if ((_Direction_Change_Handler != value))
                {
                    _Direction_Change_Handler = value;
                    RaisePropertyChanged(Direction_Change_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Calls the base first, so the inherited state is stored before this class adds its own
        /// object. Each call copies all sixteen interrupt fields into a fresh serializable object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L146_C_GQ_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1();
            // Copies fields rather than properties, so saving raises no notifications and bypasses
            // any overriding getters.
            state.Flutter_Start_Enable = _Flutter_Start_Enable;
            state.Flutter_Start_Handler = _Flutter_Start_Handler;
            state.Flutter_Stop_Enable = _Flutter_Stop_Enable;
            state.Flutter_Stop_Handler = _Flutter_Stop_Handler;
            state.Quadrature_Error_Enable = _Quadrature_Error_Enable;
            state.Quadrature_Error_Handler = _Quadrature_Error_Handler;
            state.Integrator_Transition_Enable = _Integrator_Transition_Enable;
            state.Integrator_Transition_Handler = _Integrator_Transition_Handler;
            // Digital Comparator 1 comes before Digital Comparator 0 here and everywhere else in
            // this class.
            state.Digital_Comparator_1_Enable = _Digital_Comparator_1_Enable;
            state.Digital_Comparator_1_Handler = _Digital_Comparator_1_Handler;
            state.Digital_Comparator_0_Enable = _Digital_Comparator_0_Enable;
            state.Digital_Comparator_0_Handler = _Digital_Comparator_0_Handler;
            state.Counter_Overflow_Enable = _Counter_Overflow_Enable;
            state.Counter_Overflow_Handler = _Counter_Overflow_Handler;
            state.Direction_Change_Enable = _Direction_Change_Enable;
            state.Direction_Change_Handler = _Direction_Change_Handler;
            // The key is the full name of this base type, not of the concrete subclass, so
            // LoadState finds the object with the same expression whichever derived class was
            // saved.
            AddStateObject(typeof(SIM3L146_C_GQ_ACCTR_A_0_v1_1_1_Base).FullName, state);
        }
        
        /// <summary>
        /// Restores the base state first, then this class's interrupt settings, the same order
        /// SaveState uses.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3L146_C_GQ_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1 state = (GetStateObject(typeof(SIM3L146_C_GQ_ACCTR_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1);
            if ((state == null))
            {
                // With nothing to restore, the fields keep their current values; after
                // construction these are false for every enable and null for every handler.
                return;
            }
            // Assigns through the virtual properties rather than the fields, so overriding setters
            // run and only values that differ from the current ones raise change notifications.
            // For example, loading false into an enable that is already false stays silent.
            this.Flutter_Start_Enable = state.Flutter_Start_Enable;
            this.Flutter_Start_Handler = state.Flutter_Start_Handler;
            this.Flutter_Stop_Enable = state.Flutter_Stop_Enable;
            this.Flutter_Stop_Handler = state.Flutter_Stop_Handler;
            this.Quadrature_Error_Enable = state.Quadrature_Error_Enable;
            this.Quadrature_Error_Handler = state.Quadrature_Error_Handler;
            this.Integrator_Transition_Enable = state.Integrator_Transition_Enable;
            this.Integrator_Transition_Handler = state.Integrator_Transition_Handler;
            this.Digital_Comparator_1_Enable = state.Digital_Comparator_1_Enable;
            this.Digital_Comparator_1_Handler = state.Digital_Comparator_1_Handler;
            this.Digital_Comparator_0_Enable = state.Digital_Comparator_0_Enable;
            this.Digital_Comparator_0_Handler = state.Digital_Comparator_0_Handler;
            this.Counter_Overflow_Enable = state.Counter_Overflow_Enable;
            this.Counter_Overflow_Handler = state.Counter_Overflow_Handler;
            this.Direction_Change_Enable = state.Direction_Change_Enable;
            this.Direction_Change_Handler = state.Direction_Change_Handler;
        }
        
        /// <summary>
        /// Sets the fixed identity of this peripheral and builds its interrupt tree: one
        /// first-level handler with eight second-level handlers, in the same order as the
        /// properties above.
        /// </summary>
        public SIM3L146_C_GQ_ACCTR_A_0_v1_1_1_Base()
        {
            // This class's SaveState does not copy the priority, revision or base pointer, so its
            // LoadState never changes them.
            InitializationPriority = 0;
            // Revision A matches the ACCTR_A base class and the SI32_ACCTR_A prefix of the
            // function names below.
            Revision = "A";
            // The base pointer text names instance 0, consistent with the ACCTR0 names used for
            // the handlers and the attributes.
            BasePtrAddress = "SI32_ACCTR_0";
            
            // Initialize children"
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
                        
            // This name matches the first argument of every interrupt attribute on the properties
            // above.
            firstLevelHandler.Name = "ACCTR0";
            // The first-level function name ends in IRQHandler, while each second-level handler
            // below gets its own ACCTR0-prefixed function name.
            firstLevelHandler.Function = "ACCTR0_IRQHandler";
            
            // One local variable is reused for every source; each assignment creates a new
            // handler, so handlers already added are not affected when it is reassigned.
            ApplicationBuilder.Model.InterruptHandler secondLevelHandler;
            // The first argument equals the interrupt name used in the matching Category and
            // attribute strings, here Flutter Start.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler",false);
            // Each source gets one pending-check function named after its interrupt flag, and
            // every source passes the same empty second argument and -1 third argument.
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", "",-1);
            // The disable and enable function names are set as properties after construction and
            // follow one naming pattern for each source.
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
            // Each source is added in its own one-element array, so the final order of
            // second-level handlers follows the order of these calls.
            firstLevelHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1] {
                    secondLevelHandler});
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler",false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", "",-1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1] {
                    secondLevelHandler});
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler",false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", "",-1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1] {
                    secondLevelHandler});
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler",false);
            // For this source the pending-check, enable and disable function names use debounce
            // integrator wording rather than the display name Integrator Transition; only the
            // first constructor argument ties it to the properties.
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", "",-1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1] {
                    secondLevelHandler});
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler",false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", "",-1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1] {
                    secondLevelHandler});
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler",false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", "",-1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1] {
                    secondLevelHandler});
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler",false);
            // The pending-check name here says overflow, while the enable and disable names say
            // counter_overflow; each string is passed exactly as written.
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set", "",-1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1] {
                    secondLevelHandler});
            // Direction Change is the eighth and last second-level handler, matching its place as
            // the last property and the last pair in SaveState.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Direction Change", "ACCTR0_direction_change_handler",false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set", "",-1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1] {
                    secondLevelHandler});
            // The first-level handler is registered only after all eight second-level handlers are
            // attached, so the peripheral is never given a partly built handler.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}

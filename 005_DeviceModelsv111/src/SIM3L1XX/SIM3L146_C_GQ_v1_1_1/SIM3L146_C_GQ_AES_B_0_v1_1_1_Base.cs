/*
 * Adds two AES0 interrupt sources to the AES_B model, operation complete and error. Each one is an
 * enable flag plus a handler-name string, shown in a property grid. Setters store a value and
 * notify only when it changes. SaveState copies the four backing fields into a serializable record
 * keyed by this base type's full name, and LoadState reads the record back through the setters.
 * The constructor builds one first-level handler that holds the two second-level handlers in a
 * fixed order.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public abstract class SIM3L146_C_GQ_AES_B_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.AES_B_v1_1_1
    {
        
        // Interrupt "Operation Complete Interrupt" fields
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        /// <summary>
        /// Backing fields start as false and null. SaveState copies them as they are, so a null
        /// handler name is saved and restored as null.
        /// </summary>
        private bool _Operation_Complete_Interrupt_Enable;
        
        /// <summary>
        /// Each *_Name constant is the exact string passed to RaisePropertyChanged, and it equals
        /// its property's name.
        /// </summary>
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        private string _Operation_Complete_Interrupt_Handler;
        
        // Interrupt "Error Interrupt" fields
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        private bool _Error_Interrupt_Enable;
        
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        private string _Error_Interrupt_Handler;
        
        // Interrupt "Operation Complete Interrupt" properties
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("AES0", "Operation Complete Interrupt")]
        [System.ComponentModel.Category("Interrupts|Operation Complete Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get
            {
                return _Operation_Complete_Interrupt_Enable;
            }
            set
            {
                // Comparing first means that re-assigning the same value, as LoadState may do,
                // raises no change notification.
                if ((_Operation_Complete_Interrupt_Enable != value))
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The Enable and Handler properties of one interrupt share the same "AES0" key, interrupt
        /// label, category and sort order 1000. They differ only in the attribute type and the
        /// display name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("AES0", "Operation Complete Interrupt")]
        [System.ComponentModel.Category("Interrupts|Operation Complete Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get
            {
                return _Operation_Complete_Interrupt_Handler;
            }
            set
            {
                // Strings are compared by value, so setting the same handler name again does
                // nothing. Null and "" count as different values and do notify.
                if ((_Operation_Complete_Interrupt_Handler != value))
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }
        
        // Interrupt "Error Interrupt" properties
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("AES0", "Error Interrupt")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Error_Interrupt_Enable
        {
            get
            {
                return _Error_Interrupt_Enable;
            }
            set
            {
                if ((_Error_Interrupt_Enable != value))
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("AES0", "Error Interrupt")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Error_Interrupt_Handler
        {
            get
            {
                return _Error_Interrupt_Handler;
            }
            set
            {
                if ((_Error_Interrupt_Handler != value))
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The base state is saved first. This level's record is then stored under the base type's
        /// full name, so a subclass also saves under that name, not its own.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The backing fields are read directly, so saving raises no notifications.
            SIM3L146_C_GQ_AES_B_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L146_C_GQ_AES_B_0_v1_1_1_Base_SerializableObjectV1();
            state.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            state.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            state.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            state.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            AddStateObject(typeof(SIM3L146_C_GQ_AES_B_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null both when no entry exists under the key and when the entry is
            // of another type.
            SIM3L146_C_GQ_AES_B_0_v1_1_1_Base_SerializableObjectV1 state = (GetStateObject(typeof(SIM3L146_C_GQ_AES_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_AES_B_0_v1_1_1_Base_SerializableObjectV1);
            // On null the method returns before touching anything, so all four properties keep
            // their current values.
            if ((state == null))
            {
                return;
            }
            // Values go through the public properties, so each one that differs from the current
            // value raises its own notification.
            this.Operation_Complete_Interrupt_Enable = state.Operation_Complete_Interrupt_Enable;
            this.Operation_Complete_Interrupt_Handler = state.Operation_Complete_Interrupt_Handler;
            this.Error_Interrupt_Enable = state.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler = state.Error_Interrupt_Handler;
        }
        
        /// <summary>
        /// Sets fixed identity values, then builds the interrupt tree. Operation complete is added
        /// before error, so that is the order of the second-level handlers.
        /// </summary>
        public SIM3L146_C_GQ_AES_B_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_AES_0";
            
            // Initialize children"
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
                        
            // The handler name "AES0" is the same key that the interrupt attributes on the
            // properties above use.
            firstLevelHandler.Name = "AES0";
            firstLevelHandler.Function = "AES0_IRQHandler";
            
            ApplicationBuilder.Model.InterruptHandler secondLevelHandler;
            // Each second-level handler gets a label matching its properties' attribute label, a
            // handler function name and a false flag.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler",false);
            // The pending and enabled checks are registered by function name only, with an empty
            // argument string and -1.
            secondLevelHandler.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending", "",-1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled", "",-1);
            secondLevelHandler.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1] {
                    secondLevelHandler});
            // The local is reused. The first handler was already passed to the first-level
            // handler, and reassigning the variable only changes what the next lines configure.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Error Interrupt", "AES0_error_handler",false);
            secondLevelHandler.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred", "",-1);
            // The error source registers "None" as its enabled-check name, while operation
            // complete names a real check function.
            secondLevelHandler.AddEnabledCheckFunction("None", "",-1);
            secondLevelHandler.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1] {
                    secondLevelHandler});
            // The first-level handler is registered only after both children are attached.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}

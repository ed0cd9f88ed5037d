/*
 * Models the AES0 peripheral's interrupt configuration: two enable/handler property pairs, and the
 * interrupt-handler tree that the constructor builds under them. Each property setter stores the
 * new value and raises PropertyChanged only when the value differs. SaveState copies the four
 * backing fields into a serializable object and registers it under this base type's full name.
 * LoadState fetches the object stored under that same key and pushes its values back through the
 * public setters. The attribute strings on the properties ("AES0", "Operation Complete Interrupt",
 * "Error Interrupt") repeat the names given to the handler objects in the constructor, so a rename
 * must change both places together.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Abstract layer over AES_B_v1_1_0 that adds the interrupt enable/handler settings, their
    /// persistence and the handler registration for the AES0 instance.
    /// </summary>
    public abstract class SIM3L136_C_GQ_AES_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.AES_B_v1_1_0
    {
        #region Serialization
        /// <summary>
        /// Calls the base first so the inherited state is recorded before this layer's object is
        /// added. It reads the private fields directly, so saving raises no change notifications.
        /// The key is typeof(Base).FullName rather than the runtime type, so any subclass saves
        /// under the same key that LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L136_C_GQ_AES_B_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L136_C_GQ_AES_B_0_v1_1_0_Base_SerializableObjectV1();
            stateObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            stateObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            stateObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            stateObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            base.AddStateObject(typeof(SIM3L136_C_GQ_AES_B_0_v1_1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when nothing was stored under this key and when the
            // stored object has another type, and both cases take the early return below.
            SIM3L136_C_GQ_AES_B_0_v1_1_0_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3L136_C_GQ_AES_B_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_AES_B_0_v1_1_0_Base_SerializableObjectV1;
            // On a missing or mismatched state object the properties keep their current values,
            // which are the field initializers (false and null) unless something has already
            // changed them.
            if (stateObject == null)
            {
                return;
            }
            // Assigning through the properties rather than the fields means PropertyChanged fires
            // for each value that differs from the current one, and any override of these virtual
            // setters in a subclass also runs.
            Operation_Complete_Interrupt_Enable = stateObject.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = stateObject.Operation_Complete_Interrupt_Handler;
            Error_Interrupt_Enable = stateObject.Error_Interrupt_Enable;
            Error_Interrupt_Handler = stateObject.Error_Interrupt_Handler;
        }

        #endregion
        /// <summary>
        /// The string equals the property name and is what the setter passes to
        /// RaisePropertyChanged, so listeners keyed on the property name receive it.
        /// </summary>
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";

        private bool _Operation_Complete_Interrupt_Enable = false;
        /// <summary>
        /// The AppBuilderInterruptHandlerEnable arguments "AES0" and "Operation Complete Interrupt"
        /// are the same strings as the first-level handler's Name and the second-level handler's
        /// name that the constructor creates.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt"), System.ComponentModel.Category("Interrupts|Operation Complete Interrupt"), System.ComponentModel.DisplayName("Enable")]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get
            {
                return _Operation_Complete_Interrupt_Enable;
            }
            set
            {
                // The equality guard skips both the write and the notification when the value is
                // unchanged, so a load that restores identical values raises no events.
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

        /// <summary>
        /// Defaults to null, meaning no handler name is set until one is assigned or loaded; the
        /// setter's != comparison works on string values, so null-to-null produces no event.
        /// </summary>
        private string _Operation_Complete_Interrupt_Handler = null;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt"), System.ComponentModel.Category("Interrupts|Operation Complete Interrupt"), System.ComponentModel.DisplayName("Handler")]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get
            {
                return _Operation_Complete_Interrupt_Handler;
            }
            set
            {
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";

        private bool _Error_Interrupt_Enable = false;
        /// <summary>
        /// Same pattern as the operation-complete pair, tied to the "Error Interrupt" second-level
        /// handler by the attribute strings.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt"), System.ComponentModel.Category("Interrupts|Error Interrupt"), System.ComponentModel.DisplayName("Enable")]
        public virtual bool Error_Interrupt_Enable
        {
            get
            {
                return _Error_Interrupt_Enable;
            }
            set
            {
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

        private string _Error_Interrupt_Handler = null;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt"), System.ComponentModel.Category("Interrupts|Error Interrupt"), System.ComponentModel.DisplayName("Handler")]
        public virtual string Error_Interrupt_Handler
        {
            get
            {
                return _Error_Interrupt_Handler;
            }
            set
            {
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        // Constructor
        public SIM3L136_C_GQ_AES_B_0_v1_1_0_Base() : base()
        {
            // Sets the inherited identity values: initialization priority 0, revision "B", and the
            // base-pointer symbol "SI32_AES_0".
            InitializationPriority = (int)0;
            Revision = "B";
            BasePtrAddress = "SI32_AES_0";
            // One first-level handler named "AES0" with function "AES0_IRQHandler" collects both
            // second-level handlers below, and is registered with the model only at the end of the
            // constructor.
            ApplicationBuilder.Model.FirstLevelInterruptHandler interruptHandlerAES0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "AES0", Function = "AES0_IRQHandler" };

            // Each second-level handler gets a display name that the property attributes refer to,
            // a handler function name, one pending-check function, one enabled-check function, and
            // the function names used to disable and enable it.
            ApplicationBuilder.Model.InterruptHandler secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Operation Complete Interrupt",
                                        "AES0_operation_complete_handler",
                                        false);
            secondLevelHandler.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
            interruptHandlerAES0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelHandler });

            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Error Interrupt",
                                        "AES0_error_handler",
                                        false);
            // The error handler's pending check names a data-underrun query instead of a generic
            // error query, and its enabled check is the literal string "None" instead of a
            // function name.
            secondLevelHandler.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("None", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
            interruptHandlerAES0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelHandler });

            // Registration happens after both second-level handlers are attached, so the handler
            // is fully built when it is added.
            AddFirstLevelInterruptHandler(interruptHandlerAES0);
        }

    }
}

/*
 * Holds the AES0 interrupt settings the user edits: two enable flags and two handler names. Each
 * sits behind a property that raises a change notification only when the value actually changes.
 * The constructor builds one first-level handler with two second-level handlers, and their names
 * match the interrupt names in the property attributes. SaveState and LoadState copy the four
 * fields into and out of a version-1 serializable object filed under this base type's full name,
 * always after the base class has saved or loaded its own state.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.ComponentModel;
    using PropertyTools.Wpf;
    using ApplicationBuilder;

    /// <summary>
    /// Base class for "SIM3C164-B-GM AES_A_0"
    /// </summary>
    public abstract class SIM3C164_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of the property whose setter passes it to
        /// RaisePropertyChanged, so renaming a property means updating its constant too.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

        /// <summary>
        /// Backing fields start at the C# defaults: both enables false and both handler names null
        /// until set or loaded.
        /// </summary>
        bool _Error_Interrupt_Enable;
        string _Error_Interrupt_Handler;
        bool _Operation_Complete_Interrupt_Enable;
        string _Operation_Complete_Interrupt_Handler;


            /// <summary>
            /// The peripheral name "AES0" and interrupt name "Error Interrupt" in these attributes
            /// are the same strings the constructor gives the first-level handler and its first
            /// child, so renaming one side alone leaves them out of step.
            /// </summary>
            [DisplayName("Enable")]
            [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
            [Category("Interrupts|Error Interrupt")]
            [SortOrder(1000)]
            public virtual bool Error_Interrupt_Enable
            {
                get
                {
                    return _Error_Interrupt_Enable;
                }
                set
                {
                    // Assigning the current value does nothing, so repeated writes such as those
                    // in LoadState raise no notification.
                    if (_Error_Interrupt_Enable != value)
                    {
                        _Error_Interrupt_Enable = value;
                        RaisePropertyChanged(Error_Interrupt_Enable_Name);
                    }
                }
            }



            [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
            [SortOrder(1000)]
            [Category("Interrupts|Error Interrupt")]
            [DisplayName("Handler")]
            public virtual string Error_Interrupt_Handler
            {
                get
                {
                    return _Error_Interrupt_Handler;
                }
                set
                {
                    // String != compares contents, so assigning an equal string in a new instance
                    // raises no notification, while a change from null to a name, or from a name
                    // to null, does.
                    if (_Error_Interrupt_Handler != value)
                    {
                        _Error_Interrupt_Handler = value;
                        RaisePropertyChanged(Error_Interrupt_Handler_Name);
                    }
                }
            }
            /// <summary>
            /// Pairs with the second child handler built in the constructor through the shared
            /// "Operation Complete Interrupt" name.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
            [Category("Interrupts|Operation Complete Interrupt")]
            [SortOrder(1000)]
            [DisplayName("Enable")]
            public virtual bool Operation_Complete_Interrupt_Enable
            {
                get
                {
                    return _Operation_Complete_Interrupt_Enable;
                }
                set
                {
                    if (_Operation_Complete_Interrupt_Enable != value)
                    {
                        _Operation_Complete_Interrupt_Enable = value;
                        RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                    }
                }
            }
            [DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
            [Category("Interrupts|Operation Complete Interrupt")]
            [SortOrder(1000)]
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
            
        /// <summary>
        /// Save the transient state of this instance.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its state first, and this class then adds its own object
            // alongside it.
            base.SaveState();

            // The copies read the backing fields directly, so the values are captured exactly as
            // stored, null handler names included.
            var serializableObject = new SIM3C164_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            {
                serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
                serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
                serializableObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
                serializableObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            }
            // The key is the base type's full name,
            // "DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2.SIM3C164_B_GM_AES_A_0_v1_1_2_Base",
            // whatever the concrete subclass is, and LoadState reads with the same expression.
            AddStateObject(typeof(SIM3C164_B_GM_AES_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Load the transient state of this instance.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when no object is stored under the key and when the
            // stored object is not of this version-1 class.
            var serializableObject = GetStateObject(typeof(SIM3C164_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
            if (null == serializableObject)
            {
                // With nothing to load, the four values keep their current contents and no
                // notifications are raised.
                return;
            }
            // Values go through the property setters rather than the fields, so each value that
            // differs from the current one raises its notification.
            Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
            Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = serializableObject.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = serializableObject.Operation_Complete_Interrupt_Handler;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C164_B_GM_AES_A_0_v1_1_2_Base()
        {
            // These are set in the base constructor, so they are already in place when the
            // concrete subclass constructor body runs.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_AES_0";

            // One first-level handler stands for the whole AES0 interrupt, and the two sources
            // below are attached to it as second-level handlers.
            FirstLevelInterruptHandler i0 = new FirstLevelInterruptHandler(this);
            i0.Name = "AES0";
            i0.Function = @"AES0_IRQHandler";

            // Each child gets a pending-check and an enabled-check function name plus disable and
            // enable function names; these names are only recorded here, and nothing is called.
            InterruptHandler i0_child0 = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            i0_child0.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending");
            i0_child0.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled");
            i0_child0.DisabledFunctionName = @"SI32_AES_A_disable_error_interrupt";
            i0_child0.EnabledFunctionName = @"SI32_AES_A_enable_error_interrupt";
            i0.AddSecondLevelHandlers(i0_child0);
            
            // Reusing the local only rebinds the variable, so the child already added keeps its
            // own settings; each child must be added before the variable is reassigned.
            i0_child0 = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            i0_child0.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending");
            i0_child0.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled");
            i0_child0.DisabledFunctionName = @"SI32_AES_A_disable_operation_complete_interrupt";
            i0_child0.EnabledFunctionName = @"SI32_AES_A_enable_operation_complete_interrupt";
            i0.AddSecondLevelHandlers(i0_child0);
            
            // The handler is registered only after both children are attached.
            this.AddFirstLevelInterruptHandler(i0);
        }
    }

}

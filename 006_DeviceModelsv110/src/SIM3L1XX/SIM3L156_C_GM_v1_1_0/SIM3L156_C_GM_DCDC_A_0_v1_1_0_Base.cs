/*
 * DCDC0 settings layer over DCDC_A_v1_1_0. It adds one module interrupt (an enable flag and a
 * handler name), each raising change notifications. SaveState copies both into a
 * SerializableObjectV1 record stored under this base type's full name. LoadState looks up that
 * same key and pushes the values back through the property setters. The constructor fixes
 * priority, revision and base pointer name, and builds the DCDC0 interrupt tree.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    public abstract class SIM3L156_C_GM_DCDC_A_0_v1_1_0_Base :
        DeviceModels.v1_1_0.Common.Peripherals.DCDC_A_v1_1_0
    {
        /// <summary>
        /// These strings equal the property names and are what RaisePropertyChanged reports.
        /// Renaming a property without updating its constant would report a name that no longer
        /// exists.
        /// </summary>
        public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
        public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";

        private bool _Module_Interrupt_Enable_Enable;

        [AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
        [DisplayName("Enable")]
        [Category("Interrupts|Module Interrupt Enable")]
        [SortOrder(1000)]
        public virtual bool Module_Interrupt_Enable_Enable
        {
            get
            {
                return _Module_Interrupt_Enable_Enable;
            }
            set
            {
                // Assigning the current value again raises no notification. For example, setting
                // true when the field is already true does nothing.
                if (_Module_Interrupt_Enable_Enable != value)
                {
                    _Module_Interrupt_Enable_Enable = value;

                    this.RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
                }
            }
        }

        private string _Module_Interrupt_Enable_Handler;

        [AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
        [DisplayName("Handler")]
        [Category("Interrupts|Module Interrupt Enable")]
        [SortOrder(1000)]
        public virtual string Module_Interrupt_Enable_Handler
        {
            get
            {
                return _Module_Interrupt_Enable_Handler;
            }
            set
            {
                // Uses string equality, so null versus empty string still counts as a change and
                // raises a notification.
                if (_Module_Interrupt_Enable_Handler != value)
                {
                    _Module_Interrupt_Enable_Handler = value;

                    this.RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Save the model state to the state file.
        /// </summary>
        protected override void SaveState()
        {
            // The inherited state is saved first, so this layer only adds its own record and
            // leaves the base's settings alone.
            base.SaveState();

            SIM3L156_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1();

            // Reads the backing fields directly, so saving raises no change notifications.
            state.Module_Interrupt_Enable_Enable = this._Module_Interrupt_Enable_Enable;
            state.Module_Interrupt_Enable_Handler = this._Module_Interrupt_Enable_Handler;

            // The key is the abstract base type's full name, not the concrete class's. LoadState
            // must use this exact key to find the record again.
            AddStateObject(typeof(SIM3L156_C_GM_DCDC_A_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Load the model state from the state file.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null if nothing is stored under the key or the stored object has
            // another type.
            var state = GetStateObject(typeof(SIM3L156_C_GM_DCDC_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1;

            // With no record, the current property values stay as they were. Nothing is reset.
            if (state == null) return;

            // Goes through the property setters rather than the fields, so restored values that
            // differ from the current ones raise change notifications.
            this.Module_Interrupt_Enable_Enable = state.Module_Interrupt_Enable_Enable;
            this.Module_Interrupt_Enable_Handler = state.Module_Interrupt_Enable_Handler;
        }

        public SIM3L156_C_GM_DCDC_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_DCDC_0";

            // One first-level handler, DCDC0, bound to the DCDC0_IRQHandler function name. The
            // module interrupt hangs under it as a second-level handler.
            FirstLevelInterruptHandler DCDC0 = new FirstLevelInterruptHandler(this);
            DCDC0.Name = "DCDC0";
            DCDC0.Function = "DCDC0_IRQHandler";

            InterruptHandler module_handler = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false);
            // The second-level handler carries the function names used to disable or enable its
            // interrupt.
            module_handler.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
            module_handler.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";
            DCDC0.AddSecondLevelHandlers(module_handler);

            // Registered only after its second-level handler is added, so the tree is complete
            // when the model receives it.
            this.AddFirstLevelInterruptHandler(DCDC0);

        }
    }
}

/*
 * Models the WDTIMER0 block as a partial class with one interrupt source, Early Warning, held as
 * an enable flag and a handler name whose setters raise a change notice only on a real change.
 * SaveState and LoadState move the two values through a version-1 state object keyed by this base
 * type's full name, after the base class's own step. The constructor sets revision A and builds
 * one first-level handler named WDTIMER0 that holds the single source.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    // $[Source Header]
    public abstract partial class SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base : Common.Peripherals.WDTIMER_A_v1_1_2
    { //$[Source Body]
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        
        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;

        /// <summary>
        /// The attribute strings WDTIMER0 and Early Warning repeat the first-level and source names
        /// built in the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("WDTIMER0", "Early Warning")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Early Warning")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Early_Warning_Enable
        {
            get
            {
                return _Early_Warning_Enable;
            }
            set
            {
                if(_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Early Warning")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("WDTIMER0", "Early Warning")]
        public virtual string Early_Warning_Handler
        {
            get
            {
                return _Early_Warning_Handler;
            }
            set
            {
                // String comparison is by value, so writing the same name again, or null over
                // null, raises no notice.
                if(_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Early_Warning_Enable = _Early_Warning_Enable;
            serializableObject.Early_Warning_Handler = _Early_Warning_Handler;
            AddStateObject(typeof(SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // A missing or differently typed object gives null, which ends the method and keeps
            // the current values.
            SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null){ return; }
            // The values are restored through the setters, so listeners are told of each value
            // that changes.
            Early_Warning_Enable = serializableObject.Early_Warning_Enable;
            Early_Warning_Handler = serializableObject.Early_Warning_Handler;
        }
        public SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            // This block is set to revision A, where the USART, VMON and VREF blocks here are set
            // to B.
            Revision = "A";

            // BasePtrAddress

            BasePtrAddress = "SI32_WDTIMER_0";

            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler;
            ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler;
            // One first-level entry with function WDTIMER0_IRQHandler receives the single source
            // before the entry is registered.
            firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "WDTIMER0", Function = "WDTIMER0_IRQHandler" };
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler(
                "Early Warning",
                "WDTIMER0_early_warning_handler",
                false);
            // These are the pending and enabled checks, then the disable and enable function
            // names, for the early warning source.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelInterruptHandler });
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    } // $[Source Footer]
}

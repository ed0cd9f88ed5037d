/*
 * Adds the VBAT low interrupt to the common VMON model: an enable flag and a handler name as
 * change-notifying properties, saved and restored through a versioned data object, and a two-level
 * interrupt handler registered at construction. SaveState and LoadState call the base first and
 * then store or fetch this class's object under one shared key.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    // $[Source Header]
    public abstract class SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base : Common.Peripherals.VMON_B_v1_1_1
    { //$[Source Body]
        public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
        public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";
        
        private bool _VBAT_Low_Interrupt_Enable;
        private string _VBAT_Low_Interrupt_Handler;

        /// <summary>
        /// The VDDLOW and VBAT Low Interrupt arguments here and on the Handler property repeat the
        /// names given to the handlers built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|VBAT Low Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("VDDLOW", "VBAT Low Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool VBAT_Low_Interrupt_Enable
        {
            get
            {
                return _VBAT_Low_Interrupt_Enable;
            }
            set
            {
                // Notifies only on an actual change; setting the same value again raises nothing.
                if(_VBAT_Low_Interrupt_Enable != value)
                {
                    _VBAT_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|VBAT Low Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("VDDLOW", "VBAT Low Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string VBAT_Low_Interrupt_Handler
        {
            get
            {
                return _VBAT_Low_Interrupt_Handler;
            }
            set
            {
                if(_VBAT_Low_Interrupt_Handler != value)
                {
                    _VBAT_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
                }
            }
        }
        protected override void SaveState()
        {
            base.SaveState();
            // Copies the backing fields rather than the properties, so saving never raises change
            // notifications.
            SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.VBAT_Low_Interrupt_Enable = _VBAT_Low_Interrupt_Enable;
            serializableObject.VBAT_Low_Interrupt_Handler = _VBAT_Low_Interrupt_Handler;
            // The key is the fixed base type name,
            // DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base,
            // even when the instance is the derived VMON0 class.
            AddStateObject(typeof(SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry or one of another type yields null, and the current values are kept.
            if (serializableObject == null){ return; }
            // Restores through the properties, so a value that differs from the current one raises
            // its change notification.
            VBAT_Low_Interrupt_Enable = serializableObject.VBAT_Low_Interrupt_Enable;
            VBAT_Low_Interrupt_Handler = serializableObject.VBAT_Low_Interrupt_Handler;
        }
        public SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "B";

            // BasePtrAddress

            BasePtrAddress = "SI32_VMON_0";

            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler;
            ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler;
            // The first-level handler named VDDLOW carries the entry function; the VBAT low
            // handler built next is nested under it as a second-level handler.
            firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "VDDLOW", Function = "VDDLOW_IRQHandler" };
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler(
                "VBAT Low Interrupt",
                "VBATLOW_vbat_low_handler",
                false);
            // Registers the function names that test whether this interrupt is pending and
            // enabled; the two lines after name the functions that disable and enable it.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelInterruptHandler });
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}

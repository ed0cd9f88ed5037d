/*
 * Adds the early warning interrupt to the WDTIMER revision A model on SI32_WDTIMER_0. It provides
 * an enable flag and a handler name that raise PropertyChanged on change, persist with the project
 * and are tied to the constructor's handler by the strings WDTIMER0 and Early Warning. The
 * constructor registers one first-level handler for the WDTIMER0 vector, with a single
 * second-level handler naming its pending, enabled, enable and disable functions. SaveState copies
 * the two fields into a state object keyed by this abstract type's full name after the base has
 * saved; LoadState reads the same key after the base has loaded.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;

    public abstract class SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0_Base : WDTIMER_A_v1_1_0
    {
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;

        #region Display Properties

        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set
            {
                // A value equal to the stored one is ignored, so restoring an unchanged setting
                // raises no notification.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
        public virtual string Early_Warning_Handler
        {
            get { return _Early_Warning_Handler; }
            set
            {
                // The comparison is by string content, so assigning an equal name, or null over
                // null, raises no PropertyChanged.
                if (_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

        #endregion

        protected override void SaveState()
        {
            base.SaveState();

            var so = new SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            so.Early_Warning_Enable = _Early_Warning_Enable;
            so.Early_Warning_Handler = _Early_Warning_Handler;

            AddStateObject(typeof(SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null when the entry is null or not a
            // SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1, and the early return
            // then leaves false and null on a fresh instance.
            var so = GetStateObject(typeof(SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1;

            if (so == null)
                return;

            // Restoring through the properties instead of the fields runs any override and raises
            // PropertyChanged for each value that differs from the current one.
            Early_Warning_Enable = so.Early_Warning_Enable;
            Early_Warning_Handler = so.Early_Warning_Handler;
        }

        public SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_WDTIMER_0";

            // WDTIMER0 is also the vector name passed by the attributes on both properties above,
            // which ties them to this handler.
            var fhh = new FirstLevelInterruptHandler(this)
            {
                Name = "WDTIMER0",
                Function = "WDTIMER0_IRQHandler"
            };

            InterruptHandler shh;

            shh = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler");
            shh.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "");
            shh.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "");
            shh.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            shh.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            fhh.AddSecondLevelHandlers(shh);

            AddFirstLevelInterruptHandler(fhh);
        }
    }
}

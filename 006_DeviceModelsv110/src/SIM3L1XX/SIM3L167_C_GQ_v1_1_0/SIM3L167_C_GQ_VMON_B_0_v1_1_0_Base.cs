/*
 * Adds the VBAT low interrupt to the VMON revision B model: an enable flag and a handler name that
 * appear in the property grid, persist with the project and are tied to an interrupt vector built
 * in the constructor. The constructor sets priority, revision and base pointer name. It then
 * builds one first-level handler for the VDDLOW vector, with a single second-level handler whose
 * pending, enabled, enable and disable functions are named by string. SaveState and LoadState each
 * call the base first, so inherited state is handled before this class's own object, which is
 * stored under this abstract type's full name.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public abstract class SIM3L167_C_GQ_VMON_B_0_v1_1_0_Base : VMON_B_v1_1_0
    {
        public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
        public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";

        private bool _VBAT_Low_Interrupt_Enable;
        private string _VBAT_Low_Interrupt_Handler;

        #region Display Properties

        /// <summary>
        /// The two attribute arguments repeat the vector name and handler description given to the
        /// handlers built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
        [Category("Interrupts|VBAT Low Interrupt"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
        public virtual bool VBAT_Low_Interrupt_Enable
        {
            get { return _VBAT_Low_Interrupt_Enable; }
            set
            {
                // Notification fires only on an actual change, so assigning the current value
                // again, as LoadState may do, raises nothing.
                if (_VBAT_Low_Interrupt_Enable != value)
                {
                    _VBAT_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
        [Category("Interrupts|VBAT Low Interrupt"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
        public virtual string VBAT_Low_Interrupt_Handler
        {
            get { return _VBAT_Low_Interrupt_Handler; }
            set
            {
                // String inequality compares content, so an equal string, or null assigned over
                // null, raises no PropertyChanged.
                if (_VBAT_Low_Interrupt_Handler != value)
                {
                    _VBAT_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        protected override void SaveState()
        {
            base.SaveState();

            var so = new SIM3L167_C_GQ_VMON_B_0_v1_1_0_Base_SerializableObjectV1();
            so.VBAT_Low_Interrupt_Enable = _VBAT_Low_Interrupt_Enable;
            so.VBAT_Low_Interrupt_Handler = _VBAT_Low_Interrupt_Handler;

            AddStateObject(typeof(SIM3L167_C_GQ_VMON_B_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The key is the same type name SaveState used, so every concrete subclass reads this
            // entry. The as-cast gives null when the stored entry is null or of another type.
            var so = GetStateObject(typeof(SIM3L167_C_GQ_VMON_B_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_VMON_B_0_v1_1_0_Base_SerializableObjectV1;

            // With nothing to restore, both properties keep their current values, which are false
            // and null on a fresh instance.
            if (so == null)
                return;

            // Assigning through the virtual properties instead of the fields runs any override and
            // raises PropertyChanged for each value that differs.
            VBAT_Low_Interrupt_Enable = so.VBAT_Low_Interrupt_Enable;
            VBAT_Low_Interrupt_Handler = so.VBAT_Low_Interrupt_Handler;
        }

        public SIM3L167_C_GQ_VMON_B_0_v1_1_0_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_VMON_0";

            // This is the only vector created here; its second-level list receives just the VBAT
            // low entry before the vector is registered at the end.
            var fhh = new FirstLevelInterruptHandler(this)
            {
                Name = "VDDLOW",
                Function = "VDDLOW_IRQHandler"
            };

            InterruptHandler shh;

            shh = new InterruptHandler("VBAT Low Interrupt", "VBATLOW_vbat_low_handler");
            shh.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending", "");
            shh.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled", "");
            shh.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
            shh.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
            fhh.AddSecondLevelHandlers(shh);

            AddFirstLevelInterruptHandler(fhh);
        }
    }

}

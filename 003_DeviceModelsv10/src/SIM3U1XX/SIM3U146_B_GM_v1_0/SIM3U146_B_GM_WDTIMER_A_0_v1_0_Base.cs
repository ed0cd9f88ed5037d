/*
 * Models the early warning interrupt of the WDTIMER0 watchdog as an enable flag and a handler
 * name, grouped in the property grid under Interrupts|Early Warning. The constructor registers a
 * first-level handler named WDTIMER0 with one second-level handler, matching the key in both
 * properties' attributes. SaveState writes the two backing fields into a serializable object under
 * this base class's full type name. LoadState reads that entry back through the setters, which
 * notify only on change.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public abstract class SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.WDTIMER_A_v1_0
    {
        #region Instance Properties

        /// <summary>
        /// Name of <see cref="Early_Warning_Enable"/> property.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        /// <summary>
        /// Name of <see cref="Early_Warning_Handler"/> property.
        /// </summary>
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

        /// <summary>
        /// The backing fields start as false and null until they are set or loaded.
        /// </summary>
        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;

        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [DisplayName("Enable")]
        public virtual bool Early_Warning_Enable
        {
            get
            {
                return this._Early_Warning_Enable;
            }
            set
            {
                // An equal value is ignored, so no notification is raised for it.
                if (this._Early_Warning_Enable != value)
                {
                    this._Early_Warning_Enable = value;
                    this.RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Early_Warning_Handler
        {
            get
            {
                return this._Early_Warning_Handler;
            }
            set
            {
                // String inequality compares contents, so an equal name held in another string
                // instance raises nothing.
                if (this._Early_Warning_Handler != value)
                {
                    this._Early_Warning_Handler = value;
                    this.RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Base state is saved before this class adds its own entry.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 serializable = new SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
            serializable.Early_Warning_Enable = this._Early_Warning_Enable;
            serializable.Early_Warning_Handler = this._Early_Warning_Handler;

            base.AddStateObject(typeof(SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base).FullName, serializable);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A null result, from a missing entry or one of another type, returns early and keeps
            // the current values.
            SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 serializable = base.GetStateObject(typeof(SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
            if (serializable == null)
            {
                return;
            }

            // The setters are used instead of the fields, so each restored value that differs from
            // the current one raises a change.
            this.Early_Warning_Enable = serializable.Early_Warning_Enable;
            this.Early_Warning_Handler = serializable.Early_Warning_Handler;
        }

        #endregion

        public SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base()
        {
            #region Instance Initialization

            // Revision A and the base pointer name SI32_WDTIMER_0 identify this watchdog instance.
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_WDTIMER_0";
            
            FirstLevelInterruptHandler firstLevelInterruptHandler_1;
            firstLevelInterruptHandler_1 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler_1.Name = "WDTIMER0";
            firstLevelInterruptHandler_1.Function = "WDTIMER0_IRQHandler";
            InterruptHandler interruptHandler;
            // The display name "Early Warning" matches the attribute and Category text of the two
            // properties above.
            interruptHandler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
            // Besides the pending check, this handler also registers an enabled check, which the
            // VMON and VREG handlers shown here do not.
            interruptHandler.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            // The second-level handler is attached before the first-level handler is registered
            // with the peripheral.
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(interruptHandler);
            base.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_1);

            #endregion
        }
    }
}

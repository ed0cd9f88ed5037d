/*
 * Design-time WDTIMER0 model. Both properties raise a notification only when the value actually
 * changes. SaveState and LoadState call the base class first, so base state is written or read
 * before this class's two values. The constructor fixes the revision and base pointer name and
 * builds the Early Warning handler tree.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// Adds the Early Warning interrupt settings on top of WDTIMER_A_v1_0 and saves them in their
    /// own state object, separate from the base class's state.
    /// </summary>
    public abstract class SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base: 
        WDTIMER_A_v1_0
    {
        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged; they spell the property
        /// names exactly, so renaming a property means updating them too.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        
        private bool _Early_Warning_Enable;
        
        private string _Early_Warning_Handler;

        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get
            {
                return _Early_Warning_Enable;
            }
            set
            {
                // Comparing before assigning keeps repeated sets of the same value silent.
                if((_Early_Warning_Enable != value))
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Early Warning")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [SortOrder(1000)]
        public virtual string Early_Warning_Handler
        {
            get
            {
                return _Early_Warning_Handler;
            }
            set
            {
                if((_Early_Warning_Handler != value))
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }
        
        protected override void SaveState()
        {
            base.SaveState();
            // The record is filled from the backing fields, so saving raises no change events.
            SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
            state.Early_Warning_Enable = _Early_Warning_Enable;
            state.Early_Warning_Handler = _Early_Warning_Handler;
            AddStateObject(typeof(SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state = (GetStateObject(typeof(SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1);
            // When no record of this type is stored under the key, both properties keep their
            // current values.
            if((state == null))
            {
                return;
            }
            // Assigning through the setters raises PropertyChanged for each value that differs
            // from the current one.
            Early_Warning_Enable = state.Early_Warning_Enable;
            Early_Warning_Handler = state.Early_Warning_Handler;
        }
        
        public SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_WDTIMER_0";
            FirstLevelInterruptHandler for_wdtimer0 = new FirstLevelInterruptHandler(this);
            // WDTIMER0 matches the key given in the Enable and Handler attributes above.
            for_wdtimer0.Name = "WDTIMER0";
            for_wdtimer0.Function = "WDTIMER0_IRQHandler";
            InterruptHandler for_wdtimer0_early_warning = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            // This sub-handler registers both a pending-check and an enabled-check function, each
            // given only by name.
            for_wdtimer0_early_warning.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
            for_wdtimer0_early_warning.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
            for_wdtimer0_early_warning.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            for_wdtimer0_early_warning.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            // The sub-handler list is passed as a one-element array, after the sub-handler is
            // fully configured.
            for_wdtimer0.AddSecondLevelHandlers(new InterruptHandler[] {
                        for_wdtimer0_early_warning});
            AddFirstLevelInterruptHandler(for_wdtimer0);
        }
    }
}

/*
 * Base watchdog-timer model that adds the early-warning interrupt settings and describes how the
 * interrupt is wired. The constructor registers one first-level handler, WDTIMER0 with function
 * WDTIMER0_IRQHandler, and gives it one second-level handler named Early Warning. The two
 * properties below point at that pair through the matching strings in their attributes. SaveState
 * copies the backing fields into a version-1 state object stored under this base class's full
 * name, and LoadState reads that object back through the property setters.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is only built as part of a subclass, after WDTIMER_A_v1_0's own constructor
    /// has run.
    /// </summary>
    public abstract class SIM3U156_B_GM_WDTIMER_A_0_v1_0_Base : WDTIMER_A_v1_0
    {
        #region <property names>
        /// <summary>
        /// Each constant equals the name of its property, and that name is what
        /// RaisePropertyChanged reports.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        #endregion // </property names>

        #region <property fields and properties>
        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Early_Warning_Enable {
            get { return _Early_Warning_Enable; }
            set {
                // Assigning the value the property already holds raises no change event.
                if (_Early_Warning_Enable != value) {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Early_Warning_Handler {
            get { return _Early_Warning_Handler; }
            set {
                if (_Early_Warning_Handler != value) {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }
        #endregion // </property fields and properties>

        #region <save and load state>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3U156_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 {
                Early_Warning_Enable = _Early_Warning_Enable,
                Early_Warning_Handler = _Early_Warning_Handler,
            };
            // The key is the base type's full name rather than the runtime type, so every subclass
            // saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3U156_B_GM_WDTIMER_A_0_v1_0_Base).FullName, stateObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            var stateObject = GetStateObject(typeof(SIM3U156_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
            // A missing state object, or one of another type, leaves both properties at their
            // current values.
            if (stateObject == null) return;
            // These assignments go through the setters, so a change event fires for each value
            // that differs from the current one.
            Early_Warning_Enable = stateObject.Early_Warning_Enable;
            Early_Warning_Handler = stateObject.Early_Warning_Handler;
        }
        #endregion // </save and load state>

        public SIM3U156_B_GM_WDTIMER_A_0_v1_0_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = @"A";
            this.BasePtrAddress = @"SI32_WDTIMER_0";
            var firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this) {
                Name = @"WDTIMER0"
            };
            firstLevelInterruptHandler0.Function = @"WDTIMER0_IRQHandler";
            // The third argument is false here, as it is for every InterruptHandler built in this
            // document.
            var secondLevelInterruptHandlerEarly_warning = new InterruptHandler(@"Early Warning", @"WDTIMER0_early_warning_handler", false) {
            };
            {
                secondLevelInterruptHandlerEarly_warning.AddPendingCheckFunction(@"SI32_WDTIMER_A_is_early_warning_interrupt_pending", @"", -1);
                secondLevelInterruptHandlerEarly_warning.AddEnabledCheckFunction(@"SI32_WDTIMER_A_is_early_warning_interrupt_enabled", @"", -1);
                secondLevelInterruptHandlerEarly_warning.DisabledFunctionName = @"SI32_WDTIMER_A_disable_early_warning_interrupt";
                secondLevelInterruptHandlerEarly_warning.EnabledFunctionName = @"SI32_WDTIMER_A_enable_early_warning_interrupt";
            }

            // The second-level handler is attached before AddFirstLevelInterruptHandler registers
            // the first-level one.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new [] {
                secondLevelInterruptHandlerEarly_warning
            });
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }
    }
}

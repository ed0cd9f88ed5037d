/*
 * Adds an early-warning interrupt, an enable flag plus a handler name, to the inherited watchdog
 * timer model and keeps both in the saved state. The constructor sets priority, revision and base
 * pointer, then registers one first-level handler named "WDTIMER0". That handler holds one
 * second-level handler with pending-check, enable and disable function names, plus an
 * enabled-check function. SaveState and LoadState each run the inherited step first, then write or
 * read both backing fields under this class's full name.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder;
using PropertyTools;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public abstract class SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.WDTIMER_A_v1_0
    {
        #region Early Warning

        /// <summary>
        /// Passed to RaisePropertyChanged by the setter and equal to the property's name.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        private bool _Early_Warning_Enable;
        /// <summary>
        /// "WDTIMER0" is the Name of the first-level handler built in the constructor; the handler
        /// property shares it, so the two pair up.
        /// </summary>
        [Category("Interrupts|Early Warning")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [SortOrder(1000)]
        public virtual bool Early_Warning_Enable
        {
            get
            {
                return _Early_Warning_Enable;
            }
            set
            {
                // Raises PropertyChanged only on a real change; setting false on a fresh instance
                // raises nothing.
                if (this._Early_Warning_Enable != value)
                {
                    this._Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private string _Early_Warning_Handler;
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Early_Warning_Handler
        {
            get
            {
                return _Early_Warning_Handler;
            }
            set
            {
                if (this._Early_Warning_Handler != value)
                {
                    this._Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

        #endregion

        #region Serialization/Deserialization

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 sO = new SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();

            sO.Early_Warning_Enable = this._Early_Warning_Enable;
            sO.Early_Warning_Handler = this._Early_Warning_Handler;

            // Keyed by the base class's full name, so every subclass saves under the key LoadState
            // reads.
            this.AddStateObject(typeof(SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base).FullName, sO);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast returns null for a missing entry or one of another type; the method then
            // returns and both fields keep their current values.
            SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 sO = this.GetStateObject(typeof(SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
            if (sO == null)
            {
                return;
            }

            // Goes through the properties, so each restored value that differs from the current
            // one raises PropertyChanged.
            this.Early_Warning_Enable = sO.Early_Warning_Enable;
            this.Early_Warning_Handler = sO.Early_Warning_Handler;

        }

        #endregion
        public SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;

    
            this.Revision = "A";
            this.BasePtrAddress = "SI32_WDTIMER_0";
            
                FirstLevelInterruptHandler p0_h0 = new FirstLevelInterruptHandler(this);
                p0_h0.Name = "WDTIMER0";
                p0_h0.Function = "WDTIMER0_IRQHandler";
                
                InterruptHandler secondLevelHandler_0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
                 
                secondLevelHandler_0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
                // Besides the pending check, this handler gets an enabled-check function, which
                // the VMON and VREG handlers do not register.
                secondLevelHandler_0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
                
                  
                secondLevelHandler_0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
                secondLevelHandler_0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
                   
                p0_h0.AddSecondLevelHandlers(secondLevelHandler_0 );
                
                
                this.AddFirstLevelInterruptHandler(p0_h0);
                
        }

    }
}

/*
 * Models the Early Warning interrupt of the WDTIMER0 peripheral on top of WDTIMER_A_v1_0. The
 * constructor fixes the revision and base pointer and registers a first-level handler WDTIMER0
 * with one second-level handler. The enable and handler-name properties hold the user's settings
 * for that handler. SaveState and LoadState call the base first, then round-trip the two values
 * through the V1 serializable object, stored under this type's full name.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public abstract class SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base : WDTIMER_A_v1_0
    {

#region Properties
        /// <summary>
        /// These names are literal strings rather than nameof, so renaming a property will not
        /// update the name that PropertyChanged reports.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;

        /// <summary>
        /// "WDTIMER0" and "Early Warning" must stay identical to the handler Name and the
        /// second-level handler name set in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set
            {
                // Raises PropertyChanged only when the value differs, so loading the same value
                // again stays silent.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Early_Warning_Handler
        {
            get { return _Early_Warning_Handler; }
            set
            {
                if (_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

#endregion //Properties

#region Serialization

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
            serializableObject.Early_Warning_Enable = _Early_Warning_Enable;
            serializableObject.Early_Warning_Handler = _Early_Warning_Handler;
            // SaveState and LoadState must use the same full-name key, or saved settings will not
            // be found.
            AddStateObject(typeof(SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
            // With no stored entry, or one of another type, the defaults (false and null) remain.
            if (serializableObject == null)
                return;
            // Going through the setters raises a change notification for each restored value that
            // differs.
            Early_Warning_Enable = serializableObject.Early_Warning_Enable;
            Early_Warning_Handler = serializableObject.Early_Warning_Handler;
        }

#endregion //Serialization

#region Constructor
        public SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0";



        {
            // The extra braces only limit the scope of the handler locals; the handler is still
            // registered when the constructor returns.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "WDTIMER0";
            handler.Function = "WDTIMER0_IRQHandler";
            InterruptHandler secondLevelHandler= new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName ="SI32_WDTIMER_A_disable_early_warning_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            AddFirstLevelInterruptHandler(handler);
        }
        }
#endregion //Constructor
     
    }
}

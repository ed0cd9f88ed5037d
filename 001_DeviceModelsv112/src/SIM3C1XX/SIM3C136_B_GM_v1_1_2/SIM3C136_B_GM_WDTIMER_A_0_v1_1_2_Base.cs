/*
 * Extends the shared WDTIMER model with an Early Warning interrupt for this device. One property
 * flags whether the interrupt is enabled and another holds the handler name, and both notify
 * listeners only on an actual change. SaveState writes both fields into a V1 state object under
 * this base class's full type name after the base state, and LoadState reads it back the same way.
 * The constructor sets the revision and base pointer string, then registers the WDTIMER0
 * first-level handler with one second-level early warning handler.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	#region Concrete Base Class
      public abstract class SIM3C136_B_GM_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
    {
        public const String Early_Warning_Enable_Name = "Early_Warning_Enable";

        private bool _Early_Warning_Enable;

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [DisplayName("Enable")]
        [Category("Interrupts|Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set
            {
                // Setting the value it already holds is ignored, so no change notification is
                // raised.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }
        
        public const String Early_Warning_Handler_Name = "Early_Warning_Handler";

        private string _Early_Warning_Handler;

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [DisplayName("Handler")]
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

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();

            state.Early_Warning_Enable = _Early_Warning_Enable;
            state.Early_Warning_Handler = _Early_Warning_Handler;
            // Keyed by this base type's full name rather than the runtime type, so the key stays
            // the same for any subclass and matches the lookup in LoadState.
            AddStateObject(typeof(SIM3C136_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C136_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // If no entry exists under the key, or it is not this V1 type, the as cast yields null
            // and both properties keep their present values.
            if (state == null)
            {
                return;
            }

            // Assigned through the properties rather than the fields, so a restored value that
            // differs raises a change notification.
            Early_Warning_Enable = state.Early_Warning_Enable;
            Early_Warning_Handler = state.Early_Warning_Handler;
        }

    
        public SIM3C136_B_GM_WDTIMER_A_0_v1_1_2_Base()
        {
            //Commonly modified values 
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0";

            #region Interrupt Handlers
            // First Level Interrupt Handlers
            FirstLevelInterruptHandler firstLevelHandler;
 
            // Second Level Interrupt Handlers
            InterruptHandler secondLevelHandler;

            firstLevelHandler = new FirstLevelInterruptHandler(this);
            // WDTIMER0 is both this handler's name and the first argument of the interrupt
            // attributes on Early_Warning_Enable and Early_Warning_Handler, linking those
            // properties to it.
            firstLevelHandler.Name = "WDTIMER0";
            firstLevelHandler.Function = "WDTIMER0_IRQHandler";

            secondLevelHandler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
		    secondLevelHandler.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
		    secondLevelHandler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
		    secondLevelHandler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            // Only the early warning handler is added, so WDTIMER0 has a single second-level
            // entry.
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            
            AddFirstLevelInterruptHandler(firstLevelHandler);
           #endregion
       }
    }
    #endregion

}

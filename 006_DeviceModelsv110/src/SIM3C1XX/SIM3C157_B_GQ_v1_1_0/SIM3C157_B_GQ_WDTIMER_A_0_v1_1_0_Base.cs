/*
 * Adds the watchdog's Early Warning interrupt to the WDTIMER model in the same shape as the VREG
 * model. An enable flag and a handler name are bindable properties. The constructor fixes the base
 * pointer and registers one first-level handler holding one second-level handler. Both fields are
 * saved and loaded through a version-1 object keyed by this base type's full name.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public abstract class SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.WDTIMER_A_v1_1_0
    {
        //==============================================
        // Early_Warning_Enable property:
        //      - Attributes
        //      - Name (string)
        //      - Backing field
        //==============================================
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        /// <summary>
        /// Defaults to false, and the handler name below to null; both stay that way until set or
        /// restored.
        /// </summary>
        private bool _Early_Warning_Enable;
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get
            {
                return _Early_Warning_Enable;
            }
            set
            {
                // The inequality check makes a repeat assignment a no-op, so neither LoadState nor
                // a binding raises a notification unless the value really changes.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        //==============================================
        // Early_Warning_Handler property:
        //      - Attributes
        //      - Name (string)
        //      - Backing field
        //==============================================
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private string _Early_Warning_Handler;
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        public virtual string Early_Warning_Handler
        {
            get
            {
                return _Early_Warning_Handler;
            }
            set
            {
                if (_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

       
        //==============================================
        //======================================================================
        // Save / Load State handling
        //======================================================================

        /// <summary>
        /// This function is overridden to cache the state of the peripheral.
        /// </summary>
        protected override void SaveState()
        {
            // The base class writes its entry first, and LoadState reads back in the same order.
            base.SaveState();

            SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1();
				
	            // Fields are copied without going through the getters, so saving fires no
	            // notifications and ignores any override of the properties.
	            state.Early_Warning_Enable = _Early_Warning_Enable;
            state.Early_Warning_Handler = _Early_Warning_Handler;
        
            // The key is this base type's name, not the derived type's, so LoadState finds the
            // entry under the same string.
            AddStateObject(typeof(SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// This function is overridden to retrieve the cached state of the peripheral.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1;

            // A missing or foreign entry ends loading here, leaving both settings at their current
            // values.
            if (state == null)
            {
                return;
            }

		        // Assignment through the public setters raises a change notification for each
		        // value that differs from the current one.
		        Early_Warning_Enable = state.Early_Warning_Enable;
        Early_Warning_Handler = state.Early_Warning_Handler;

        }
        
        
        
        public SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0_Base() 
                        {
                InitializationPriority= 0;
            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0";
            
            // Setup interrupt handler
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            // "WDTIMER0" and the second-level name "Early Warning" are exactly the strings in the
            // two property attributes above. A rename must touch both places.
            handler.Name = "WDTIMER0";
            handler.Function = "WDTIMER0_IRQHandler";
            
            
            InterruptHandler subHandler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
                
            subHandler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
            subHandler.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
            subHandler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            subHandler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            
            handler.AddSecondLevelHandlers(new [] { subHandler } );
            
            AddFirstLevelInterruptHandler(handler);
            
        
           }
    }
}

/*
 * Base model of the WDTIMER0 peripheral, adding Early Warning interrupt settings on top of
 * WDTIMER_A_v1_0. Two properties hold the interrupt enable flag and handler name, and they raise
 * change notifications only on real changes. SaveState copies their backing fields into a V1
 * serializable object stored under this base type's full name. LoadState reads that object back by
 * the same key, through the property setters, after the base class has loaded its own state. The
 * constructor sets the register base name and registers one first-level WDTIMER0 handler with an
 * Early Warning second-level handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    public abstract class SIM3U156_B_GQ_WDTIMER_A_0_v1_0_Base : WDTIMER_A_v1_0
    {
        #region Properties

      #region Interrupts|Early Warning
		/// <summary>
		/// Passed to RaisePropertyChanged, so it must match the property name exactly for bound
		/// listeners to see the change.
		/// </summary>
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
		
		private bool _Early_Warning_Enable;
		private string _Early_Warning_Handler;

		[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
		[DisplayName("Enable")]
		[Category("Interrupts|Early Warning")]
		[SortOrder(1000)]
		public virtual bool Early_Warning_Enable
		{
		  get
		  {
		    return _Early_Warning_Enable;
		  }
		  set
		  {
		    // Skipping equal values means that LoadState restoring an unchanged setting raises no
		    // notification.
		    if(_Early_Warning_Enable != value)
            {
              _Early_Warning_Enable = value;
              RaisePropertyChanged(Early_Warning_Enable_Name);
            }
          }
        }

		/// <summary>
        /// WDTIMER0 interrupt service routine feature configuration set state
        /// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Early Warning")]
		[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
		[DisplayName("Handler")]
		public virtual string Early_Warning_Handler
		{
		  get
		  {
		    return _Early_Warning_Handler;
		  }
		  set
		  {
		    if(_Early_Warning_Handler != value)
            {
              _Early_Warning_Handler = value;
              RaisePropertyChanged(Early_Warning_Handler_Name);
            }
          }
        }
      #endregion
        #endregion
        /// <summary>
        /// Save the peripheral state
        /// </summary>
        protected override void SaveState()
        {
            // Save the state of the WDTIMER_A instance.
            base.SaveState();

            // Create a serializable object for any WDTIMER_A properties that need to be saved.
    		SIM3U156_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 wdtimerAState = new SIM3U156_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
	        // Reads the backing fields directly, so saving raises no property-changed events.
	        wdtimerAState.Early_Warning_Enable = this._Early_Warning_Enable;
	wdtimerAState.Early_Warning_Handler = this._Early_Warning_Handler;

            // Add to the list of serializable objects for this instance.
            this.AddStateObject(typeof(SIM3U156_B_GQ_WDTIMER_A_0_v1_0_Base).FullName, wdtimerAState);
        }
		
        /// <summary>
        /// Load the peripheral state
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
			
            // Uses the same key as SaveState; the as-cast yields null both when nothing was stored
            // and when the stored object is of another type.
            SIM3U156_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 wdtimerAState = this.GetStateObject(typeof(SIM3U156_B_GQ_WDTIMER_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
            // With no saved state, the properties keep their constructor defaults, false and null.
            if(wdtimerAState == null)
            {
                return;
            }
            this.Early_Warning_Enable = wdtimerAState.Early_Warning_Enable;
this.Early_Warning_Handler = wdtimerAState.Early_Warning_Handler;
        }

        #region Constructor
        public SIM3U156_B_GQ_WDTIMER_A_0_v1_0_Base() : base()
        {
            #region WDTIMER_A is a renderable node
            InitializationPriority = 0;
            // End - WDTIMER_A is a renderable node

            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0"; // NOTE: Added to workaround contract decoder crash
            #endregion The following are handler functions

            // The first-level handler names the vector function; the second-level handlers
            // attached to it carry the per-source pending and enable checks.
            FirstLevelInterruptHandler interrupt_wdtimerearly = new FirstLevelInterruptHandler(this);
          interrupt_wdtimerearly.Name = "WDTIMER0";
            interrupt_wdtimerearly.Function = "WDTIMER0_IRQHandler";

            // Named Early Warning, the same source name given in the attributes on
            // Early_Warning_Enable and Early_Warning_Handler.
            InterruptHandler interrupt_earlyw = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            interrupt_earlyw.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
            interrupt_earlyw.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
            interrupt_earlyw.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            interrupt_earlyw.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            interrupt_wdtimerearly.AddSecondLevelHandlers(interrupt_earlyw);
            // Registered only after its second-level handler is attached, so it is complete when
            // added.
            AddFirstLevelInterruptHandler(interrupt_wdtimerearly);
                    }
        #endregion
    }
}

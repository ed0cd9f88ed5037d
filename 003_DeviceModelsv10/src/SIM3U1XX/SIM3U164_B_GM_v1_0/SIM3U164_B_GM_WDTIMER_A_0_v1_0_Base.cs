/*
 * Adds the early warning interrupt setting to the watchdog timer model and persists it. The enable
 * flag and handler name raise a change notification only when the assigned value differs.
 * SaveState stores both in a SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 under this
 * base type's full name, and LoadState reads them back through the properties. The class is
 * partial, and its constructor registers the WDTIMER0 first-level handler with one second-level
 * handler for early warning.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    public abstract partial class SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base : WDTIMER_A_v1_0
    {
		#region Properties     
		#region Constants
        /// <summary>
        /// Names passed to RaisePropertyChanged; they match the property names.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
		#endregion

		#region Instance Variables
		private bool _Early_Warning_Enable;
		private string _Early_Warning_Handler;
		#endregion

		/// <summary>
		/// The attribute key "WDTIMER0" is the same string as the first-level handler Name set in
		/// the constructor, and both properties share the Early Warning category.
		/// </summary>
		[DisplayName("Enable")]
        [SortOrderAttribute(1000)]
		[Category("Interrupts|Early Warning")]
        [AppBuilderInterruptHandlerEnableAttribute("WDTIMER0", "Early Warning")]
		public virtual bool Early_Warning_Enable
		{
			get 
			{
				return _Early_Warning_Enable;
			}
            set 
            {
                if (_Early_Warning_Enable != value)
                {
                	_Early_Warning_Enable = value;
               		RaisePropertyChanged(Early_Warning_Enable_Name);
               	}
            }
		}
		[DisplayName("Handler")]
        [SortOrderAttribute(1000)]
		[Category("Interrupts|Early Warning")]
        [AppBuilderInterruptHandlerFunctionAttribute("WDTIMER0", "Early Warning")]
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
		#endregion

        #region State Management
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
			serializableObject.Early_Warning_Enable = _Early_Warning_Enable;
			serializableObject.Early_Warning_Handler = _Early_Warning_Handler;
         	// The key uses the abstract base type, so LoadState finds the object regardless of
         	// which subclass is running.
         	AddStateObject(typeof(SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
            // Null when no entry exists or the entry is not this serializable type; the values
            // then stay as they were.
            if (serializableObject == null)
            {
                return;
            }
			// Going through the setters raises PropertyChanged for values that differ.
			Early_Warning_Enable = serializableObject.Early_Warning_Enable;
			Early_Warning_Handler = serializableObject.Early_Warning_Handler;
        }
        #endregion State Management
        
		#region Initialization
        public SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
			BasePtrAddress = "SI32_WDTIMER_0";
			// Created with this peripheral, then named WDTIMER0 with WDTIMER0_IRQHandler as its
			// function.
			FirstLevelInterruptHandler firstLevelInterruptHandler_WDTIMER0 = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler_WDTIMER0.Name = "WDTIMER0";
			firstLevelInterruptHandler_WDTIMER0.Function = "WDTIMER0_IRQHandler";
			InterruptHandler interruptHandler_EarlyWarning = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
			interruptHandler_EarlyWarning.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
			// Unlike the VMON and VREG handlers, this one also registers an enabled-check function
			// alongside the pending check.
			interruptHandler_EarlyWarning.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
			interruptHandler_EarlyWarning.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
			interruptHandler_EarlyWarning.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			firstLevelInterruptHandler_WDTIMER0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler_EarlyWarning});
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler_WDTIMER0);
		}
		#endregion
    }
}

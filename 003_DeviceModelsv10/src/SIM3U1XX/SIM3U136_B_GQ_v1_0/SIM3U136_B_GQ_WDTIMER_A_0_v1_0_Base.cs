/*
 * Adds the watchdog's early warning interrupt to the WDTIMER model: an enable flag and a handler
 * name for the property grid, plus a WDTIMER0 first-level handler with one second-level handler.
 * Both values are persisted. SaveState stores them in a versioned object keyed by this base type's
 * full name, after the base state is saved. LoadState restores the base state first, then
 * reapplies the two values when that object exists.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	public abstract class SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base : Common.Peripherals.WDTIMER_A_v1_0
	{
		#region Early_Warning
		/// <summary>
		/// This literal must match the property name, because it is the name passed to
		/// RaisePropertyChanged.
		/// </summary>
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		/// <summary>
		/// Starts as false, and the handler name as null, until set or restored.
		/// </summary>
		bool _Early_Warning_Enable;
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
				if(_Early_Warning_Enable != value)
				{
					_Early_Warning_Enable = value;
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
		string _Early_Warning_Handler;
		[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Early Warning")]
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
		#endregion // Early Warning
		
		// Save State
		protected override void SaveState()
  		{
    		base.SaveState();
    		
			SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
		
			stateObject.Early_Warning_Enable = _Early_Warning_Enable;
			stateObject.Early_Warning_Handler = _Early_Warning_Handler;
			
			// Keyed by the abstract base's full name, so every subclass writes to and reads from
			// the same entry.
			AddStateObject(typeof(SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base).FullName, stateObject);


  		}
		
		// Restore State
		protected override void LoadState()
  		{
  			base.LoadState();
  			
    		SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
    		
    		// If the state is missing or has another type, both properties keep their current
    		// values.
    		if (stateObject == null)
    		{
    			return;
    		}
			

			// Goes through the setters, so a restored value that differs raises PropertyChanged.
			Early_Warning_Enable = stateObject.Early_Warning_Enable;
			Early_Warning_Handler = stateObject.Early_Warning_Handler;
    		
    	}
		
		// Constructor
		public SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base():
			base()
		{
        InitializationPriority = 0;

				Revision = "A";
				
				BasePtrAddress = "SI32_WDTIMER_0";

					// WDTIMER0 - Watchdog Timer Interrupt
			FirstLevelInterruptHandler wdtimer0IrqHandler = new FirstLevelInterruptHandler(this);
			wdtimer0IrqHandler.Name = "WDTIMER0";
			wdtimer0IrqHandler.Function = "WDTIMER0_IRQHandler";
			InterruptHandler earlyWarningSecondLevelHandler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
			earlyWarningSecondLevelHandler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
			// Unlike the VREG and AES handlers in this document, this handler also registers an
			// enabled-check function next to its pending check.
			earlyWarningSecondLevelHandler.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
			earlyWarningSecondLevelHandler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
			earlyWarningSecondLevelHandler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			// WDTIMER0 has just this one second-level handler.
			wdtimer0IrqHandler.AddSecondLevelHandlers(earlyWarningSecondLevelHandler);
			AddFirstLevelInterruptHandler(wdtimer0IrqHandler);	
		}
	}
}

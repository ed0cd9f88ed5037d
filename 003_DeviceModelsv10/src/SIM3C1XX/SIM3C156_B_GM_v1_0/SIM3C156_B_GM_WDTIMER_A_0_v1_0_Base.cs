/*
 * Shared base for the WDTIMER0 model. It adds an early-warning interrupt enable flag and handler
 * name as change-notifying properties. It saves and restores both through a versioned state
 * object. In its constructor it registers one first-level interrupt handler with a single
 * second-level early-warning handler. SaveState and LoadState both call the base first and use the
 * same key, so the state entry written by one is the one the other reads.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	public abstract class SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.WDTIMER_A_v1_0
	{
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

		private bool _Early_Warning_Enable;
		private string _Early_Warning_Handler;

		/// <summary>
		/// The "WDTIMER0" and "Early Warning" strings in the interrupt attribute are the same names
		/// the constructor gives the first-level and second-level handlers below.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Early Warning")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("WDTIMER0", "Early Warning")]
		public virtual bool Early_Warning_Enable
		{
			get
			{
				return _Early_Warning_Enable;
			}
			set
			{
				// Raises PropertyChanged only when the value really changes, so writing the
				// current value again sends no notice.
				if(_Early_Warning_Enable != value)
				{
					_Early_Warning_Enable = value;
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}
		[DisplayName("Handler")]
		[Category("Interrupts|Early Warning")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("WDTIMER0", "Early Warning")]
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

		protected override void SaveState()
		{
			base.SaveState();
			SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
			state.Early_Warning_Enable = _Early_Warning_Enable;
			state.Early_Warning_Handler = _Early_Warning_Handler;
			// Keyed by the full name of this base type rather than GetType(), so a derived class's
			// state lands under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast gives null both when no entry exists under the key and when the stored
			// entry has another type; either way the method returns and the current values stay as
			// they are.
			SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
			
			if(state == null)
			{
				return;
			}
			// Values go through the virtual properties rather than the fields. Each restored value
			// that differs from the current one therefore raises PropertyChanged, and any override
			// in a derived class runs.
			Early_Warning_Enable = state.Early_Warning_Enable;
			Early_Warning_Handler = state.Early_Warning_Handler;
		}
		
		public SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			
			this.Revision = "A";
			this.BasePtrAddress = "SI32_WDTIMER_0";

		// The braces after each var only group the setup steps for reading; the handler is fully
		// built before AddFirstLevelInterruptHandler is called. Its pending check, enabled check,
		// enable and disable function names are all set on the second-level handler.
		var t_0 = new FirstLevelInterruptHandler(this);
		{
			t_0.Name = "WDTIMER0";
			t_0.Function = "WDTIMER0_IRQHandler";
			var t_secondLevel_0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
			{
				t_secondLevel_0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "");
				t_secondLevel_0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "");
				t_secondLevel_0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
				t_secondLevel_0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			}
			t_0.AddSecondLevelHandlers(t_secondLevel_0);
		}
		AddFirstLevelInterruptHandler(t_0);
			
		}

	}
}

/*
 * Adds an Early Warning interrupt to the WDTIMER_A_v1_0 model. Two change-notifying properties
 * hold its enable flag and handler name. Save and load go through a companion V1 serializable
 * object kept under this base type's full name. The constructor registers one first-level handler,
 * WDTIMER0_IRQHandler, with a single second-level handler that names the C functions used to
 * check, enable and disable the interrupt.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	public abstract class SIM3U166_B_GM_WDTIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.WDTIMER_A_v1_0
	{
		//=========================================================
		// Properties

		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

		private bool _Early_Warning_Enable;
		private string _Early_Warning_Handler;

		//=========================================================
		// Displayed Properties

		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Early Warning")]
		[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
		public virtual bool Early_Warning_Enable
		{
			get { return _Early_Warning_Enable; }
			set
			{
				// Only a real change writes the field and raises PropertyChanged under the
				// constant name, so assigning the current value again is silent.
				if (_Early_Warning_Enable != value)
				{
					_Early_Warning_Enable = value;
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}
		
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Early Warning")]
		[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
		public virtual string Early_Warning_Handler
		{
			get { return _Early_Warning_Handler; }
			set
			{
				// String != compares text, so only different content raises the event; null and an
				// empty string count as different, so setting "" on a new object raises it.
				if (_Early_Warning_Handler != value)
				{
					_Early_Warning_Handler = value;
					RaisePropertyChanged(Early_Warning_Handler_Name);
				}
			}
		}
		
		//=========================================================
		// Persistence Methods

		protected override void SaveState()
		{
			// Base state is saved first. This layer's two values are then copied into a new V1
			// object, stored under the same full-name key that LoadState looks up.
			base.SaveState();

			SIM3U166_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state =
				new SIM3U166_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
			state.Early_Warning_Enable = _Early_Warning_Enable;
			state.Early_Warning_Handler = _Early_Warning_Handler;

			AddStateObject(typeof(SIM3U166_B_GM_WDTIMER_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			// Base state is restored first. If nothing is stored under this key, or the stored
			// object is of another type, the as-cast yields null and the current values stay
			// untouched.
			base.LoadState();

			SIM3U166_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state =
				GetStateObject(typeof(SIM3U166_B_GM_WDTIMER_A_0_v1_0_Base).FullName)
					as SIM3U166_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
			if (state == null) { return; }
			// Values are assigned through the property setters, not the fields, so each restored
			// value that differs from the current one raises PropertyChanged.
			Early_Warning_Enable = state.Early_Warning_Enable;
			Early_Warning_Handler = state.Early_Warning_Handler;
		
		}

		//=========================================================
		// Constructor

		public SIM3U166_B_GM_WDTIMER_A_0_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_WDTIMER_0";
						
			//------------------------------------------------------
			// Early Warning
			FirstLevelInterruptHandler WDTIMER0 =
				new FirstLevelInterruptHandler(this);
			WDTIMER0.Name = "WDTIMER0";
			WDTIMER0.Function = "WDTIMER0_IRQHandler";
			// The second-level handler is labelled Early Warning under the first-level name
			// WDTIMER0, the same two strings that appear in the interrupt attributes on
			// Early_Warning_Enable and Early_Warning_Handler.
			InterruptHandler WDTIMER0_EarlyWarning =
				new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
			WDTIMER0_EarlyWarning.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
			WDTIMER0_EarlyWarning.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
			WDTIMER0_EarlyWarning.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
			WDTIMER0_EarlyWarning.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			// The second-level handler is attached before the first-level one is registered, so
			// the registered handler already carries it.
			WDTIMER0.AddSecondLevelHandlers(WDTIMER0_EarlyWarning);
			AddFirstLevelInterruptHandler(WDTIMER0);
		}
	}
}

/*
 * Models the watchdog timer's Early Warning interrupt: an enable flag and a handler name are shown
 * in the property grid and persisted by SaveState and LoadState through SerializableObjectV1,
 * under this abstract type's full name. The constructor registers a WDTIMER0 first-level handler
 * with one Early Warning second-level handler.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
	public abstract class SIM3C156_B_GM_WDTIMER_A_0_v1_0_1_Base : WDTIMER_A_v1_0_1
	{
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		/// <summary>
		/// Explicitly false, which is also the default for a bool field; the handler name starts as
		/// null.
		/// </summary>
		private bool _Early_Warning_Enable = false;
		/// <summary>
		/// Here the first attribute argument is "WDTIMER0", the same string as the first-level
		/// handler's Name in the constructor.
		/// </summary>
		[Category("Interrupts|Early Warning")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
		public virtual bool Early_Warning_Enable
		{
			get { return _Early_Warning_Enable; }
			set 
			{
				if (_Early_Warning_Enable != value)
				{
					_Early_Warning_Enable = value;
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}

		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
		private string _Early_Warning_Handler;

		[Category("Interrupts|Early Warning")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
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
			SIM3C156_B_GM_WDTIMER_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_WDTIMER_A_0_v1_0_1_Base_SerializableObjectV1();
			serializableObject.Early_Warning_Enable = _Early_Warning_Enable;
			serializableObject.Early_Warning_Handler = _Early_Warning_Handler;
			AddStateObject(typeof(SIM3C156_B_GM_WDTIMER_A_0_v1_0_1_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null for a missing entry or an object of another type, and then
			// the current values stay. On success, the values go through the setters and raise
			// PropertyChanged where they change.
			SIM3C156_B_GM_WDTIMER_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = (GetStateObject(typeof(SIM3C156_B_GM_WDTIMER_A_0_v1_0_1_Base).FullName) as SIM3C156_B_GM_WDTIMER_A_0_v1_0_1_Base_SerializableObjectV1);
			if (serializableObject == null)
			{
				return;
			}
			Early_Warning_Enable = serializableObject.Early_Warning_Enable;
			Early_Warning_Handler = serializableObject.Early_Warning_Handler;
		}

		public SIM3C156_B_GM_WDTIMER_A_0_v1_0_1_Base()
		{
			// Set non-standard sorting order
			InitializationPriority = 0;

			// Add some base data for the peripheral model
			Revision = "A";

			BasePtrAddress = "SI32_WDTIMER_0";

			// Object initializers set the Name, the Function and the enable and disable function
			// names; the pending-check function is added by a method call afterwards, as in the
			// other peripherals.
			FirstLevelInterruptHandler interruptEntriesForWDTIMER0 = new FirstLevelInterruptHandler(this)
			{
				Name = "WDTIMER0",
				Function = "WDTIMER0_IRQHandler",
			};
			InterruptHandler earlyWarningHandler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false)
			{
                DisabledFunctionName= "SI32_WDTIMER_A_disable_early_warning_interrupt", 
                EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt", 
			};
			earlyWarningHandler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
			interruptEntriesForWDTIMER0.AddSecondLevelHandlers(earlyWarningHandler);
			// The first-level handler is registered last, after its second-level handler is
			// attached, in the same order used for VMON and VREG.
			AddFirstLevelInterruptHandler(interruptEntriesForWDTIMER0);
		}

	}
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	/// <summary>
	/// SIM3C154_B_GM_WDTIMER_A_0_v1_0 deviceCommon base class - contains all functionality except the getter for PeripheralTypeInfo.
	/// </summary>
	abstract public class SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base : WDTIMER_A_v1_0
	{
		/// <remarks>
		///	Constructor for a newly created object (i.e. initializes version to current)
		/// </remarks>
		public SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base()
		{
			// Zero is the initialization priority this peripheral reports; the base class decides
			// how priorities are ordered.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_WDTIMER_0";


			// First-level Interrupt Handlers.
			var FirstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
			// Name ties this first-level handler to the "WDTIMER0" key in the interrupt attributes
			// on Early_Warning_Enable and Early_Warning_Handler, so the strings must match.
			FirstLevelInterruptHandler0.Name = "WDTIMER0";
			FirstLevelInterruptHandler0.Function = "WDTIMER0_IRQHandler";

			// Second-level interrupt handlers.
			var InterruptHandler0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
			// Both check functions are given an empty second argument; pending and enabled states
			// are tested separately.
			InterruptHandler0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "");
			InterruptHandler0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "");
			InterruptHandler0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
			InterruptHandler0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";



			// Second-level handlers are attached before the first-level handler is registered, so
			// it is added complete.
			FirstLevelInterruptHandler0.AddSecondLevelHandlers(new[] { InterruptHandler0});
			this.AddFirstLevelInterruptHandler(FirstLevelInterruptHandler0);
		}

		/// <summary>
		///	Signal Early_Warning_Enable
		/// </summary>
		/// <remarks>
		/// This property controls interrupt generation for the Interrupt Event Group Early Warning as Second-level Interrupt Event Early Warning from the parent Interrupt Event WDTIMER0 as a First-level Interrupt Event. 
		/// </remarks>
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		private bool _Early_Warning_Enable;
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Early Warning")]
		[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
		[System.ComponentModel.DisplayName("Enable")]
		virtual public bool Early_Warning_Enable
		{
			get
			{
				return _Early_Warning_Enable;
			}
			set
			{
				// Setting the same value raises no PropertyChanged, so listeners see only real
				// changes.
				if (_Early_Warning_Enable != value)
				{           
					_Early_Warning_Enable = value;	
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}
		
		/// <summary>
		///	Signal Early_Warning_Handler
		/// </summary>
		/// <remarks>
		/// This property points to the handler used when this interrupt occurs. 
		/// </remarks>
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
		private string _Early_Warning_Handler;
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Early Warning")]
		[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
		[System.ComponentModel.DisplayName("Handler")]
		virtual public string Early_Warning_Handler
		{
			get
			{
				return _Early_Warning_Handler;
			}
			set
			{
				// String comparison is by value; assigning null after null raises nothing.
				if (_Early_Warning_Handler != value)
				{           
					_Early_Warning_Handler = value;	
					RaisePropertyChanged(Early_Warning_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Save Persistent Properties
		/// </summary>
		override protected void SaveState()
		{
			// Base state is saved first, then this class adds its own entry.
			base.SaveState();
			SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
			state.Early_Warning_Enable = this._Early_Warning_Enable;
			state.Early_Warning_Handler = this._Early_Warning_Handler;
			// The key is the base type's full name, and LoadState must use the same key.
			AddStateObject(typeof(SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base).FullName, state);
		}

		/// <summary>
		/// Load Persistent Properties
		/// </summary>
		override protected void LoadState()
		{
			base.LoadState();
			// A missing entry or one of another type yields null through "as".
			SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
			if(state == null)
			{
				// With no saved state, the constructor defaults stay unchanged.
				return;
			}
			// Restoring through the properties raises PropertyChanged for values that differ.
			this.Early_Warning_Enable = state.Early_Warning_Enable;
			this.Early_Warning_Handler = state.Early_Warning_Handler;
		}
	}
}

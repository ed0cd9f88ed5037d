using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	/// <summary>
	///  Base Peripheral Implementation for WDTIMER
	/// </summary>
	public abstract class SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.WDTIMER_A_v1_0_1
	{
		#region Early_Warning_Enable
		/// <summary>
		/// The name of the Early_Warning_Enable property
		/// </summary>
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		
		private bool _Early_Warning_Enable = false;
		
		/// <summary>
		///  Gets or sets whether or not the interrupt is enabled.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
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
				if (_Early_Warning_Enable != value)
				{
					_Early_Warning_Enable = value;
					// Raised only when the value actually differs, so restoring an equal value
					// sends no notification.
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}
		#endregion
		
		#region Early_Warning_Handler
		/// <summary>
		/// The name of the Early_Warning_Handler property
		/// </summary>
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
		
		/// <summary>
		/// Null means no handler name has been chosen yet.
		/// </summary>
		private string _Early_Warning_Handler = null;
		
		/// <summary>
		///  Gets or sets the name of the function to call when the interrupt occurs.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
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
				if (_Early_Warning_Handler != value)
				{
					_Early_Warning_Handler = value;
					RaisePropertyChanged(Early_Warning_Handler_Name);
				}
			}
		}
		#endregion
		
		/// <summary>
		///  Save the state of this peripheral in the builder file.
		/// </summary>
		protected override void SaveState ()
		{
			base.SaveState();
			
			SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base_SerializableObjectV1();
			state.Early_Warning_Enable = _Early_Warning_Enable;
			state.Early_Warning_Handler = _Early_Warning_Handler;
			
			// Keyed by the base type's full name; LoadState reads back with the identical key.
			AddStateObject(typeof(SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base).FullName, state);
		}
		
		/// <summary>
		///  Load the previous state of this peripheral from the builder file.
		/// </summary>
		protected override void LoadState ()
		{
			base.LoadState();
			
			SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base_SerializableObjectV1;
			
			// Missing or mismatched state leaves the constructor defaults untouched.
			if (state == null)
			{
				return;
			}
			
			// Assigned through the properties so the grid is told of restored values.
			Early_Warning_Enable = state.Early_Warning_Enable;
			Early_Warning_Handler = state.Early_Warning_Handler;
		}
		
		/// <summary>
		///  SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base initialization function.  
		/// </summary>
		public SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			// Add interrupts, if needed.
			BasePtrAddress = "SI32_WDTIMER_0";
			FirstLevelInterruptHandler newEarly_Warning_Int_Handler = new FirstLevelInterruptHandler(this);
			// Must equal the "WDTIMER0" id used in the Enable and Handler attributes so the
			// settings bind to this vector.
			newEarly_Warning_Int_Handler.Name = "WDTIMER0";
			newEarly_Warning_Int_Handler.Function = "WDTIMER0_IRQHandler";
			// The false flag here is the opposite of the true given to the VREG handler.
			InterruptHandler newEarly_Warning_sl_handler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
			newEarly_Warning_sl_handler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "",-1);
			newEarly_Warning_sl_handler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
			newEarly_Warning_sl_handler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			// One early-warning source on this vector, hence a one-element array.
			newEarly_Warning_Int_Handler.AddSecondLevelHandlers(new [] {newEarly_Warning_sl_handler});
			AddFirstLevelInterruptHandler(newEarly_Warning_Int_Handler);
		}
	}
}

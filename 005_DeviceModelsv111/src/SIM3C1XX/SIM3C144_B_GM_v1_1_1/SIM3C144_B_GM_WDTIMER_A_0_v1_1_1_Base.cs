/*
 * Adds the watchdog's early warning interrupt to the WDTIMER model. It supplies an enable flag and
 * a handler name grouped under Interrupts|Early Warning, a first-level handler WDTIMER0 with one
 * second-level Early Warning handler, and V1 save and load of the two values. SaveState reads the
 * private fields after the base has saved. LoadState, after the base has loaded, writes back
 * through the virtual setters, which raise a change notice only when a value differs.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	//----------------------------------------
	public abstract class SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base : WDTIMER_A_v1_1_1
	{
		//----------------------------------------
		// Constants for property names
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		/// <summary>
		/// Both constants equal their property names and are the text sent with each change notice,
		/// so rename them together with the properties.
		/// </summary>
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
		//----------------------------------------
		// Private Fields
		private bool _Early_Warning_Enable;
		/// <summary>
		/// Starts null, and the enable field starts false, so a new instance has the interrupt off
		/// with no handler until set or loaded.
		/// </summary>
		private string _Early_Warning_Handler;
		//----------------------------------------
		// Constructor
		public SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base()
		{
			// Priority used to sort the component instances during Do_Initialization. Instances with
			// smaller priority values are initialized before others.
			 this.InitializationPriority = 0;
		
			// Peripheral Revision
			this.Revision = "A";
		
			// --------------------------------
			// Signals
			
			// Base Address
			this.BasePtrAddress = "SI32_WDTIMER_0";
			
			   
			// --------------------------------
			// Interrupt Handlers
			
			// First Level 'WDTIMER0'
			FirstLevelInterruptHandler fInt_0;
			// This instance is passed as owner before the handler is added back to it at the end
			// of the constructor.
			fInt_0 = new FirstLevelInterruptHandler(this);
			fInt_0.Name = "WDTIMER0";
			
			// Module Call Function
			fInt_0.Function = "WDTIMER0_IRQHandler";
			
			// Second Level 'Early Warning'
			InterruptHandler sInt_0;
			// The label Early Warning matches the second argument of both property attributes.
			sInt_0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler");
			
			// Pending Check
			sInt_0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
			
			// Function Call
			sInt_0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
			sInt_0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			
			// Add second level interrupt handler to first level
			fInt_0.AddSecondLevelHandlers(new InterruptHandler[] {sInt_0});
			
			// Add first level interrupt handler to component
			this.AddFirstLevelInterruptHandler(fInt_0);
		}
		//----------------------------------------
		// Properties
		[DisplayName("Enable")]
		[Category("Interrupts|Early Warning")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
		public virtual bool Early_Warning_Enable
		{
			get
			{
				return _Early_Warning_Enable;
			}
			set
			{
				// Equal values skip the notice, so reloading the same value raises nothing.
				if (_Early_Warning_Enable != value)
				{
					_Early_Warning_Enable = value;
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Early Warning")]
		[SortOrder(1000)]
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
		//----------------------------------------
		// Serialization
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1();
			state.Early_Warning_Enable = _Early_Warning_Enable;
			state.Early_Warning_Handler = _Early_Warning_Handler;
			// Keyed by typeof of this base rather than the runtime type, so any subclass saves
			// under the same key LoadState reads.
			AddStateObject(typeof(SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			var state = GetStateObject(typeof(SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1;
			// A missing or mismatched entry leaves the current values, though the base state has
			// already been loaded.
			if (state == null) 
			{
				return;
			}
			// Goes through the virtual setters, so overrides run and notices fire for changed
			// values.
			Early_Warning_Enable = state.Early_Warning_Enable;
			Early_Warning_Handler = state.Early_Warning_Handler;
		}
		//----------------------------------------
	}
}

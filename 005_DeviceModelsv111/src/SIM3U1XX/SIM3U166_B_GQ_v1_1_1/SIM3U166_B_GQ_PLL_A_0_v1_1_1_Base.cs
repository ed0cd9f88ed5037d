/*
 * Models the locked interrupt settings of the PLL0 peripheral on top of the common PLL_A clock
 * model. The constructor sets identity values and builds a first-level handler, PLL0_IRQHandler.
 * That handler has one second-level handler for Locked Interrupt Enable, wired to its
 * pending-check, enabled-check, enable and disable functions, and the constructor then names the
 * clock source. Two properties hold the enable flag and the handler name, and each raises a change
 * notification only when its value actually changes. SaveState stores both in a
 * SerializableObjectV1 after the base has saved its state, and LoadState reads them back.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public abstract class SIM3U166_B_GQ_PLL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.PLL_A_v1_1_1
    {
        //=========================================================
		// INTERRUPT BEGIN
        //=========================================================
		// PROPERTIES
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		
		private bool _Locked_Interrupt_Enable_Enable;

		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		
		private string _Locked_Interrupt_Enable_Handler;

		
		
		
		
		/// <summary>
		/// The strings PLL0 and Locked Interrupt Enable match the first-level handler name and the
		/// second-level handler name that the constructor registers.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get
			{ 				
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{ 
				// The guard means that assigning the current value raises no notification.
				if(_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			} 
			
		} 


		
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get
			{ 				
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{ 
				// String != compares values, so changing null to an empty string still counts as a
				// change and raises a notification.
				if(_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			} 
			
		} 
		//=========================================================
		// INTERRUPT END
		//=========================================================

        protected override void SaveState()
		{
			// call base
			base.SaveState();
			
			// SaveState reads the backing fields directly, and the key is typeof(the base
			// class).FullName rather than GetType(), so save and load use the same key for any
			// subclass.
			SIM3U166_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3U166_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
			
			obj.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			
			obj.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			
			// add state object to state dictionary
			base.AddStateObject(typeof(SIM3U166_B_GQ_PLL_A_0_v1_1_1_Base).FullName, obj);
		}
		protected override void LoadState()
		{
			
			// call base
			base.LoadState();
			
			// The as cast yields null when no entry exists or it has another type, and the return
			// then leaves the current values untouched.
			SIM3U166_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 loadedObject = base.GetStateObject(typeof(SIM3U166_B_GQ_PLL_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
			//if we don't have a saved state bail
			if(loadedObject == null)
			{
				//bail
				return;
			}
			
			// Assigning through the properties rather than the fields makes any restored value
			// that differs raise its change notification.
			Locked_Interrupt_Enable_Enable = loadedObject.Locked_Interrupt_Enable_Enable;
			
			Locked_Interrupt_Enable_Handler = loadedObject.Locked_Interrupt_Enable_Handler;
			
		}
		public SIM3U166_B_GQ_PLL_A_0_v1_1_1_Base()
        {
        	Name = "PLL0";
        	Description = "PLL";
        	BasePtrAddress = "SI32_PLL_0";
		    Priority = -1;
			Revision = "A";
			//======================================================
            // INTERRUPT BEGIN
            //======================================================
			FirstLevelInterruptHandler handler;
			InterruptHandler subHandler;
			
			handler = new FirstLevelInterruptHandler(this);
			handler.Name = "PLL0";
			handler.Function = "PLL0_IRQHandler";
			
			
			// add handler for 'Locked Interrupt Enable'
			subHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			subHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			subHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
			subHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			subHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			// The second-level handler is attached before the first-level handler is registered.
			handler.AddSecondLevelHandlers(subHandler);
			
			
			AddFirstLevelInterruptHandler(handler);
			//======================================================
            // INTERRUPT END
            //======================================================
            SetClockSourceName("PLL", "PLL0");
		}
		
	}
}

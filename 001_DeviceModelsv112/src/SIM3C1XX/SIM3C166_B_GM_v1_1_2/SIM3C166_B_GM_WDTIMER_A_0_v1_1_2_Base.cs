/*
 * Extends the WDTIMER_A model for WDTIMER0 with an Early Warning interrupt. Its enable flag and
 * handler name live in two properties that notify listeners only on a real change. SaveState
 * stores them in a version-1 serializable object after the inherited state, and LoadState restores
 * them after the inherited state through the same setters, leaving them untouched if nothing was
 * saved. The constructor fixes base defaults and registers the WDTIMER0 first-level handler with
 * one second-level handler.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public abstract class SIM3C166_B_GM_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
    {
		/// <summary>Name of the Early_Warning_Enable property.  This member is constant</summary>
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		
		/// <summary>Name of the Early_Warning_Handler property.  This member is constant</summary>
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
		
		//======================================
		// field variables
		private bool _Early_Warning_Enable;
		private string _Early_Warning_Handler;


		//======================================
		// properties
		
		/// <summary>Get/Set the Early_Warning_Enable property</summary>
		[AppBuilderInterruptHandlerEnable( "WDTIMER0",  "Early Warning")]
		[Category("Interrupts|Early Warning")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Early_Warning_Enable
		{
			get { return _Early_Warning_Enable; }
			set
			{
				// Setting the same value again is a no-op, so repeated assignments raise no
				// PropertyChanged event.
				if (_Early_Warning_Enable != value)
				{
					_Early_Warning_Enable = value;
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}

		/// <summary>Get/Set the Early_Warning_Handler property</summary>
		[AppBuilderInterruptHandlerFunction( "WDTIMER0",  "Early Warning")]
		[Category("Interrupts|Early Warning")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Early_Warning_Handler
		{
			get { return _Early_Warning_Handler; }
			set
			{
				// Null and a non-null name compare unequal, so clearing or setting a handler name
				// always notifies.
				if (_Early_Warning_Handler != value)
				{
					_Early_Warning_Handler = value;
					RaisePropertyChanged(Early_Warning_Handler_Name);
				}
			}
		}
		
		
		
        
        
        #region State Restoration
        
        // called by system to gather info that needs to be saved in the pack
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3C166_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C166_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();

			so.Early_Warning_Enable = _Early_Warning_Enable;
			so.Early_Warning_Handler = _Early_Warning_Handler;

			// The object is filed under this base type's full name, and LoadState reads from that
			// same key.
			AddStateObject(typeof(SIM3C166_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName, so);
		}
		
		// called by system to restored previously store state info
		protected override void LoadState()
		{
			base.LoadState();
			
			// The result is null both when no state was stored and when the stored object is not
			// this type.
			SIM3C166_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C166_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;

			if (so == null)
			{
				// Returning here keeps the current values, including the defaults the constructor
				// left in place.
				return;
			}
			
			// Assignment goes through the setters so that restored values send change
			// notifications.
			Early_Warning_Enable = so.Early_Warning_Enable;
			Early_Warning_Handler = so.Early_Warning_Handler;
		}
		
        #endregion
        
        
        
        public SIM3C166_B_GM_WDTIMER_A_0_v1_1_2_Base()
        {
			// set default value of base type properties
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_WDTIMER_0";

			
			FirstLevelInterruptHandler flh_this_WDTIMER0 = new FirstLevelInterruptHandler(this);
			// "WDTIMER0" matches the first argument of the interrupt attributes on the properties
			// above.
			flh_this_WDTIMER0.Name = "WDTIMER0";
			flh_this_WDTIMER0.Function = "WDTIMER0_IRQHandler";
			
			// "Early Warning" matches the attributes' second argument, so renaming one side alone
			// breaks the match.
			InterruptHandler ih_WDTIMER0_Early_Warning = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
			ih_WDTIMER0_Early_Warning.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", String.Empty, -1);
			ih_WDTIMER0_Early_Warning.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", String.Empty, -1);
			ih_WDTIMER0_Early_Warning.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
			ih_WDTIMER0_Early_Warning.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			flh_this_WDTIMER0.AddSecondLevelHandlers(new InterruptHandler[] {ih_WDTIMER0_Early_Warning});
			AddFirstLevelInterruptHandler(flh_this_WDTIMER0);
        }

    }
}

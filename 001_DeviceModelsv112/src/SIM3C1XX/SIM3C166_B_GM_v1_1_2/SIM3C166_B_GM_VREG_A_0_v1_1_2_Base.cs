/*
 * Extends the VREG_A model for VREG0 with a VBUS Invalid interrupt. Two properties hold the
 * interrupt's enable flag and handler name and raise a change notification only when the value
 * really changes. SaveState copies both into a version-1 serializable object, and LoadState reads
 * it back through the same setters. The constructor sets fixed base defaults and registers one
 * first-level handler wrapping one second-level handler.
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
    public abstract class SIM3C166_B_GM_VREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREG_A_v1_1_2
    {
		/// <summary>Name of the VBUS_Invalid_Enable property.  This member is constant</summary>
		public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
		
		/// <summary>Name of the VBUS_Invalid_Handler property.  This member is constant</summary>
		public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
		
		//======================================
		// field variables
		private bool _VBUS_Invalid_Enable;
		private string _VBUS_Invalid_Handler;


		//======================================
		// properties
		
		/// <summary>Get/Set the VBUS_Invalid_Enable property</summary>
		[AppBuilderInterruptHandlerEnable( "VBUSINVALID",  "VBUS Invalid")]
		[Category("Interrupts|VBUS Invalid")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool VBUS_Invalid_Enable
		{
			get { return _VBUS_Invalid_Enable; }
			set
			{
				// Assigning the current value returns early, so no PropertyChanged event is raised
				// for it.
				if (_VBUS_Invalid_Enable != value)
				{
					_VBUS_Invalid_Enable = value;
					RaisePropertyChanged(VBUS_Invalid_Enable_Name);
				}
			}
		}

		/// <summary>Get/Set the VBUS_Invalid_Handler property</summary>
		[AppBuilderInterruptHandlerFunction( "VBUSINVALID",  "VBUS Invalid")]
		[Category("Interrupts|VBUS Invalid")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string VBUS_Invalid_Handler
		{
			get { return _VBUS_Invalid_Handler; }
			set
			{
				// String equality is used here, so a change between null and any name, even an
				// empty one, still notifies.
				if (_VBUS_Invalid_Handler != value)
				{
					_VBUS_Invalid_Handler = value;
					RaisePropertyChanged(VBUS_Invalid_Handler_Name);
				}
			}
		}
		
		
		
        
        
        #region State Restoration
        
        // called by system to gather info that needs to be saved in the pack
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3C166_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C166_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();

			so.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
			so.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;

			// The namespace-qualified type name is the key, and LoadState must look up the same
			// key to find this object.
			AddStateObject(typeof(SIM3C166_B_GM_VREG_A_0_v1_1_2_Base).FullName, so);
		}
		
		// called by system to restored previously store state info
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object has another type.
			SIM3C166_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C166_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;

			if (so == null)
			{
				// With no saved object, the values already held are kept.
				return;
			}
			
			// Going through the properties, not the fields, lets restored values raise change
			// notifications.
			VBUS_Invalid_Enable = so.VBUS_Invalid_Enable;
			VBUS_Invalid_Handler = so.VBUS_Invalid_Handler;
		}
		
        #endregion
        
        
        
        public SIM3C166_B_GM_VREG_A_0_v1_1_2_Base()
        {
			// set default value of base type properties
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_VREG_0";

			
			// The name "VBUSINVALID" repeats the first argument of the interrupt attributes on the
			// two properties above.
			FirstLevelInterruptHandler flh_this_VBUSINVALID = new FirstLevelInterruptHandler(this);
			flh_this_VBUSINVALID.Name = "VBUSINVALID";
			flh_this_VBUSINVALID.Function = "VBUSINVALID_IRQHandler";
			
			// "VBUS Invalid" repeats those attributes' second argument, so renaming only one side
			// leaves them out of step.
			InterruptHandler ih_VBUSINVALID_VBUS_Invalid = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
			ih_VBUSINVALID_VBUS_Invalid.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", String.Empty, -1);
			ih_VBUSINVALID_VBUS_Invalid.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", String.Empty, -1);
			ih_VBUSINVALID_VBUS_Invalid.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
			ih_VBUSINVALID_VBUS_Invalid.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
			flh_this_VBUSINVALID.AddSecondLevelHandlers(new InterruptHandler[] {ih_VBUSINVALID_VBUS_Invalid});
			AddFirstLevelInterruptHandler(flh_this_VBUSINVALID);
        }

    }
}

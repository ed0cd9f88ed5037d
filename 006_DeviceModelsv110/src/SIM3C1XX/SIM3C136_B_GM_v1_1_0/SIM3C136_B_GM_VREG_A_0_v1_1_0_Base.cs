using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
	/// <summary>
	///  Base Peripheral Implementation for VREG
	/// </summary>
	public abstract class SIM3C136_B_GM_VREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VREG_A_v1_1_0
	{
		#region VBUS_Invalid_Enable
		
		/// <summary>
		/// The name of the VBUS_Invalid_Enable property
		/// </summary>
		public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
		
		private bool _VBUS_Invalid_Enable = false;
		
		/// <summary>
		///  Gets or sets whether or not the interrupt is enabled.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
		[DisplayName("Enable")]
		[Category("Interrupts|VBUS Invalid")]
		public virtual bool VBUS_Invalid_Enable
		{
			get
			{
				return _VBUS_Invalid_Enable;
			}
			set
			{
				if (_VBUS_Invalid_Enable != value)
				{
					_VBUS_Invalid_Enable = value;
					// Raised only on a real change, so a load that restores an equal value sends
					// no change notification to the grid.
					RaisePropertyChanged(VBUS_Invalid_Enable_Name);
				}
			}
		}
		#endregion
		
		#region VBUS_Invalid_Handler
		
		/// <summary>
		/// The name of the VBUS_Invalid_Handler property
		/// </summary>
		public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
		
		/// <summary>
		/// Null means no handler name has been chosen; it round-trips through the saved state
		/// unchanged.
		/// </summary>
		private string _VBUS_Invalid_Handler = null;
		
		/// <summary>
		///  Gets or sets the name of the function to call when the interrupt occurs.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
		[DisplayName("Handler")]
		[Category("Interrupts|VBUS Invalid")]
		public virtual string VBUS_Invalid_Handler
		{
			get
			{
				return _VBUS_Invalid_Handler;
			}
			set
			{
				if (_VBUS_Invalid_Handler != value)
				{
					_VBUS_Invalid_Handler = value;
					RaisePropertyChanged(VBUS_Invalid_Handler_Name);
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
			
			SIM3C136_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C136_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1();
			state.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
			state.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
			
			// The key is the base type's full name, so subclasses share one slot and LoadState
			// must use the same key to find it.
			AddStateObject(typeof(SIM3C136_B_GM_VREG_A_0_v1_1_0_Base).FullName, state);
		}
		
		/// <summary>
		///  Load the previous state of this peripheral from the builder file.
		/// </summary>
		protected override void LoadState ()
		{
			base.LoadState();
			
			SIM3C136_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GM_VREG_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1;
			
			// A project saved before this state existed has no entry, so the defaults stay in
			// place.
			if (state == null)
			{
				return;
			}
			
			// Goes through the setters rather than the fields so that restored values raise
			// property-changed notifications.
			VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
			VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
		}
		
		/// <summary>
		///  SIM3C136_B_GM_VREG_A_0_v1_1_0_Base initialization function.  
		/// </summary>
		public SIM3C136_B_GM_VREG_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			// Add interrupts, if needed.
			BasePtrAddress = "SI32_VREG_0";
			// The first-level name must match the interrupt id given in the Enable and Handler
			// attributes, "VBUSINVALID", to tie the grid settings to this vector.
			FirstLevelInterruptHandler newVBUS_Invalid_Int_Handler = new FirstLevelInterruptHandler(this);
			newVBUS_Invalid_Int_Handler.Name = "VBUSINVALID";
			newVBUS_Invalid_Int_Handler.Function = "VBUSINVALID_IRQHandler";
			// The final true is passed here while the watchdog's early-warning handler passes
			// false.
			InterruptHandler newVBUS_Invalid_sl_handler = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
			newVBUS_Invalid_sl_handler.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "",-1);
			newVBUS_Invalid_sl_handler.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
			newVBUS_Invalid_sl_handler.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
			// This vector carries a single second-level source, so the array has one element.
			newVBUS_Invalid_Int_Handler.AddSecondLevelHandlers(new [] {newVBUS_Invalid_sl_handler});
			AddFirstLevelInterruptHandler(newVBUS_Invalid_Int_Handler);
		}
	}
}

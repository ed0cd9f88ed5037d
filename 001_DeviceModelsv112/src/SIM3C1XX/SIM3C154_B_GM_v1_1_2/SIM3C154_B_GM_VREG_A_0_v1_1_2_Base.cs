namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2 
{ 
	// ApplicationBuilder.Model
	using ApplicationBuilder.Model;

	// DeviceModels.v1_1_2.Common.Peripherals;
	using DeviceModels.v1_1_2.Common.Peripherals;

	// SiLabsComponents.Infrastructure
	using SiLabsComponents.Infrastructure;

	/// <summary>
	/// SIM3C154_B_GM_VREG_A_0_v1_1_2 deviceCommon base class - contains all functionality except the getter for PeripheralTypeInfo.
	/// </summary>
	abstract public class SIM3C154_B_GM_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2
	{
		/// <remarks>
		///	Constructor for a newly created object (i.e. initializes version to current)
		/// </remarks>
		public SIM3C154_B_GM_VREG_A_0_v1_1_2_Base()
		{
			// Zero is the initialization priority this peripheral reports; the base class decides
			// how priorities are ordered.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_VREG_0";


			// First-level Interrupt Handlers.
			var FirstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
			// Name ties this first-level handler to the "VBUSINVALID" key used by the interrupt
			// attributes on VBUS_Invalid_Enable and VBUS_Invalid_Handler, so the two strings must
			// stay identical.
			FirstLevelInterruptHandler0.Name = "VBUSINVALID";
			FirstLevelInterruptHandler0.Function = "VBUSINVALID_IRQHandler";

			// Second-level interrupt handlers.
			var InterruptHandler0 = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
			// Both check functions are given an empty second argument; the pending and enabled
			// checks are named separately so generated code can test each one.
			InterruptHandler0.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "");
			InterruptHandler0.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "");
			// The disable and enable function names are kept as a pair and must name the same vbus
			// invalid interrupt.
			InterruptHandler0.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
			InterruptHandler0.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";



			// Second-level handlers must be attached before the first-level handler is added to
			// this peripheral, so it is registered complete.
			FirstLevelInterruptHandler0.AddSecondLevelHandlers(new[] { InterruptHandler0});
			this.AddFirstLevelInterruptHandler(FirstLevelInterruptHandler0);
		}

		/// <summary>
		///	Signal VBUS_Invalid_Enable
		/// </summary>
		/// <remarks>
		/// This property controls interrupt generation for the Interrupt Event Group VBUS Invalid as Second-level Interrupt Event VBUS Invalid from the parent Interrupt Event VBUSINVALID as a First-level Interrupt Event. 
		/// </remarks>
		public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
		private bool _VBUS_Invalid_Enable;
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|VBUS Invalid")]
		[AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
		[System.ComponentModel.DisplayName("Enable")]
		virtual public bool VBUS_Invalid_Enable
		{
			get
			{
				return _VBUS_Invalid_Enable;
			}
			set
			{
				// Setting the same value raises no PropertyChanged, so listeners see only real
				// changes.
				if (_VBUS_Invalid_Enable != value)
				{           
					_VBUS_Invalid_Enable = value;	
					RaisePropertyChanged(VBUS_Invalid_Enable_Name);
				}
			}
		}
		
		/// <summary>
		///	Signal VBUS_Invalid_Handler
		/// </summary>
		/// <remarks>
		/// This property points to the handler used when this interrupt occurs. 
		/// </remarks>
		public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
		private string _VBUS_Invalid_Handler;
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|VBUS Invalid")]
		[AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
		[System.ComponentModel.DisplayName("Handler")]
		virtual public string VBUS_Invalid_Handler
		{
			get
			{
				return _VBUS_Invalid_Handler;
			}
			set
			{
				// Reference and null comparison on strings is by value here; assigning null after
				// null raises nothing.
				if (_VBUS_Invalid_Handler != value)
				{           
					_VBUS_Invalid_Handler = value;	
					RaisePropertyChanged(VBUS_Invalid_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Save Persistent Properties
		/// </summary>
		override protected void SaveState()
		{
			// Base state is saved first so the base class writes its own entries before this class
			// adds its state object.
			base.SaveState();
			SIM3C154_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C154_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
			state.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
			state.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;
			// The key is the base type's full name, not the runtime type, so LoadState must look
			// up the same key.
			AddStateObject(typeof(SIM3C154_B_GM_VREG_A_0_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Load Persistent Properties
		/// </summary>
		override protected void LoadState()
		{
			base.LoadState();
			// A missing entry or one of another type yields null through "as".
			SIM3C154_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C154_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
			if(state == null)
			{
				// With no saved state, the constructor defaults stay and nothing is raised.
				return;
			}
			// Restoring through the properties, not the fields, raises PropertyChanged for values
			// that differ.
			this.VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
			this.VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
		}
	}
}

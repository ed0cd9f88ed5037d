/*
 * Adds the PLL0 locked-interrupt settings to the common PLL model and persists them. The
 * constructor names the instance, registers a first-level handler PLL0_IRQHandler with one
 * second-level handler for the locked interrupt, and names the PLL clock source. Two properties,
 * an enable flag and a handler name, raise change notifications only when their value really
 * changes. SaveState copies their backing fields into a versioned serializable object stored under
 * the base type's full name. LoadState reads that object back through the property setters after
 * the base class has loaded its own state.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so it is only created through a subclass such as the exported PLL0 model.
	/// </summary>
	public abstract class SIM3U164_B_GM_PLL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.PLL_A_v1_1_2
	{
  		/// <summary>
    	/// Save state
    	/// </summary>
		protected override void SaveState()
		{
			// Save base class state
			base.SaveState();
			
			// Save peripheral state
			SIM3U164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state_object = new SIM3U164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
			// Reads the backing fields directly, so a subclass that overrides the virtual
			// properties does not change what is saved.
			state_object.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			state_object.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			// The key is the base type's full name, not the runtime type, so it stays the same for
			// every subclass and must match the key LoadState uses.
			AddStateObject(typeof(SIM3U164_B_GM_PLL_A_0_v1_1_2_Base).FullName, state_object);
		}

		/// <summary>
    	/// Load state
    	/// </summary>
		protected override void LoadState()
		{
			// Load base class
			base.LoadState();
			
			// Load peripheral specific state
			SIM3U164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state_object = GetStateObject(typeof(SIM3U164_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
			// If nothing is stored under the key, or the stored object is of another type so the
			// as cast yields null, both properties keep their current values.
			if (state_object == null) return;
			// Assigns through the setters, so each value that differs raises PropertyChanged.
			// base.LoadState has already run, so these values are applied on top of the base
			// state.
			Locked_Interrupt_Enable_Enable = state_object.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state_object.Locked_Interrupt_Enable_Handler;
		}

		#region Locked_Interrupt_Enable - Locked Interrupt Enable
		
		#region Locked_Interrupt_Enable_Enable

		/// <summary>
		/// Property Name.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";

		/// <summary>
		/// Starts false until it is set or loaded.
		/// </summary>
		private bool _Locked_Interrupt_Enable_Enable;
		/// <summary>
		/// Locked_Interrupt_Enable_Enable Property.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set 
			{
				// An equal value returns without notifying, so reloading identical state raises no
				// events.
				if(_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);	
				}
			}
		}

		#endregion

		#region Locked_Interrupt_Enable_Handler

		/// <summary>
		/// Property Name.
		/// </summary>
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

		/// <summary>
		/// Starts null, and a saved null comes back as null.
		/// </summary>
		private string _Locked_Interrupt_Enable_Handler;
		/// <summary>
		/// Locked_Interrupt_Enable_Handler Property.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set 
			{
				// String != compares contents, so assigning an equal copy does nothing, while null
				// and an empty string count as different.
				if(_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}

		#endregion

		#endregion
		

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U164_B_GM_PLL_A_0_v1_1_2_Base() : base()
		{
			// Set display name
          	this.Name = "PLL0";

			// Set display description
			this.Description = "PLL";
			
			// Set base pointer address variable
			this.BasePtrAddress = "SI32_PLL_0";

			// Set priority
			this.Priority = -1;

            // Set revision
            this.Revision = "A";

            // Add interrupt handlers
            FirstLevelInterruptHandler PLL0_IRQHandler_obj = new FirstLevelInterruptHandler(this);
            // This name and the second-level handler name are the same strings the attributes on
            // the two properties carry. Keep them in step when renaming either side.
            PLL0_IRQHandler_obj.Name = "PLL0";
            PLL0_IRQHandler_obj.Function = "PLL0_IRQHandler";
            InterruptHandler Locked_Interrupt_Enable_obj = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            // Names of the peripheral routines used to check whether the locked interrupt is
            // pending and enabled, and to switch it off and on.
            Locked_Interrupt_Enable_obj.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            Locked_Interrupt_Enable_obj.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
            Locked_Interrupt_Enable_obj.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            Locked_Interrupt_Enable_obj.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The second-level handler is attached before the first-level handler is registered,
            // so the handler is complete when it is added.
            PLL0_IRQHandler_obj.AddSecondLevelHandlers(Locked_Interrupt_Enable_obj);
            AddFirstLevelInterruptHandler(PLL0_IRQHandler_obj);

            // Add clock Names
            SetClockSourceName("PLL",  "PLL0");
		}
	}

	/// <summary>
    /// Serializable object for this peripheral class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
		/// <summary>
		/// Name and Version are fixed, and their setters ignore incoming values, so a read-back
		/// object always reports this name and version 1.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3U164_B_GM_PLL_A_0_v1_1_2_Base"; }
            set { }
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            set { }
        }
		/// <summary>
		/// These two members mirror the two properties one to one. Adding a property to the model
		/// means adding a member here and copying it in both SaveState and LoadState.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Locked_Interrupt_Enable_Handler { get; set; }
	}
}

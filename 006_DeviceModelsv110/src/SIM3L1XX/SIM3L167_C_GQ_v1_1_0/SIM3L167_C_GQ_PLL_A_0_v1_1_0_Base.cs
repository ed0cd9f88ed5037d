/*
 * Adds a locked-interrupt enable flag and a handler-function name to the inherited PLL clock
 * model. Both values are saved and loaded through the SaveState/LoadState chain. Saving runs the
 * base class first, then stores a V1 object holding the two values under this base type's full
 * name. Loading reads the same key after the base has loaded. The constructor sets the instance's
 * identity and registers a first-level interrupt handler with one second-level handler attached.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.Common.Clocks;

    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    using System;

    using System.ComponentModel;

    using System.Runtime.Serialization;

	public abstract class SIM3L167_C_GQ_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
	{
        #region Property Name Constants

        /// <summary>
        /// Each value equals its property's name, and the matching setter passes it to
        /// RaisePropertyChanged, so renaming a property means renaming its constant too.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        #endregion

        #region Property Backing Variables

        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        #endregion

        #region Interrupt Handling Properties

        /// <summary>
        /// Interrupt Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // A change notification is raised only when the flag actually flips; assigning the
                // current value does nothing.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // String != compares content, so an equal string from another source raises no
                // notification, and null replacing null counts as unchanged.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>   Saves the state.</summary>
		protected override void SaveState()
        {
			// Save base class state
			base.SaveState();

			// Save state for this class
			SIM3L167_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 serializedObject = new SIM3L167_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1();

			// The backing fields are copied directly, so no override of the virtual properties
			// runs during a save.
			serializedObject.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
			serializedObject.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;

			// The key is the base type's full name, not the runtime type, so a subclass instance
			// saves and loads under the one key LoadState looks up.
			AddStateObject(typeof(SIM3L167_C_GQ_PLL_A_0_v1_1_0_Base).FullName, serializedObject);
        }

        /// <summary>   Loads the state.</summary>
		protected override void LoadState()
        {
			// Load base class state
			base.LoadState();

			// Load state for this class
			SIM3L167_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3L167_C_GQ_PLL_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
			// The as-cast gives null both when nothing is stored under the key and when the stored
			// object is of another type. Either way both current values are left as they are.
			if (serializedObject == null)
			{
				return;
			}

			// Restores through the properties, so each value that differs from the current one
			// raises its change notification.
			this.Locked_Interrupt_Enable_Enable = serializedObject.Locked_Interrupt_Enable_Enable;
			this.Locked_Interrupt_Enable_Handler = serializedObject.Locked_Interrupt_Enable_Handler;
		}

        /// <summary>   Default constructor.</summary>
		public SIM3L167_C_GQ_PLL_A_0_v1_1_0_Base()
		{
		    // Constructor-generated code.
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
		    this.Priority = -1;
            this.Revision = "A";

		    // Builds the first-level handler named PLL0 with function PLL0_IRQHandler. The
		    // second-level handler is attached before the first-level one is registered at the
		    // end.
		    var hPLL0 = new FirstLevelInterruptHandler(this);
		    hPLL0.Name = "PLL0";
		    hPLL0.Function = "PLL0_IRQHandler";
		    
		    // The second-level handler for the locked interrupt. The pending check, enabled check
		    // and enable/disable functions are set from the names on the following lines.
		    var h0Locked_Interrupt_Enable = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
		    h0Locked_Interrupt_Enable.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
		    h0Locked_Interrupt_Enable.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
		    h0Locked_Interrupt_Enable.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
		    h0Locked_Interrupt_Enable.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
		    hPLL0.AddSecondLevelHandlers(h0Locked_Interrupt_Enable);

		    AddFirstLevelInterruptHandler(hPLL0);
		    SetClockSourceName("PLL", "PLL0");
		}		
	}
}

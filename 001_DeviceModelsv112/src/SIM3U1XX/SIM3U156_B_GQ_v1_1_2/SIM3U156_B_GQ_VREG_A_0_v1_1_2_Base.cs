/*
 * Adds the VBUS Invalid interrupt to the VREG model. Two change-notifying properties hold whether
 * the interrupt is enabled and which handler is chosen, and they appear under the Interrupts|VBUS
 * Invalid category. SaveState and LoadState carry both values through a serializable object stored
 * under this base type's full name, after the base class has handled its own state. The
 * constructor registers a first-level handler, VBUSINVALID_IRQHandler, with one second-level
 * handler naming the pending-check, enabled-check, enable and disable functions.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    public abstract class SIM3U156_B_GQ_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2
    {
        #region Properties

      #region Interrupts|VBUS Invalid
		public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
		public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
		
		/// <summary>
		/// Backing fields; SaveState reads these directly, so saving raises no change events.
		/// </summary>
		private bool _VBUS_Invalid_Enable;
		private string _VBUS_Invalid_Handler;

		[AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
		[DisplayName("Enable")]
		[Category("Interrupts|VBUS Invalid")]
		[SortOrder(1000)]
		public virtual bool VBUS_Invalid_Enable
		{
		  get
		  {
		    return _VBUS_Invalid_Enable;
		  }
		  set
		  {
		    // Setting an equal value raises no PropertyChanged event.
		    if(_VBUS_Invalid_Enable != value)
            {
              _VBUS_Invalid_Enable = value;
              RaisePropertyChanged(VBUS_Invalid_Enable_Name);
            }
          }
        }

		/// <summary>
        /// VREG0 interrupt service routine feature configuration set state
        /// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|VBUS Invalid")]
		[AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
		[DisplayName("Handler")]
		public virtual string VBUS_Invalid_Handler
		{
		  get
		  {
		    return _VBUS_Invalid_Handler;
		  }
		  set
		  {
		    // String != compares by value, so assigning an identical string, or null over null,
		    // raises no event.
		    if(_VBUS_Invalid_Handler != value)
            {
              _VBUS_Invalid_Handler = value;
              RaisePropertyChanged(VBUS_Invalid_Handler_Name);
            }
          }
        }
      #endregion
        #endregion
        /// <summary>
        /// Save the peripheral state
        /// </summary>
        protected override void SaveState()
        {
            // Save the state of the VREG_A instance.
            base.SaveState();

            // Create a serializable object for any VREG_A properties that need to be saved.
    		SIM3U156_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 vregAState = new SIM3U156_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
	        vregAState.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
	vregAState.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;

            // Add to the list of serializable objects for this instance.
            this.AddStateObject(typeof(SIM3U156_B_GQ_VREG_A_0_v1_1_2_Base).FullName, vregAState);
        }
		
        /// <summary>
        /// Load the peripheral state
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, in the same order SaveState writes it.
            base.LoadState();
			
            SIM3U156_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 vregAState = this.GetStateObject(typeof(SIM3U156_B_GQ_VREG_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            // If nothing is stored under this key, or the stored object is another type, the as
            // cast yields null and both properties keep their current values.
            if(vregAState == null)
            {
                return;
            }
            // Restores through the virtual setters rather than the fields, so overrides run and
            // changed values raise PropertyChanged.
            this.VBUS_Invalid_Enable = vregAState.VBUS_Invalid_Enable;
this.VBUS_Invalid_Handler = vregAState.VBUS_Invalid_Handler;
        }

        #region Constructor
        public SIM3U156_B_GQ_VREG_A_0_v1_1_2_Base() : base()
        {
            #region VREG_A is a renderable node
            InitializationPriority = 0;
            // End - VREG_A is a renderable node

            Revision = "A";
            BasePtrAddress = "SI32_VREG_0"; // NOTE: Added to workaround contract decoder crash
            #endregion The following are handler functions

            // Named VBUSINVALID, the same id passed to the interrupt attributes on
            // VBUS_Invalid_Enable and VBUS_Invalid_Handler.
            FirstLevelInterruptHandler interrupt_vregvbusinvalid = new FirstLevelInterruptHandler(this);
          interrupt_vregvbusinvalid.Name = "VBUSINVALID";
            interrupt_vregvbusinvalid.Function = "VBUSINVALID_IRQHandler";

            // Titled "VBUS Invalid", matching the attributes' display name; this handler passes
            // true as its last argument.
            InterruptHandler interrupt_vbusinvalid = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            interrupt_vbusinvalid.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending");
            interrupt_vbusinvalid.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled");
            interrupt_vbusinvalid.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            interrupt_vbusinvalid.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            // The second-level handler is attached before the first-level handler is added to the
            // model.
            interrupt_vregvbusinvalid.AddSecondLevelHandlers(interrupt_vbusinvalid);
            AddFirstLevelInterruptHandler(interrupt_vregvbusinvalid);
                    }
        #endregion
    }
}

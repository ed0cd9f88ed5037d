/*
 * Adds the VBUS Invalid interrupt to the VREG model. Two bindable properties, an enable flag and a
 * handler name, each notify only on a real change. The constructor sets the fixed base pointer and
 * builds one first-level handler holding one second-level handler, and the property attributes
 * repeat that handler's name strings. SaveState copies both backing fields into a version-1 object
 * stored under this base type's full name. LoadState, after the base class restores its own state,
 * reads them back through the setters.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public abstract class SIM3C157_B_GQ_VREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VREG_A_v1_1_0
    {
        //==============================================
        // VBUS_Invalid_Enable property:
        //      - Attributes
        //      - Name (string)
        //      - Backing field
        //==============================================
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        /// <summary>
        /// Starts false, and the handler name starts null; LoadState leaves both as they are when
        /// it finds no usable saved entry.
        /// </summary>
        private bool _VBUS_Invalid_Enable;
        [Category("Interrupts|VBUS Invalid")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        [DisplayName("Enable")]
        public virtual bool VBUS_Invalid_Enable
        {
            get
            {
                return _VBUS_Invalid_Enable;
            }
            set
            {
                // Only a real change is stored and announced. Assigning the current value raises
                // no notification, so LoadState restoring an unchanged value is silent.
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        //==============================================
        // VBUS_Invalid_Handler property:
        //      - Attributes
        //      - Name (string)
        //      - Backing field
        //==============================================
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        private string _VBUS_Invalid_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [Category("Interrupts|VBUS Invalid")]
        [SortOrder(1000)]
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

       
        //==============================================
        //======================================================================
        // Save / Load State handling
        //======================================================================

        /// <summary>
        /// This function is overridden to cache the state of the peripheral.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GQ_VREG_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_VREG_A_0_v1_1_0_Base_SerializableObjectV1();
				
	            // Backing fields are read directly, so saving raises no change events. Each field
	            // copied here is restored by name in LoadState.
	            state.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            state.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
        
            // Keyed by this base type's full name rather than the runtime type, so LoadState must
            // look it up with the same key.
            AddStateObject(typeof(SIM3C157_B_GQ_VREG_A_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// This function is overridden to retrieve the cached state of the peripheral.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null if the entry under this key is of another type, and the
            // check below then ends the method with both properties untouched.
            SIM3C157_B_GQ_VREG_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GQ_VREG_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_VREG_A_0_v1_1_0_Base_SerializableObjectV1;

            if (state == null)
            {
                return;
            }

		        // Restoring goes through the setters, so each value that differs from the current
		        // one raises a property change notification.
		        VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
        VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;

        }
        
        
        
        public SIM3C157_B_GQ_VREG_A_0_v1_1_0_Base() 
                        {
                InitializationPriority= 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREG_0";
            
            // Setup interrupt handler
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            // This name and the second-level name "VBUS Invalid" are the same strings the
            // attributes on VBUS_Invalid_Enable and VBUS_Invalid_Handler carry. A rename must
            // change both places to keep them matching.
            handler.Name = "VBUSINVALID";
            handler.Function = "VBUSINVALID_IRQHandler";
            
            
            InterruptHandler subHandler = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
                
            subHandler.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending");
            subHandler.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled");
            subHandler.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            subHandler.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            
            handler.AddSecondLevelHandlers(new [] { subHandler } );
            
            AddFirstLevelInterruptHandler(handler);
            
        
           }
    }
}

/*
 * Extends the shared VREG model with a VBUS Invalid interrupt for this device. Two properties hold
 * whether the interrupt is enabled and the handler name, and each raises a change notification
 * only when its value really changes. SaveState and LoadState copy both values to and from a V1
 * state object filed under this base class's full type name, after the base class has handled its
 * own state. The constructor sets the revision and base pointer string and registers one
 * first-level handler, VBUSINVALID, carrying a single second-level handler.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	#region Concrete Base Class
      public abstract class SIM3C136_B_GM_VREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREG_A_v1_1_2
    {
        public const String VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";

        private bool _VBUS_Invalid_Enable;

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        [DisplayName("Enable")]
        [Category("Interrupts|VBUS Invalid")]
        public virtual bool VBUS_Invalid_Enable
        {
            get { return _VBUS_Invalid_Enable; }
            set
            {
                // Assigning the current value again does nothing, so listeners hear only real
                // changes.
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }
        
        public const String VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";

        private string _VBUS_Invalid_Handler;

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Handler")]
        public virtual string VBUS_Invalid_Handler
        {
            get { return _VBUS_Invalid_Handler; }
            set
            {
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();

            state.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            state.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
            // The key is the full name of this base type, not GetType(), so LoadState finds the
            // entry whichever subclass saved it.
            AddStateObject(typeof(SIM3C136_B_GM_VREG_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C136_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry, or one of another type that the as cast turns into null, leaves
            // both properties at their current values.
            if (state == null)
            {
                return;
            }

            // Restored through the setters, unlike SaveState which reads the fields, so a value
            // that differs raises a change notification.
            VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
        }

    
        public SIM3C136_B_GM_VREG_A_0_v1_1_2_Base()
        {
            //Commonly modified values 
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREG_0";

            #region Interrupt Handlers
            // First Level Interrupt Handlers
            FirstLevelInterruptHandler firstLevelHandler;
 
            // Second Level Interrupt Handlers
            InterruptHandler secondLevelHandler;

            firstLevelHandler = new FirstLevelInterruptHandler(this);
            // VBUSINVALID matches the first argument of the interrupt attributes on both
            // properties above, which ties them to this handler.
            firstLevelHandler.Name = "VBUSINVALID";
            firstLevelHandler.Function = "VBUSINVALID_IRQHandler";

            secondLevelHandler = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            secondLevelHandler.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending");
		    secondLevelHandler.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled");
		    secondLevelHandler.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
		    secondLevelHandler.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            // The array holds only the VBUS invalid handler, so this first-level handler has
            // exactly one second-level entry.
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            
            AddFirstLevelInterruptHandler(firstLevelHandler);
           #endregion
       }
    }
    #endregion

}

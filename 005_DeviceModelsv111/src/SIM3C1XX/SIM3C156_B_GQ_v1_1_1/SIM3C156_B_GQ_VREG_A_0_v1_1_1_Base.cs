/*
 * Wires the VBUS Invalid interrupt of the VREG0 model. The constructor registers a VBUSINVALID
 * first-level handler with one second-level handler whose pending check, enabled check, enable and
 * disable routines all point at SI32_VREG_A functions, and two properties hold the enable flag and
 * handler name tied to it through their attributes. SaveState copies the two backing fields into a
 * V1 state object; LoadState copies them back through the properties, so each restored value that
 * differs raises a change notification.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    /// <summary>
    /// Adds the VBUS Invalid interrupt settings on top of VREG_A_v1_1_1 and saves them in their own
    /// state object, so the base class's saved state is left as it is.
    /// </summary>
    public abstract class SIM3C156_B_GQ_VREG_A_0_v1_1_1_Base: 
        VREG_A_v1_1_1
    {
        /// <summary>
        /// Passed to RaisePropertyChanged; its text equals the property name, and the two have to
        /// stay equal.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        
        private bool _VBUS_Invalid_Enable;
        
        private string _VBUS_Invalid_Handler;

        /// <summary>
        /// The attribute's two strings equal the first-level Name and the second-level label set up
        /// in the constructor, so a change to one side has to be made on the other as well.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        public virtual bool VBUS_Invalid_Enable
        {
            get
            {
                return _VBUS_Invalid_Enable;
            }
            set
            {
                // Setting the current value again changes nothing and raises no notification.
                if((_VBUS_Invalid_Enable != value))
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [SortOrder(1000)]
        public virtual string VBUS_Invalid_Handler
        {
            get
            {
                return _VBUS_Invalid_Handler;
            }
            set
            {
                // C# compares strings by value here, so assigning an equal string raises nothing,
                // while going from null to a name, or back, does.
                if((_VBUS_Invalid_Handler != value))
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }
        
        protected override void SaveState()
        {
            // Base state is saved first; this class then adds its own object under its full type
            // name.
            base.SaveState();
            SIM3C156_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C156_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1();
            state.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            state.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
            AddStateObject(typeof(SIM3C156_B_GQ_VREG_A_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null both when nothing is stored under this key and when the
            // stored object is of another type; in either case the method returns and keeps the
            // current values.
            SIM3C156_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1 state = (GetStateObject(typeof(SIM3C156_B_GQ_VREG_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1);
            if((state == null))
            {
                return;
            }
            // Goes through the properties rather than the fields, so a notification is raised for
            // each value that differs from the current one.
            VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
        }
        
        public SIM3C156_B_GQ_VREG_A_0_v1_1_1_Base()
        {
            // Priority, revision and base pointer are set before the interrupt wiring below.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VREG_0";
            // The handler is built around this instance; its Name must equal the first string in
            // the attributes on the two VBUS properties.
            FirstLevelInterruptHandler for_vbusinvalid = new FirstLevelInterruptHandler(this);
            for_vbusinvalid.Name = "VBUSINVALID";
            for_vbusinvalid.Function = "VBUSINVALID_IRQHandler";
            // The third argument is true here, while the watchdog model passes false for its
            // handler; the label matches the second string in the VBUS property attributes.
            InterruptHandler for_vbusinvalid_vbus_invalid = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            for_vbusinvalid_vbus_invalid.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending");
            for_vbusinvalid_vbus_invalid.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled");
            for_vbusinvalid_vbus_invalid.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            for_vbusinvalid_vbus_invalid.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            // The second-level handler is attached before the first-level one is registered, so it
            // is already in place when AddFirstLevelInterruptHandler receives it.
            for_vbusinvalid.AddSecondLevelHandlers(new InterruptHandler[] {
                        for_vbusinvalid_vbus_invalid});
            AddFirstLevelInterruptHandler(for_vbusinvalid);
        }
    }
}

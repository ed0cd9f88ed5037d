/*
 * Models the PLL0 peripheral of the SIM3U146-B-GQ on top of PLL_A_v1_1_1 and adds one interrupt, a
 * locked interrupt with a bool enable and a handler-name string shown under "Interrupts|Locked
 * Interrupt Enable". The constructor sets the peripheral's identity and builds a PLL0 first-level
 * handler holding one second-level handler for that interrupt. It also registers PLL0 as a clock
 * source. SaveState and LoadState each run the base version first. They then store or restore the
 * two values in a SIM3U146_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 kept under this class's
 * full type name.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public abstract class SIM3U146_B_GQ_PLL_A_0_v1_1_1_Base
        : PLL_A_v1_1_1
    {
        /// <summary>
        /// Each constant equals its property's name and is what that property's setter passes to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private bool _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// The "PLL0" and "Locked Interrupt Enable" strings here match the first-level handler name
        /// and second-level interrupt name set in the constructor.
        /// </summary>
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Only a real change stores and notifies; setting the current value again raises
                // nothing.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        private string _Locked_Interrupt_Enable_Handler;
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string, or null over null,
                // raises no notification.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        { 
            base.SaveState();

            SIM3U146_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1();

            state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            // The key is the abstract class's full name, so the derived PLL0 instance stores under
            // this same key.
            AddStateObject(typeof(SIM3U146_B_GQ_PLL_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        { 
            base.LoadState();

            // If nothing was stored under this key, or the stored object is of another type, the
            // as-cast gives null and the current values stay.
            var state = GetStateObject(typeof(SIM3U146_B_GQ_PLL_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1;

            if (state == null)
            {
                return;
            }
            
            // Goes through the setters rather than the fields, so a restored value that differs
            // raises a property change.
            Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }

        public SIM3U146_B_GQ_PLL_A_0_v1_1_1_Base()
        { 
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";

            var firstLevelHandler156777 = new FirstLevelInterruptHandler(this) { Name = "PLL0", Function = "PLL0_IRQHandler" };
            var secondLevelHandler156777 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false)
                {
                    DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt",
                    EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt"
                };
            secondLevelHandler156777.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            secondLevelHandler156777.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            // The second-level handler is attached before the first-level one is registered with
            // the peripheral.
            firstLevelHandler156777.AddSecondLevelHandlers(secondLevelHandler156777);
            AddFirstLevelInterruptHandler(firstLevelHandler156777);

            SetClockSourceName("PLL", "PLL0");
        } 
    }
}

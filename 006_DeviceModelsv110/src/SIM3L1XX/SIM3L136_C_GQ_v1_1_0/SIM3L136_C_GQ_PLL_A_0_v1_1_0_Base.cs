/*
 * Sets up the PLL0 clock source on top of the shared PLL clock model and adds its interrupt
 * wiring. The constructor builds a first-level handler for PLL0 that holds one second-level Locked
 * Interrupt Enable handler, then registers it. Two properties hold that handler's enable flag and
 * function name; their attributes repeat the handler's strings. SaveState and LoadState round-trip
 * those two values through the serializable record, keyed by the base type's full name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{	
	public abstract class SIM3L136_C_GQ_PLL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.PLL_A_v1_1_0
	{
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        public SIM3L136_C_GQ_PLL_A_0_v1_1_0_Base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            this.Priority = -1;
            this.Revision = "A";

            FirstLevelInterruptHandler pllHandler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)pllHandler).Name = "PLL0";
            pllHandler.Function = "PLL0_IRQHandler";

            // The title Locked Interrupt Enable appears again in both property attributes and
            // categories below. A rename must change all of them together to keep them equal.
            InterruptHandler lockedHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            lockedHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            lockedHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            lockedHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            lockedHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The second-level handler is attached before the first-level handler is registered,
            // so it is already complete when AddFirstLevelInterruptHandler receives it.
            pllHandler.AddSecondLevelHandlers(new InterruptHandler[] { lockedHandler });

            this.AddFirstLevelInterruptHandler(pllHandler);
            this.SetClockSourceName("PLL", "PLL0");
        }

        #region Locked Interrupt Enable
        private bool _Locked_Interrupt_Enable_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PLL0", @"Locked Interrupt Enable")]
        [System.ComponentModel.Category(@"Interrupts|Locked Interrupt Enable")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                if(_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    this.RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        private string _Locked_Interrupt_Enable_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PLL0", @"Locked Interrupt Enable")]
        [System.ComponentModel.Category(@"Interrupts|Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // Strings compare by value, so a null handler name changing to an empty string
                // still counts as a change and raises a notice.
                if(_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    this.RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        #endregion // Locked Interrupt Enable

        protected override void SaveState()
        {
            base.SaveState();
            SIM3L136_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L136_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
            // Fields are copied directly, so a null handler name is saved as null.
            so.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            so.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            this.AddStateObject(typeof(SIM3L136_C_GQ_PLL_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L136_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L136_C_GQ_PLL_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
            // Without a record, both values keep their current state, which on a fresh instance is
            // false and null.
            if(so == null)
            {
                return;
            }
            this.Locked_Interrupt_Enable_Enable = so.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = so.Locked_Interrupt_Enable_Handler;
        }
	}

}

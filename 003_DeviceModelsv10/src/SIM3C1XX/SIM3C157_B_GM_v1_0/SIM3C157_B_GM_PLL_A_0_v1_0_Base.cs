/*
 * Configures the PLL0 clock source of the SIM3C157_B_GM device by adding a locked-interrupt enable
 * flag and handler name to the common PLL_A model. The constructor registers the PLL0 interrupt
 * handler chain. SaveState and LoadState extend the base versions, calling them first, and store
 * both settings as a version 1 object keyed by this base type's full name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    public abstract class SIM3C157_B_GM_PLL_A_0_v1_0_Base : Common.Clocks.PLL_A_v1_0
    {
        /// <summary>
        /// RaisePropertyChanged reports these constants, which match the property names, so
        /// renaming a property means updating its constant as well.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = @"Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = @"Locked_Interrupt_Enable_Handler";

        private bool _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// The attribute arguments repeat PLL0 and Locked Interrupt Enable, the names given to the
        /// handlers built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable(@"PLL0", @"Locked Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // A notification fires only on a real change, so reassigning an equal value (as
                // LoadState may do) raises nothing.
                if (this._Locked_Interrupt_Enable_Enable != value)
                {
                    this._Locked_Interrupt_Enable_Enable = value;
                    this.RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        private string _Locked_Interrupt_Enable_Handler;
        [AppBuilderInterruptHandlerFunction(@"PLL0", @"Locked Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                if (this._Locked_Interrupt_Enable_Handler != value)
                {
                    this._Locked_Interrupt_Enable_Handler = value;
                    this.RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            // The backing fields are read directly, so an override of the virtual properties does
            // not alter what is saved.
            SIM3C157_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
            state.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            // The key is the full name of this abstract base rather than the concrete subclass,
            // and LoadState must look up exactly this key.
            AddStateObject(typeof(SIM3C157_B_GM_PLL_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 lState = GetStateObject(typeof(SIM3C157_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // When nothing is stored under the key, or the stored object has another type, the
            // as-cast yields null and the current values are kept.
            if (lState == null) { return; }
            // Restoring through the properties rather than the fields raises change notifications
            // for any value that differs.
            this.Locked_Interrupt_Enable_Enable = lState.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = lState.Locked_Interrupt_Enable_Handler;
        }

        public SIM3C157_B_GM_PLL_A_0_v1_0_Base()
        {
            Name = @"PLL0";
            Description = @"PLL";
            BasePtrAddress = @"SI32_PLL_0";
            Priority = -1;
            Revision = @"A";
            // Builds the PLL0 first-level handler that dispatches to PLL0_IRQHandler. It attaches
            // one second-level handler for the locked interrupt, with its pending-check, enable
            // and disable function names, then registers the chain.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = @"PLL0";
            handler.Function = "PLL0_IRQHandler";
            InterruptHandler reg_handler;
            reg_handler = new InterruptHandler(@"Locked Interrupt Enable", @"PLL0_locked_handler", false);
            reg_handler.AddPendingCheckFunction(@"SI32_PLL_A_is_locked_interrupt_pending", @"", -1);
            reg_handler.DisabledFunctionName = @"SI32_PLL_A_disable_locked_interrupt";
            reg_handler.EnabledFunctionName = @"SI32_PLL_A_enable_locked_interrupt";
            handler.AddSecondLevelHandlers(reg_handler);
            AddFirstLevelInterruptHandler(handler);
            SetClockSourceName(@"PLL", @"PLL0");

        }
    }
}

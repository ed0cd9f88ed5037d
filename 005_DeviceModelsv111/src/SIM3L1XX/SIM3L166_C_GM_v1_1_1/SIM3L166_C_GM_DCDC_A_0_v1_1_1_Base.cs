/*
 * Models the DCDC0 peripheral's single interrupt. Two backing fields hold an enable flag and a
 * handler name, exposed through change-notifying properties whose attributes name the "DCDC0" and
 * "Module Interrupt Enable" handlers that the constructor builds. SaveState and LoadState
 * round-trip both fields through a SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base_SerializableObjectV1, keyed
 * by this base type's full name.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Design;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public abstract class SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base : DCDC_A_v1_1_1
    {
        
        /// <summary>
        /// Both fields default to false and null until they are set or loaded.
        /// </summary>
        private bool _Module_Interrupt_Enable_Enable;
        
        private string _Module_Interrupt_Enable_Handler;
        
        #region Names
        
        /// <summary>
        /// Module_Interrupt_Enable_Enable - Name used by code generation to eliminate collision concerns
        /// </summary>
        public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
        
        /// <summary>
        /// Module_Interrupt_Enable_Handler - Name used by code generation to eliminate collision concerns
        /// </summary>
        public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";
        #endregion

        #region Interrupts
        #region Module Interrupt Enable
        [AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Module Interrupt Enable")]
        public virtual bool Module_Interrupt_Enable_Enable
        {
            get
            {
                return this._Module_Interrupt_Enable_Enable;
            }
            set
            {
                // The setter raises no notification when the flag already has the assigned value.
                if ((this._Module_Interrupt_Enable_Enable != value))
                {
                    this._Module_Interrupt_Enable_Enable = value;
                    this.RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Module Interrupt Enable")]
        public virtual string Module_Interrupt_Enable_Handler
        {
            get
            {
                return this._Module_Interrupt_Enable_Handler;
            }
            set
            {
                // String != compares contents, so an equal handler name is no change, but null and
                // empty differ.
                if ((this._Module_Interrupt_Enable_Handler != value))
                {
                    this._Module_Interrupt_Enable_Handler = value;
                    this.RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
                }
            }
        }
        #endregion
        #endregion
        
        #region State
        
        /// <summary>
        /// The base state is saved first, then this type's two fields, under a key fixed to this
        /// base type whatever the concrete subclass is.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base_SerializableObjectV1();
            state.Module_Interrupt_Enable_Enable = this._Module_Interrupt_Enable_Enable;
            state.Module_Interrupt_Enable_Handler = this._Module_Interrupt_Enable_Handler;
            this.AddStateObject(typeof(SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The result is null when no matching entry was saved. The method then returns,
            // leaving the current values (false and null on a fresh instance) in place.
            var state = this.GetStateObject(typeof(SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }
            // Values are restored through the properties, so changed values raise notifications.
            this.Module_Interrupt_Enable_Enable = state.Module_Interrupt_Enable_Enable;
            this.Module_Interrupt_Enable_Handler = state.Module_Interrupt_Enable_Handler;
        }
        #endregion
        
        #region Constructors
        
        public SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base() : 
                base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            
            this.BasePtrAddress = "SI32_DCDC_0";            
            
            #region Interrupt Creation
            
            var irqHandler0 = new FirstLevelInterruptHandler(this);
            irqHandler0.Name = "DCDC0";
            irqHandler0.Function = "DCDC0_IRQHandler";
            
            // Unlike the CMP handlers, this second-level handler gets no pending or enabled check
            // functions, only enable and disable function names.
            var secondLevelHandler0 = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false);
            secondLevelHandler0.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";
            irqHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            
            // The handler is registered only after its single second-level handler is attached.
            this.AddFirstLevelInterruptHandler(irqHandler0);
            #endregion
        }
        #endregion
    }
}

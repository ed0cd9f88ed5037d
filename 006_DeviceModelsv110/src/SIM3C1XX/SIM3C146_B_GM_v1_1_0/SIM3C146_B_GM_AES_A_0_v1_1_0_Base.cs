using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// AES device
    /// </summary>
    public abstract class SIM3C146_B_GM_AES_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.AES_A_v1_1_0
    {
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

        /// <summary>
        /// Handler names start as null until the user enters one or a saved state is loaded.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;

        [Category("Interrupts|Error Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("AES0", "Error Interrupt")]
        [SortOrder(1000)]
        public virtual bool Error_Interrupt_Enable
        {
            get { return _Error_Interrupt_Enable; }
            set
            {
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("AES0", "Error Interrupt")]
        public virtual string Error_Interrupt_Handler
        {
            get { return _Error_Interrupt_Handler; }
            set
            {
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Operation Complete Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("AES0", "Operation Complete Interrupt")]
        [SortOrder(1000)]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get { return _Operation_Complete_Interrupt_Enable; }
            set
            {
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("AES0", "Operation Complete Interrupt")]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get { return _Operation_Complete_Interrupt_Handler; }
            set
            {
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }
        #region State
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3C146_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1();
            stateObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            stateObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            stateObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            stateObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            // Saved under this class's own full type name, so it sits alongside the state stored
            // by AES_A_v1_1_0_Base.
            AddStateObject(typeof(SIM3C146_B_GM_AES_A_0_v1_1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C146_B_GM_AES_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1;
            // If there is no saved interrupt state, the interrupt settings keep their defaults.
            if (stateObject == null)
                return;
            Error_Interrupt_Enable = stateObject.Error_Interrupt_Enable;
            Error_Interrupt_Handler = stateObject.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = stateObject.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = stateObject.Operation_Complete_Interrupt_Handler;
        }
        #endregion
        #region Constructor

        public SIM3C146_B_GM_AES_A_0_v1_1_0_Base()
            : base()
        {
            // Sets this peripheral's place in the initialization order used by the generated code.
            InitializationPriority = 0;
            Revision = "A";
            // All driver calls for this instance go through this base pointer name.
            BasePtrAddress = "SI32_AES_0";

            // Interrupt declarations
            FirstLevelInterruptHandler interruptHandler;
            InterruptHandler secondInterruptHandler;

            // One first-level vector, AES0_IRQHandler, feeds both second-level handlers, and each
            // is told apart by its own pending-check function.
            interruptHandler = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "AES0";
            interruptHandler.Function = "AES0_IRQHandler";
            // Add second level interrupt handler
            secondInterruptHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            secondInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
            secondInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
            secondInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
            interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondInterruptHandler });
            // Add second level interrupt handler
            secondInterruptHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            secondInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
            secondInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
            secondInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
            interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondInterruptHandler });
            // The first-level handler is registered only after both second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(interruptHandler);
        }

        #endregion

    }
}

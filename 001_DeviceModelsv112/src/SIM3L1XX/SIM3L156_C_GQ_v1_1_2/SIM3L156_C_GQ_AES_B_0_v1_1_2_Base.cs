/*
 * Describes AES0 on this part, at revision B. The constructor registers one first-level handler,
 * AES0_IRQHandler, with two second-level handlers: operation complete and error. Each of the two
 * sources gets a pending check and an enabled check, unlike the ACCTR model. Two Enable/Handler
 * property pairs expose the user settings, and SaveState and LoadState move their four fields
 * through SIM3L156_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1, keyed by this class's full name.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.ComponentModel;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    /// <summary>
    /// Abstract; it is used only through a derived model class.
    /// </summary>
    public abstract class SIM3L156_C_GQ_AES_B_0_v1_1_2_Base : AES_B_v1_1_2
    {

        /// <summary>
        /// Runs before any derived constructor body, so both AES handlers exist before derived
        /// setup starts.
        /// </summary>
        public SIM3L156_C_GQ_AES_B_0_v1_1_2_Base() : 
                base()
        {
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_AES_0";
            // The first-level handler is built with this model as its owner and registered only
            // after both sources are attached.
            FirstLevelInterruptHandler mFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            mFirstLevelInterruptHandler.Name = "AES0";
            mFirstLevelInterruptHandler.Function = "AES0_IRQHandler";
            InterruptHandler tempInterruptHandler;
            tempInterruptHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            tempInterruptHandler.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending", "", -1);
            // Operation Complete registers both a pending check and an enabled check.
            tempInterruptHandler.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled", "", -1);
            tempInterruptHandler.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
            tempInterruptHandler.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
            mFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
            tempInterruptHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            // For the error source, the pending check is the data-underrun query.
            tempInterruptHandler.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred", "", -1);
            // The enabled check for the error source is given the literal name "None".
            tempInterruptHandler.AddEnabledCheckFunction("None", "", -1);
            tempInterruptHandler.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
            tempInterruptHandler.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
            mFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
            // This class adds a single first-level handler, for AES0.
            this.AddFirstLevelInterruptHandler(mFirstLevelInterruptHandler);
        }

        public const String Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const String Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        public const String Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const String Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

        /// <summary>
        /// The bools start false and the strings null until they are edited or loaded.
        /// </summary>
        private bool _Operation_Complete_Interrupt_Enable;
        private String _Operation_Complete_Interrupt_Handler;
        private bool _Error_Interrupt_Enable;
        private String _Error_Interrupt_Handler;

        /// <summary>
        /// This attribute pairs with the AES0 / Operation Complete Interrupt handler registered
        /// above.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("AES0", "Operation Complete Interrupt")]

        [Category("Interrupts|Operation Complete Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get { return _Operation_Complete_Interrupt_Enable; }
            set
            {
                // A notification is raised only when the value actually changes.
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name for Operation Complete; any string, including null, is accepted.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("AES0", "Operation Complete Interrupt")]

        [Category("Interrupts|Operation Complete Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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

        /// <summary>
        /// This attribute pairs with the AES0 / Error Interrupt handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("AES0", "Error Interrupt")]

        [Category("Interrupts|Error Interrupt")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// The handler name for the error source; equal strings raise no notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("AES0", "Error Interrupt")]

        [Category("Interrupts|Error Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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

        /// <summary>
        /// The base state is saved first, then the four private fields are copied directly, with no
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Create the serializable object
            SIM3L156_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 tempStateObject;
            tempStateObject = new SIM3L156_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1();
            tempStateObject.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
            tempStateObject.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
            tempStateObject.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
            tempStateObject.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
            // The key must match the typeof expression in LoadState; a renamed class would no
            // longer find older state.
            this.AddStateObject(typeof(SIM3L156_C_GQ_AES_B_0_v1_1_2_Base).FullName, tempStateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            string className = typeof(SIM3L156_C_GQ_AES_B_0_v1_1_2_Base).FullName;
            SIM3L156_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 tempStateObject;
            // The result is null when no object is stored under the key or when the stored object
            // is of another type.
            tempStateObject = this.GetStateObject(className) as SIM3L156_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1;
            // A missing or mismatched object leaves the current values untouched.
            if(tempStateObject==null)
            {
                return;
            }
            // Setting the values through the properties means RaisePropertyChanged is called only
            // for values that differ from the current ones.
            this.Operation_Complete_Interrupt_Enable = tempStateObject.Operation_Complete_Interrupt_Enable;
            this.Operation_Complete_Interrupt_Handler = tempStateObject.Operation_Complete_Interrupt_Handler;
            this.Error_Interrupt_Enable = tempStateObject.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler = tempStateObject.Error_Interrupt_Handler;
        }

    }
}

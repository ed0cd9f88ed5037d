/*
 * Models the AES0 peripheral's two interrupts, operation complete and error, as editable enable
 * and handler properties, and builds the interrupt handler tree used for generation. The
 * constructor creates one first-level handler for AES0 with two second-level handlers, each given
 * the function names that check pending and enabled status and that enable or disable it.
 * SaveState copies the four backing fields into a serializable snapshot keyed by this base type's
 * full name. LoadState looks that snapshot up by the same key and writes it back through the
 * properties, so change notifications fire. Both call the base implementation first.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// SIM3L154_C_GM_AES_B_0_v1_1_0_Base
    /// <para> Advanced Encryption Standard (AES) Engine </para>
    /// </summary>    
    
    public abstract class SIM3L154_C_GM_AES_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.AES_B_v1_1_0
    { 
        #region Constants
        
        /// <summary>
        /// Each string equals its property's name and is what RaisePropertyChanged reports, so
        /// rename the constant and the property together.
        /// </summary>
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        #endregion // Constants

        #region Fields
        
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        #endregion // Fields

        #region Properties
        
        /// <summary>
        /// The "AES0" and "Operation Complete Interrupt" strings match the first-level and
        /// second-level handler names set in the constructor, so keep them in step if either
        /// changes.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get
            {
                return this._Operation_Complete_Interrupt_Enable;
            }
            set
            {
                // Because of the equality guard, setting the current value raises no change
                // notification, so restoring unchanged settings is silent.
                if (this._Operation_Complete_Interrupt_Enable != value)
                {
                    this._Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get
            {
                return this._Operation_Complete_Interrupt_Handler;
            }
            set
            {
                if (this._Operation_Complete_Interrupt_Handler != value)
                {
                    this._Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        public virtual bool Error_Interrupt_Enable
        {
            get
            {
                return this._Error_Interrupt_Enable;
            }
            set
            {
                if (this._Error_Interrupt_Enable != value)
                {
                    this._Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Error_Interrupt_Handler
        {
            get
            {
                return this._Error_Interrupt_Handler;
            }
            set
            {
                if (this._Error_Interrupt_Handler != value)
                {
                    this._Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        #endregion // Properties

	#region Save and Load State
        /// <summary>
        /// Save the current state of the component before generation.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved before this class adds its own snapshot, the same order
            // LoadState uses.
            base.SaveState();
            SIM3L154_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1 componentGenerationState = new SIM3L154_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1();

            componentGenerationState.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
            componentGenerationState.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
            componentGenerationState.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
            componentGenerationState.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
            // The key is the base type's full name, not the runtime type's, so derived models
            // share this entry; LoadState must use the identical key.
            AddStateObject(typeof(SIM3L154_C_GM_AES_B_0_v1_1_0_Base).FullName, componentGenerationState);
        }

        /// <summary>
        /// Load the saved state of the component which has not been altered by the customer.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no entry exists and when the stored object is some
            // other type. In either case the method returns and the current values stay.
            SIM3L154_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1 componentGenerationState = GetStateObject(typeof(SIM3L154_C_GM_AES_B_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1;
            if (componentGenerationState == null)
            {
                return;
            }

            // Values go through the virtual setters rather than the fields, so each real change
            // raises its notification and any override in a derived class runs.
            Operation_Complete_Interrupt_Enable = componentGenerationState.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = componentGenerationState.Operation_Complete_Interrupt_Handler;
            Error_Interrupt_Enable = componentGenerationState.Error_Interrupt_Enable;
            Error_Interrupt_Handler = componentGenerationState.Error_Interrupt_Handler;
        }

	#endregion // Save and Load State

        /// <summary>
        ///  Create an instance of the SIM3L154_C_GM_AES_B_0_v1_1_0_Base class.
        /// </summary>
        public SIM3L154_C_GM_AES_B_0_v1_1_0_Base()
        {                        
            InitializationPriority = 0;
            //Revision
            Revision = "B";
            //Peripheral Parameters
            BasePtrAddress = "SI32_AES_0";
            //First Level Handlers
            FirstLevelInterruptHandler AES0 = new FirstLevelInterruptHandler(this);
            // This handler is created with the peripheral as its owner, and its Name matches the
            // "AES0" string in the property attributes.
            AES0.Name = "AES0";
            AES0.Function = "AES0_IRQHandler";
            //Second Level Handlers
            var Operation_Complete_Interrupt = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler");
            // Each check function is registered with an empty string and -1 as its extra
            // arguments, the same pair used for every check in this constructor.
            Operation_Complete_Interrupt.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending", "", -1);
            Operation_Complete_Interrupt.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled", "", -1);
            Operation_Complete_Interrupt.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
            Operation_Complete_Interrupt.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
            // Each second-level handler is attached to AES0 only after all of its function names
            // are set.
            AES0.AddSecondLevelHandlers(Operation_Complete_Interrupt);
            //Second Level Handlers
            var Error_Interrupt = new InterruptHandler("Error Interrupt", "AES0_error_handler");
            Error_Interrupt.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred", "", -1);
            // The error interrupt registers the literal "None" as its enabled check, where the
            // operation-complete interrupt names a real function.
            Error_Interrupt.AddEnabledCheckFunction("None", "", -1);
            Error_Interrupt.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
            Error_Interrupt.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
            AES0.AddSecondLevelHandlers(Error_Interrupt);
            // AES0 is handed to the peripheral last, once both second-level handlers are attached.
            AddFirstLevelInterruptHandler(AES0);
        }        
    }

}

/*
 * Adds the AES0 interrupt settings to the shared AES_A peripheral model: two interrupt sources,
 * each with an Enable flag and a Handler name shown in the property grid under Interrupts. Setters
 * store a value and call RaisePropertyChanged only when it differs from the current one. SaveState
 * copies the four backing fields into a version-1 contract object filed under this base type's
 * full name, and LoadState reads that object back through the setters. The constructor builds the
 * interrupt tree: one first-level handler for AES0 holding an error handler and an
 * operation-complete handler, registered as a unit at the end.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    public abstract class SIM3U136_B_GQ_AES_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.AES_A_v1_1_2
    {

        
        #region Property: Interrupts/Error Interrupt/Enable
        
        /// <summary>
        /// String handed to RaisePropertyChanged; it equals the property's own name, so the two
        /// must change together. The attribute strings AES0 and Error Interrupt on the property are
        /// the same names the constructor gives the first-level and second-level handlers.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        /// <summary>
        /// new bool() is false, so the error interrupt starts disabled until it is set or loaded.
        /// </summary>
        private bool _Error_Interrupt_Enable = new bool();

        // Category
        [Category("Interrupts|Error Interrupt")]

        // Display order
        [SortOrder(1000)]

        // Display name
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        virtual public bool Error_Interrupt_Enable
        {
            get
            {
                return _Error_Interrupt_Enable;
            }
            
            set
            {
                // The equality guard keeps repeated writes silent: setting true twice raises one
                // change notice, not two.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Property: Interrupts/Error Interrupt/Handler
        
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        /// <summary>
        /// Starts null and stays null after a load if the saved object held no name.
        /// </summary>
        private string _Error_Interrupt_Handler;

        // Category
        [Category("Interrupts|Error Interrupt")]

        // Display order
        [SortOrder(1000)]

        // Display name
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        virtual public string Error_Interrupt_Handler
        {
            get
            {
                return _Error_Interrupt_Handler;
            }
            
            set
            {
                // Strings compare by value here, so assigning an equal name again raises nothing,
                // and null to null also counts as equal.
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region Property: Interrupts/Operation Complete Interrupt/Enable
        
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        /// <summary>
        /// Also false by default, so the operation-complete interrupt starts disabled.
        /// </summary>
        private bool _Operation_Complete_Interrupt_Enable = new bool();

        // Category
        [Category("Interrupts|Operation Complete Interrupt")]

        // Display order
        [SortOrder(1000)]

        // Display name
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        virtual public bool Operation_Complete_Interrupt_Enable
        {
            get
            {
                return _Operation_Complete_Interrupt_Enable;
            }
            
            set
            {
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Property: Interrupts/Operation Complete Interrupt/Handler
        
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        private string _Operation_Complete_Interrupt_Handler;

        // Category
        [Category("Interrupts|Operation Complete Interrupt")]

        // Display order
        [SortOrder(1000)]

        // Display name
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        virtual public string Operation_Complete_Interrupt_Handler
        {
            get
            {
                return _Operation_Complete_Interrupt_Handler;
            }
            
            set
            {
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }
        #endregion



        #region Save/Load State
        protected override void SaveState()
        {
            // The parent layer saves its own state first, before this layer adds its object.
            base.SaveState();
            SIM3U136_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 saveObject = new SIM3U136_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            saveObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            saveObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            saveObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            saveObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;

            // The key is the base type's full name rather than the runtime type, so every derived
            // class stores under this one key, and LoadState has to use the identical string.
            AddStateObject(typeof(SIM3U136_B_GQ_AES_A_0_v1_1_2_Base).FullName, saveObject);
        }

        protected override void LoadState()
        {
            // The parent layer's values are restored before this layer's.
            base.LoadState();
            // The as cast turns both a missing entry and an object of another type into null.
            SIM3U136_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 retrieveObject = this.GetStateObject(typeof(SIM3U136_B_GQ_AES_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1;
            if (retrieveObject == null)
            {
                // Returning early keeps the current four values, for a fresh object false, null,
                // false, null.
                return;
            }

            // Values go through the properties rather than the fields, so each one that differs
            // from the current value raises its own change notice.
            Error_Interrupt_Enable = retrieveObject.Error_Interrupt_Enable;
            Error_Interrupt_Handler = retrieveObject.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = retrieveObject.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = retrieveObject.Operation_Complete_Interrupt_Handler;
        }
        #endregion
        
        public SIM3U136_B_GQ_AES_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = @"A";
            
            BasePtrAddress = @"SI32_AES_0";
            

            // The handler tree is bound to this object through the IAppBuilderObject cast.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler((IAppBuilderObject)this);
            firstLevelHandler.Name = @"AES0";
            firstLevelHandler.Function = @"AES0_IRQHandler";


            InterruptHandler secondLevelHandler;
            // Each second-level handler gets a display name, a handler function name, one
            // pending-check and one enabled-check function, and the names of its disable and
            // enable functions.
            secondLevelHandler = new InterruptHandler(@"Error Interrupt", @"AES0_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction(@"SI32_AES_A_is_error_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction(@"SI32_AES_A_is_error_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = @"SI32_AES_A_disable_error_interrupt";
            secondLevelHandler.EnabledFunctionName = @"SI32_AES_A_enable_error_interrupt";
            // The variable is pointed at a new instance only after this call, so the handler
            // already attached stays as built.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler(@"Operation Complete Interrupt", @"AES0_operation_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction(@"SI32_AES_A_is_operation_complete_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction(@"SI32_AES_A_is_operation_complete_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = @"SI32_AES_A_disable_operation_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = @"SI32_AES_A_enable_operation_complete_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Registration comes after both second-level handlers are attached, so the first-level
            // handler is passed on complete.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}

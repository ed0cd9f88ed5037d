/*
 * Models the AES0 peripheral for the application builder by adding two interrupts on top of
 * AES_B_v1_1_1, each with an enable flag and a handler name exposed as change-notifying
 * properties. The constructor sets the revision and the base-pointer name. It then registers one
 * first-level handler, AES0_IRQHandler, carrying two second-level handlers whose names match the
 * strings in the properties' attributes. SaveState and LoadState copy the four values to and from
 * a version-1 state object filed under this base type's full name, each time after the base class
 * has handled its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows.Markup;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// Defines the base class for the SIM3L146_C_GM_AES_B_0_v1_1_1 module
    /// DANGER: Do not modify this class. It is auto-generated.
    /// </summary>
    public abstract class SIM3L146_C_GM_AES_B_0_v1_1_1_Base: AES_B_v1_1_1
    {
        #region Property strings
        /// <summary>
        /// Each constant spells its property's own name and is what the setter passes to
        /// RaisePropertyChanged, so renaming a property means renaming its constant too, or
        /// notifications will carry the old name.
        /// </summary>
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        #endregion
        #region Property members
        /// <summary>
        /// Backing fields start as false and null. SaveState reads them directly, while LoadState
        /// writes through the properties.
        /// </summary>
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        #endregion
        #region Public Properties

        /// <summary>
        /// Gets or sets the "Operation_Complete_Interrupt_Enable" property.
        /// Generated from the EnableProvider property:
        ///  "Operation_Complete_Interrupt_Enable".
        /// Indicator that the "Operation Complete Interrupt" is enabled..
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Operation Complete Interrupt")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute(@"AES0", @"Operation Complete Interrupt")]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            // The attributes above tie this flag to peripheral "AES0" and interrupt "Operation
            // Complete Interrupt", the same two strings the constructor gives the first-level
            // handler and its first second-level handler; keep them identical when renaming either
            // side.
            get
            {
                return _Operation_Complete_Interrupt_Enable;
            }
            set
            {
                // Assigning the current value does nothing, so a notification goes out only on a
                // real change, such as false to true.
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// 
        /// Handler name for the InterruptHandler provider property:
        ///  "Operation Complete Interrupt".
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Operation Complete Interrupt")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"AES0", @"Operation Complete Interrupt")]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get
            {
                return _Operation_Complete_Interrupt_Handler;
            }
            set
            {
                // For strings, != compares text, so assigning an equal string held in another
                // instance raises nothing. Null to null is also no change, while null to "" counts
                // as one.
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the "Error_Interrupt_Enable" property.
        /// Generated from the EnableProvider property:
        ///  "Error_Interrupt_Enable".
        /// Indicator that the "Error Interrupt" is enabled..
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Error Interrupt")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute(@"AES0", @"Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        {
            // Error interrupt flag, paired with the constructor's "Error Interrupt" second-level
            // handler through the same peripheral and interrupt strings.
            get
            {
                return _Error_Interrupt_Enable;
            }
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
        /// 
        /// Handler name for the InterruptHandler provider property:
        ///  "Error Interrupt".
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Error Interrupt")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"AES0", @"Error Interrupt")]
        public virtual string Error_Interrupt_Handler
        {
            get
            {
                return _Error_Interrupt_Handler;
            }
            set
            {
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// The base state is saved first. A fresh state object then receives the four backing
        /// fields and is added under the full name of SIM3L146_C_GM_AES_B_0_v1_1_1_Base rather than
        /// the runtime type, so SIM3L146_C_GM_AES_B_0_v1_1_1 instances use the same key that
        /// LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1 SerializedObject_SIM3L146_C_GM_AES_B_0_v1_1_1_Base_0 = new SIM3L146_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1();
            SerializedObject_SIM3L146_C_GM_AES_B_0_v1_1_1_Base_0.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            SerializedObject_SIM3L146_C_GM_AES_B_0_v1_1_1_Base_0.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            SerializedObject_SIM3L146_C_GM_AES_B_0_v1_1_1_Base_0.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            SerializedObject_SIM3L146_C_GM_AES_B_0_v1_1_1_Base_0.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            AddStateObject(typeof(SIM3L146_C_GM_AES_B_0_v1_1_1_Base).FullName, SerializedObject_SIM3L146_C_GM_AES_B_0_v1_1_1_Base_0);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. Either way the method returns after the base load
            // and leaves the four properties as they were.
            SIM3L146_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1 me = GetStateObject(typeof(SIM3L146_C_GM_AES_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1;
            // NOTE: me could be null if we ran a different model version the last time we validated.
            if (me == null) return;
            // Values go through the property setters, not the fields, so each value that differs
            // from the current one raises its change notification, and any override of these
            // virtual properties runs.
            Operation_Complete_Interrupt_Enable = me.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = me.Operation_Complete_Interrupt_Handler;
            Error_Interrupt_Enable = me.Error_Interrupt_Enable;
            Error_Interrupt_Handler = me.Error_Interrupt_Handler;
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of SIM3L146_C_GM_AES_B_0_v1_1_1_Base.
        /// </summary>
        public SIM3L146_C_GM_AES_B_0_v1_1_1_Base()
        {
            // The attributes here drive the application builder model for this peripheral
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_AES_0";

            // First-level Interrupt Handler
            FirstLevelInterruptHandler PeripheralHandler_0 = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)PeripheralHandler_0).Name = "AES0";
            // The first-level handler is named "AES0" with the function AES0_IRQHandler. Each
            // second-level handler created below is attached to it before
            // AddFirstLevelInterruptHandler registers it with the peripheral at the end.
            PeripheralHandler_0.Function = "AES0_IRQHandler";
            // start second-level interrupts
            InterruptHandler SecondLevelHandler_0 = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            // Each second-level handler gets a display name matching the properties' attribute
            // strings, a handler function name, a pending check, an enabled check, and the names
            // of its disable and enable functions.
            SecondLevelHandler_0.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending", "", -1);
            SecondLevelHandler_0.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled", "", -1);
            SecondLevelHandler_0.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
            SecondLevelHandler_0.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
            PeripheralHandler_0.AddSecondLevelHandlers(SecondLevelHandler_0);
            // The variable is reused for the second handler only after the first has been passed
            // to AddSecondLevelHandlers, so both handlers reach the first-level handler.
            SecondLevelHandler_0 = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            SecondLevelHandler_0.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred", "", -1);
            // The error handler registers the name "None" as its enabled check, while the
            // operation-complete handler names an SI32_AES_B check function.
            SecondLevelHandler_0.AddEnabledCheckFunction("None", "", -1);
            SecondLevelHandler_0.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
            SecondLevelHandler_0.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
            PeripheralHandler_0.AddSecondLevelHandlers(SecondLevelHandler_0);
            // Registration comes last, once both second-level handlers are attached.
            AddFirstLevelInterruptHandler(PeripheralHandler_0);
        }

        #endregion
    }
}

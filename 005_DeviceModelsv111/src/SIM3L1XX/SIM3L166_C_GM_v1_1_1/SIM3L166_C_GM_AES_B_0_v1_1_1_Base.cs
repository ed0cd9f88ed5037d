/*
 * Holds the user's settings for AES0's two interrupt sources and follows the same shape as the
 * ACCTR0 model. Each source has a bool Enable and a string Handler, backed by private fields, and
 * raises change events only on real changes. SaveState copies the four fields into a
 * SerializableObjectV1 after the base state is saved. LoadState reads that object back through the
 * setters after the base has loaded, and leaves values unchanged when no matching entry exists.
 * The constructor builds AES0_IRQHandler with its operation-complete and error handlers, each
 * carrying pending, enabled, enable and disable function names, then registers it.
 */
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    /// <summary>
    /// Describes the AES0 interrupt settings: an Enable flag and a Handler name for the Operation
    /// Complete interrupt and for the Error interrupt. As with ACCTR0, the attribute names must
    /// match the InterruptHandler names given in the constructor.
    /// </summary>
    public abstract class SIM3L166_C_GM_AES_B_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.AES_B_v1_1_1
    {
        /// <summary>
        /// These four strings are the only names this class raises change events for.
        /// </summary>
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

        /// <summary>
        /// All four fields start as false or null, so a new AES0 model has both interrupts off and
        /// no handler names.
        /// </summary>
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;

        /// <summary>
        /// Both properties of this pair name "AES0", the same string the constructor gives the
        /// first-level handler, and "Operation Complete Interrupt", the name of its first
        /// second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get { return _Operation_Complete_Interrupt_Enable; }
            set
            {
                if(_Operation_Complete_Interrupt_Enable != value)
                {
                    // The field changes before the event, so listeners that read the property
                    // during the notification see the new value.
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get { return _Operation_Complete_Interrupt_Handler; }
            set
            {
                // The compare is by string value: null and an empty name differ, while two strings
                // with the same text count as equal and raise nothing.
                if(_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Error Interrupt pair links to the second handler, AES0_error_handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Error Interrupt")]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        {
            get { return _Error_Interrupt_Enable; }
            set
            {
                if(_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Error Interrupt")]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        public virtual string Error_Interrupt_Handler
        {
            get { return _Error_Interrupt_Handler; }
            set
            {
                if(_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saved under the base type's full name, the same key LoadState reads. Changing the type's
        /// name or namespace breaks loading of existing projects.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var serializableObject = new SIM3L166_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1();
            // The fields are copied directly, bypassing the virtual getters, so subclass overrides
            // do not affect the saved values.
            serializableObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            serializableObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            AddStateObject(typeof(SIM3L166_C_GM_AES_B_0_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Values are restored through the public setters after the base class has loaded, so each
        /// differing value raises its own change event and subclass overrides run.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // If there is no entry or it is of a different type, the method returns early and the
            // current defaults are kept.
            var serializedObject = GetStateObject(typeof(SIM3L166_C_GM_AES_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1;
            if(serializedObject == null)
                return;
            // Example: a saved object with Error_Interrupt_Enable true and the other values at
            // their defaults, loaded onto a new instance, raises a single change for
            // "Error_Interrupt_Enable".
            Operation_Complete_Interrupt_Enable = serializedObject.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = serializedObject.Operation_Complete_Interrupt_Handler;
            Error_Interrupt_Enable = serializedObject.Error_Interrupt_Enable;
            Error_Interrupt_Handler = serializedObject.Error_Interrupt_Handler;
        }

        /// <summary>
        /// Declares AES0_IRQHandler with two second-level handlers. Unlike ACCTR0, each one also
        /// registers an enabled-check function alongside its pending check.
        /// </summary>
        public SIM3L166_C_GM_AES_B_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            // Revision "B" matches the AES_B part of the SI32 function names below.
            Revision = "B";
            BasePtrAddress = "SI32_AES_0";
            var tmp_FirstLevelISR0 = new FirstLevelInterruptHandler(this);
            // The name "AES0" is the string both property pairs give as their first attribute
            // argument.
            tmp_FirstLevelISR0.Name = "AES0";
            tmp_FirstLevelISR0.Function = "AES0_IRQHandler";
            var tmp_AES0_operation_complete_handler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            tmp_AES0_operation_complete_handler.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending");
            // The operation-complete handler has one pending check and one enabled check, each
            // given as a single function name.
            tmp_AES0_operation_complete_handler.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled");
            tmp_AES0_operation_complete_handler.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
            tmp_AES0_operation_complete_handler.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
            tmp_FirstLevelISR0.AddSecondLevelHandlers(new InterruptHandler[] { tmp_AES0_operation_complete_handler });
            var tmp_AES0_error_handler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            // The error handler's pending check is the data underrun test, so the error interrupt
            // dispatches on underrun.
            tmp_AES0_error_handler.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred");
            // The enabled check is the literal string "None", not a null value.
            tmp_AES0_error_handler.AddEnabledCheckFunction("None");
            tmp_AES0_error_handler.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
            tmp_AES0_error_handler.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
            tmp_FirstLevelISR0.AddSecondLevelHandlers(new InterruptHandler[] { tmp_AES0_error_handler });
            // The first-level handler is registered only after both second-level handlers are
            // attached, in the same order as in the ACCTR0 model.
            AddFirstLevelInterruptHandler(tmp_FirstLevelISR0);
        }
    }
}

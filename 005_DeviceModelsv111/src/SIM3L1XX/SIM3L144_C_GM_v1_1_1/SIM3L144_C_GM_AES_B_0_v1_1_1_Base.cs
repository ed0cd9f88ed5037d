/*
 * Adds AES0's interrupt settings to the AES model. The constructor builds one first-level handler
 * named AES0 with the function AES0_IRQHandler and attaches two second-level handlers to it. Four
 * properties let the user enable each second-level handler and name its handler function. The
 * properties are tied to those handlers only by the strings "AES0" and the handler names in their
 * attributes. SaveState and LoadState persist the four values after the base class has handled its
 * own, in one object keyed by this base type's full name.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public abstract class SIM3L144_C_GM_AES_B_0_v1_1_1_Base : AES_B_v1_1_1 {
        #region Properties
        /// <summary>
        /// Each setter stores the value and raises PropertyChanged only when the value differs,
        /// using the matching _Name constant, so writing the current value again (as LoadState may)
        /// raises nothing. None of the four fields has an initializer, so the enable flags start
        /// false and the handler names start null.
        /// </summary>
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        private bool _Operation_Complete_Interrupt_Enable;
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Operation Complete Interrupt")]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Operation_Complete_Interrupt_Enable {
            get {
                return _Operation_Complete_Interrupt_Enable;
            }
            set {
                if (_Operation_Complete_Interrupt_Enable != value) {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The Handler property pairs with the Enable property above through the same category and
        /// the same ("AES0", "Operation Complete Interrupt") attribute arguments. Those strings
        /// must equal the first-level handler name and the second-level handler name set in the
        /// constructor.
        /// </summary>
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        private string _Operation_Complete_Interrupt_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Operation Complete Interrupt")]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Operation_Complete_Interrupt_Handler {
            get {
                return _Operation_Complete_Interrupt_Handler;
            }
            set {
                if (_Operation_Complete_Interrupt_Handler != value) {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same pattern for the error interrupt. Its attribute strings must stay equal to the
        /// "Error Interrupt" handler that the constructor creates.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        private bool _Error_Interrupt_Enable;
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Error_Interrupt_Enable {
            get {
                return _Error_Interrupt_Enable;
            }
            set {
                if (_Error_Interrupt_Enable != value) {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        private string _Error_Interrupt_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Error_Interrupt_Handler {
            get {
                return _Error_Interrupt_Handler;
            }
            set {
                if (_Error_Interrupt_Handler != value) {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region State Save and Restore
        /// <summary>
        /// The base state is saved first. The four backing fields are then copied and stored under
        /// typeof(SIM3L144_C_GM_AES_B_0_v1_1_1_Base).FullName, which is the same key LoadState
        /// reads whatever the runtime subclass is.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3L144_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            serializableObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            AddStateObject(typeof(SIM3L144_C_GM_AES_B_0_v1_1_1_Base).FullName, serializableObject);
        }
        /// <summary>
        /// When nothing is stored under the key, or the stored object has another type, the as cast
        /// gives null and every property keeps its current value. Otherwise the values go through
        /// the public setters, so each one that changes raises PropertyChanged.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            SIM3L144_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L144_C_GM_AES_B_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1;
            if (serializableObject == null) {
                return;
            }
            Operation_Complete_Interrupt_Enable = serializableObject.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = serializableObject.Operation_Complete_Interrupt_Handler;
            Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
            Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
        }
        #endregion

        #region Constructor changes
        #endregion

        /// <summary>
        /// Builds the interrupt tree. Each second-level handler gets a display name, a handler
        /// function name, false, a pending-check function and enable/disable function names. The
        /// operation-complete handler checks the operation-complete pending function, while the
        /// error handler's pending check is the data-underrun function. Both second-level handlers
        /// are attached to AES0 before AddFirstLevelInterruptHandler registers it.
        /// </summary>
        public SIM3L144_C_GM_AES_B_0_v1_1_1_Base() {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_AES_0";
            FirstLevelInterruptHandler AES0 = new FirstLevelInterruptHandler(this);
            AES0.Name = "AES0";
            AES0.Function = "AES0_IRQHandler";
            InterruptHandler Operation_Complete_Interrupt = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            Operation_Complete_Interrupt.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending", "", -1);
            Operation_Complete_Interrupt.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
            Operation_Complete_Interrupt.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
            AES0.AddSecondLevelHandlers(Operation_Complete_Interrupt);
            InterruptHandler Error_Interrupt = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            Error_Interrupt.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred", "", -1);
            Error_Interrupt.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
            Error_Interrupt.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
            AES0.AddSecondLevelHandlers(Error_Interrupt);
            AddFirstLevelInterruptHandler(AES0);
        }
    }
}

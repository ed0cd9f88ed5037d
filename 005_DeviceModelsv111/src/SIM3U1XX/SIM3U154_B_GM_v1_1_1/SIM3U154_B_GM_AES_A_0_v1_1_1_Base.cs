/*
 * Abstract base for the AES0 model that holds the error and operation-complete interrupt settings,
 * saves and restores them, and registers the interrupt handler tree. Each setter stores its value
 * and raises a change notification only when the value differs. SaveState copies the four backing
 * fields into a serializable object stored under this type's full name, and LoadState reads that
 * object back through the public setters. The constructor builds one first-level handler holding
 * two second-level handlers, one per interrupt source.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public abstract class SIM3U154_B_GM_AES_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.AES_A_v1_1_1
    {
        /// <summary>
        /// These strings equal the literals each setter passes to RaisePropertyChanged, so code
        /// matching on the constants sees the same names.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        /// <summary>
        /// Fields start as false and null until set or loaded, and SaveState reads them directly
        /// rather than through the properties.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;


        /// <summary>
        /// The interrupt name in the attribute matches the second-level handler name built in the
        /// constructor, which links this flag to that handler.
        /// </summary>
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        public virtual bool Error_Interrupt_Enable { 
            get
            {
                return _Error_Interrupt_Enable;
            }
            set 
            {
                // Skips the assignment and the event when nothing changes, so setting the same
                // value twice raises one notification at most; strings compare by content, so null
                // over null raises nothing.
                if(_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged("Error_Interrupt_Enable");
                }
            } 
        }


        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        public virtual string Error_Interrupt_Handler { 
            get
            {
                return _Error_Interrupt_Handler;
            }
            set 
            {
                if(_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged("Error_Interrupt_Handler");
                }
            } 
        }


        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        public virtual bool Operation_Complete_Interrupt_Enable { 
            get
            {
                return _Operation_Complete_Interrupt_Enable;
            }
            set 
            {
                if(_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged("Operation_Complete_Interrupt_Enable");
                }
            } 
        }


        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        public virtual string Operation_Complete_Interrupt_Handler { 
            get
            {
                return _Operation_Complete_Interrupt_Handler;
            }
            set 
            {
                if(_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged("Operation_Complete_Interrupt_Handler");
                }
            } 
        }

        #region SaveLoadSerializableObject
        protected override void SaveState()
        {
            // The base state is saved before this type's object is added.
            base.SaveState();
            // Filled from backing fields and stored under the full type name, the key LoadState
            // looks up; changing the key on one side alone loses saved values.
            SIM3U154_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U154_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            serializableObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            serializableObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;

            //BuilderObjectDoNotDeleteStart
            //BuilderObjectDoNotDeleteEnd

            AddStateObject(typeof(SIM3U154_B_GM_AES_A_0_v1_1_1_Base).FullName, serializableObject);
        }


        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when no object was saved under this key and when the
            // stored object has another type.
            SIM3U154_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U154_B_GM_AES_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null)
            {
                // Returning early keeps the current values instead of resetting them.
                return;
            }
            // Restoring through the properties rather than the fields raises a change notification
            // for each value that differs from the current one.
            Error_Interrupt_Enable = state.Error_Interrupt_Enable;
            Error_Interrupt_Handler = state.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = state.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = state.Operation_Complete_Interrupt_Handler;

            //BuilderObjectDoNotDeleteStart
            //BuilderObjectDoNotDeleteEnd
        }
        #endregion SaveLoadSerializableObject

        #region Constructor
        public SIM3U154_B_GM_AES_A_0_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_AES_0";

            // A single first-level handler named AES0, with AES0_IRQHandler as its function,
            // dispatches to both second-level handlers.
            FirstLevelInterruptHandler firstLevelInterruptHandler;
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "AES0";
            firstLevelInterruptHandler.Function = "AES0_IRQHandler";

            InterruptHandler secondLevelInterruptHandler;

            // Each second-level handler gets the name used in the property attributes, a default
            // handler function, check functions for pending and enabled state, and the functions
            // that disable and enable it.
            secondLevelInterruptHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1); //deviceRevision = A
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1); //deviceRevision = A
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt"; 
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt"; 
            // Attached in a one-element array so the same variable can be reused for the next
            // handler.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});

            secondLevelInterruptHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1); //deviceRevision = A
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1); //deviceRevision = A
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt"; 
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt"; 
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
            // Registered only after both second-level handlers are attached to it.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);

        }
        #endregion Constructor
    }
}

/*
 * Binds the AES peripheral to the AES0 instance of one chip. It adds an enable flag and a handler
 * name for two interrupts, and its constructor builds one first-level AES0 handler that dispatches
 * to two second-level handlers. SaveState and LoadState chain to the base first, so the shared AES
 * settings and these interrupt settings are each stored under their own type key. The concrete
 * class supplies a static PeripheralInfo and assigns it before ExpandBaseSignals runs, and a
 * versioned data contract carries the four interrupt fields.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    /// <summary>
    /// Abstract per-instance layer; it adds only interrupt settings and wiring on top of the shared
    /// AES model.
    /// </summary>
    public abstract class SIM3L134_C_GM_AES_B_0_v1_1_2_Base : AES_B_v1_1_2
    {
        #region Interrupts.Operation_Complete_Interrupt.Enable

        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        private bool _Operation_Complete_Interrupt_Enable = false;
        /// <summary>
        /// Both the enable flag and the handler name point at AES0 and the interrupt's display
        /// name, which has to match the name given to the corresponding InterruptHandler in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Operation Complete Interrupt")]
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

        #endregion

        #region Interrupts.Operation_Complete_Interrupt.Handler

        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        /// <summary>
        /// No initializer, so the handler name starts as null; the != check compares string
        /// contents, so setting equal text again raises no notification.
        /// </summary>
        private string _Operation_Complete_Interrupt_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Operation Complete Interrupt")]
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

        #endregion

        #region Interrupts.Error_Interrupt.Enable

        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        private bool _Error_Interrupt_Enable = false;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Error Interrupt")]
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

        #endregion

        #region Interrupts.Error_Interrupt.Handler

        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        private string _Error_Interrupt_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Error Interrupt")]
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

        #endregion

        /// <summary>
        /// The base call runs first, so the shared AES snapshot is stored before this one, each
        /// under a different type name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var tmpState = new SIM3L134_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1();
            tmpState.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            tmpState.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            tmpState.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            tmpState.Error_Interrupt_Handler = _Error_Interrupt_Handler;

            AddStateObject(typeof(SIM3L134_C_GM_AES_B_0_v1_1_2_Base).FullName, tmpState);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Same null guard as the base: a missing or mistyped snapshot leaves the interrupt
            // settings unchanged.
            var tmpState = GetStateObject(typeof(SIM3L134_C_GM_AES_B_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1;

            if (tmpState == null)
            {
                return;
            }

            Operation_Complete_Interrupt_Enable = tmpState.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = tmpState.Operation_Complete_Interrupt_Handler;
            Error_Interrupt_Enable = tmpState.Error_Interrupt_Enable;
            Error_Interrupt_Handler = tmpState.Error_Interrupt_Handler;
        }

        public SIM3L134_C_GM_AES_B_0_v1_1_2_Base()
        {
            // Sets revision B again after the base constructor already did, and points the model
            // at the SI32_AES_0 instance through BasePtrAddress.
            InitializationPriority = 0;
            Revision = "B";
            var maybeBasePtrAddress = "SI32_AES_0";
            BasePtrAddress = maybeBasePtrAddress;
            // One first-level handler, AES0_IRQHandler, fans out to the second-level handlers
            // added below; each second-level handler has a pending check, an enabled check and
            // enable/disable function names.
            var firstLevelInterruptHandler_0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler_0.Name = @"AES0";
            firstLevelInterruptHandler_0.Function = @"AES0_IRQHandler";
            var secondLevelHandler_0_0 = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            secondLevelHandler_0_0.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending");
            secondLevelHandler_0_0.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled");
            secondLevelHandler_0_0.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
            secondLevelHandler_0_0.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
            firstLevelInterruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0_0);
            var secondLevelHandler_0_1 = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            // The error handler's pending check is the data-underrun test, and its enabled check
            // is the literal string "None" rather than a function name.
            secondLevelHandler_0_1.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred");
            secondLevelHandler_0_1.AddEnabledCheckFunction("None");
            secondLevelHandler_0_1.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
            secondLevelHandler_0_1.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
            firstLevelInterruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0_1);

            // Registered only after both second-level handlers are attached, so the registered
            // handler is already complete.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler_0);
        }
    }

    public class SIM3L134_C_GM_AES_B_0_v1_1_2 : SIM3L134_C_GM_AES_B_0_v1_1_2_Base
    {
        /// <summary>
        /// A single static PeripheralInfo is shared by all instances; the new Info property hides
        /// any base member of the same name.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("AES0",
                "AES",
                "Other",
                typeof(SIM3L134_C_GM_AES_B_0_v1_1_2));

        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals, so that step runs with the
        /// instance's peripheral info already set.
        /// </summary>
        public SIM3L134_C_GM_AES_B_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Snapshot type that LoadState casts to. Name and Version return constants and ignore
    /// assignment, so deserialization cannot change them; Version 1 matches the V1 suffix.
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L134_C_GM_AES_B_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }

        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }

        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
    }
}

/*
 * Holds ENCDEC0's interrupt settings: an enable flag and a handler name for each of three sources,
 * error, output ready and input ready. Setters store a value and raise a change notification only
 * when it differs from the current one. SaveState fills a version-1 snapshot from the six backing
 * fields and files it under this abstract type's full name after the base state; LoadState reads
 * it back through the setters and changes nothing when the lookup yields no snapshot of that type.
 * The constructor sets revision and base pointer and builds one first-level handler holding three
 * second-level handlers in a fixed order.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public abstract class SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.ENCDEC_A_v1_1_1
    {
        /// <summary>
        /// Names passed to RaisePropertyChanged; each string equals the identifier of the property
        /// that raises it.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
        public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
        public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
        public const string Input_Ready_Handler_Name = "Input_Ready_Handler";

        /// <summary>
        /// Flags start false and handler names start null until a setter or LoadState assigns them.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        private bool _Output_Ready_Enable;
        private string _Output_Ready_Handler;
        private bool _Input_Ready_Enable;
        private string _Input_Ready_Handler;

        /// <summary>
        /// The labels in these interrupt attributes, such as "Error Interrupt", are the same text
        /// as the first argument of the matching InterruptHandler in the constructor.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        {
            get
            {
                return _Error_Interrupt_Enable;
            }
            set
            {
                // An unchanged value returns without notifying, so rewriting the current flag is
                // silent.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Error_Interrupt_Handler
        {
            get
            {
                return _Error_Interrupt_Handler;
            }
            set
            {
                // String != compares contents, so an equal string raises nothing; null can be
                // stored.
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
        [System.ComponentModel.Category("Interrupts|Output Ready")]
        public virtual bool Output_Ready_Enable
        {
            get
            {
                return _Output_Ready_Enable;
            }
            set
            {
                if (_Output_Ready_Enable != value)
                {
                    _Output_Ready_Enable = value;
                    RaisePropertyChanged(Output_Ready_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
        [System.ComponentModel.Category("Interrupts|Output Ready")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Output_Ready_Handler
        {
            get
            {
                return _Output_Ready_Handler;
            }
            set
            {
                if (_Output_Ready_Handler != value)
                {
                    _Output_Ready_Handler = value;
                    RaisePropertyChanged(Output_Ready_Handler_Name);
                }
            }
        }

        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
        [System.ComponentModel.Category("Interrupts|Input Ready")]
        public virtual bool Input_Ready_Enable
        {
            get
            {
                return _Input_Ready_Enable;
            }
            set
            {
                if (_Input_Ready_Enable != value)
                {
                    _Input_Ready_Enable = value;
                    RaisePropertyChanged(Input_Ready_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
        [System.ComponentModel.Category("Interrupts|Input Ready")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Input_Ready_Handler
        {
            get
            {
                return _Input_Ready_Handler;
            }
            set
            {
                if (_Input_Ready_Handler != value)
                {
                    _Input_Ready_Handler = value;
                    RaisePropertyChanged(Input_Ready_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base saves first; the snapshot is then filled straight from the backing fields, so
        /// saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1();

            so.Error_Interrupt_Enable = _Error_Interrupt_Enable;

            so.Error_Interrupt_Handler = _Error_Interrupt_Handler;

            so.Output_Ready_Enable = _Output_Ready_Enable;

            so.Output_Ready_Handler = _Output_Ready_Handler;

            so.Input_Ready_Enable = _Input_Ready_Enable;

            so.Input_Ready_Handler = _Input_Ready_Handler;

            // Keyed by the abstract base type's full name, the same key LoadState reads.
            AddStateObject(typeof(SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base).FullName, so);

        }

        protected override void LoadState()
        {
            // Base state is restored before this class's values are applied.
            base.LoadState();

            SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1;

            // A null lookup result, or an object of another type that the as cast turns into null,
            // leaves all six properties as they were.
            if (so == null)
            {
                return;
            }

            // Assigning through the virtual setters raises a notification for each value that
            // differs and runs any override.
            Error_Interrupt_Enable = so.Error_Interrupt_Enable;

            Error_Interrupt_Handler = so.Error_Interrupt_Handler;

            Output_Ready_Enable = so.Output_Ready_Enable;

            Output_Ready_Handler = so.Output_Ready_Handler;

            Input_Ready_Enable = so.Input_Ready_Enable;

            Input_Ready_Handler = so.Input_Ready_Handler;

        }

        public SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_ENCDEC_0";

            // The first-level handler carries the instance name and ENCDEC0_IRQHandler; error,
            // output ready and input ready handlers are attached in that order.
            ApplicationBuilder.Model.FirstLevelInterruptHandler ENCDEC0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            ENCDEC0.Name = "ENCDEC0";
            ENCDEC0.Function = "ENCDEC0_IRQHandler";

            // For the error interrupt only pending-check, enable and disable function names are
            // set; the two ready handlers below also register an enabled check.
            ApplicationBuilder.Model.InterruptHandler iERROR = new ApplicationBuilder.Model.InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
            iERROR.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending");
            iERROR.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
            iERROR.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
            ENCDEC0.AddSecondLevelHandlers(iERROR);
            
            // The local iERROR is reused for each handler and reassigned only after the previous
            // one has been added to ENCDEC0.
            iERROR = new ApplicationBuilder.Model.InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
            
            iERROR.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending");
            iERROR.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled");
            iERROR.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
            iERROR.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
            
            ENCDEC0.AddSecondLevelHandlers(iERROR);
            
            // Built like the output-ready handler, with its own check, enable and disable function
            // names.
            iERROR = new ApplicationBuilder.Model.InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
            
            iERROR.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending");
            iERROR.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled");
            iERROR.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
            iERROR.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
            
            ENCDEC0.AddSecondLevelHandlers(iERROR);
            
            // Registered with the base only after all three second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(ENCDEC0);
        }
    }
}

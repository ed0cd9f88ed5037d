/*
 * Defines the abstract ENCDEC0 peripheral layer. The constructor sets the revision, the base
 * pointer name and the initialization priority, then builds one first-level interrupt handler with
 * three second-level handlers: error, output ready and input ready. Six properties hold an enable
 * flag and a handler function name for each of those interrupts, and each raises a change
 * notification only when its value actually changes. SaveState copies the six backing fields into
 * a serializable snapshot stored under this type's full name. LoadState reads that snapshot back
 * from the same key and reapplies it through the public properties. Both methods call the base
 * version first, so inherited state is handled before this layer's.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    abstract public class SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.ENCDEC_A_v1_1_0
    {
        public SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base()
            : base()
        {
            // These three values replace whatever the common ENCDEC base constructor set for them,
            // because base() runs before this body.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_ENCDEC_0";

            // The handler is given this peripheral. Its Name is the same string every interrupt
            // attribute below uses as its first argument, and Function names the top-level
            // routine.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "ENCDEC0";
            firstLevelHandler.Function = "ENCDEC0_IRQHandler";

            // Each second-level handler gets a label, a default routine name and false as its
            // third argument. It then gets the names of the routines that test its pending flag
            // and that disable or enable it. The label is the same string the matching properties
            // use in their attribute and in their category path.
            InterruptHandler secondLevelHandler = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Reassigning the local only points it at a new handler object. The error handler
            // already passed to AddSecondLevelHandlers is not replaced by this line.
            secondLevelHandler = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The first-level handler is registered only after all three second-level handlers
            // have been attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);

        }
        /// <summary>
        /// Each property follows one pattern: a public constant holding the property name, which is
        /// passed to RaisePropertyChanged so listeners get the exact name, and a private backing
        /// field that SaveState reads directly.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        private bool _Error_Interrupt_Enable;
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        virtual public bool Error_Interrupt_Enable
        {
            get
            {
                return this._Error_Interrupt_Enable;
            }
            set
            {
                // Assigning the value the property already holds is ignored. For example, setting
                // false when the flag is already false raises no notification.
                if (this._Error_Interrupt_Enable != value)
                {
                    this._Error_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        private string _Error_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        virtual public string Error_Interrupt_Handler
        {
            get
            {
                return this._Error_Interrupt_Handler;
            }
            set
            {
                // String inequality compares contents, so assigning an equal but separate string
                // raises nothing. Null and an empty string count as different values.
                if (this._Error_Interrupt_Handler != value)
                {
                    this._Error_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
        private bool _Output_Ready_Enable;
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Output Ready")]
        virtual public bool Output_Ready_Enable
        {
            get
            {
                return this._Output_Ready_Enable;
            }
            set
            {
                if (this._Output_Ready_Enable != value)
                {
                    this._Output_Ready_Enable = value;
                    this.RaisePropertyChanged(Output_Ready_Enable_Name);
                }
            }
        }

        public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
        private string _Output_Ready_Handler;
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Output Ready")]
        virtual public string Output_Ready_Handler
        {
            get
            {
                return this._Output_Ready_Handler;
            }
            set
            {
                if (this._Output_Ready_Handler != value)
                {
                    this._Output_Ready_Handler = value;
                    this.RaisePropertyChanged(Output_Ready_Handler_Name);
                }
            }
        }

        public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
        private bool _Input_Ready_Enable;
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Input Ready")]
        virtual public bool Input_Ready_Enable
        {
            get
            {
                return this._Input_Ready_Enable;
            }
            set
            {
                if (this._Input_Ready_Enable != value)
                {
                    this._Input_Ready_Enable = value;
                    this.RaisePropertyChanged(Input_Ready_Enable_Name);
                }
            }
        }

        public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
        private string _Input_Ready_Handler;
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Input Ready")]
        virtual public string Input_Ready_Handler
        {
            get
            {
                return this._Input_Ready_Handler;
            }
            set
            {
                if (this._Input_Ready_Handler != value)
                {
                    this._Input_Ready_Handler = value;
                    this.RaisePropertyChanged(Input_Ready_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base state is added first. This layer then stores its snapshot under its own full
        /// type name, which is the key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1();
            serializableObject.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
            serializableObject.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
            serializableObject.Output_Ready_Enable = this._Output_Ready_Enable;
            serializableObject.Output_Ready_Handler = this._Output_Ready_Handler;
            serializableObject.Input_Ready_Enable = this._Input_Ready_Enable;
            serializableObject.Input_Ready_Handler = this._Input_Ready_Handler;

            this.AddStateObject(typeof(SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when nothing was stored under the key and when the
            // stored object is of another type. In either case the current values are left
            // unchanged.
            SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1;
            if(serializableObject == null)
            {
                return;
            }
            // Values go through the public setters rather than the fields, so each one that
            // differs from the current value raises its change notification. For example, a stored
            // Output_Ready_Enable of true applied over a current false raises one notification for
            // that property.
            this.Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
            this.Output_Ready_Enable = serializableObject.Output_Ready_Enable;
            this.Output_Ready_Handler = serializableObject.Output_Ready_Handler;
            this.Input_Ready_Enable = serializableObject.Input_Ready_Enable;
            this.Input_Ready_Handler = serializableObject.Input_Ready_Handler;
        }
    }
}

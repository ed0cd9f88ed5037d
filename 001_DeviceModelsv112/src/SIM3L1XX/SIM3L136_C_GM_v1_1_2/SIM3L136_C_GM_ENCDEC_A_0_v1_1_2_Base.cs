/*
 * Holds the ENCDEC0 interrupt settings as bindable properties: an enable flag and a handler name
 * for each of three interrupts. Each setter raises a change notice only when the value actually
 * changes. SaveState copies the six backing fields into a SerializableObjectV1 and stores it under
 * this base type's full name. LoadState reads that same key back and writes through the
 * properties, so loading raises notices for values that differ. The constructor registers one
 * first-level handler with three second-level handlers, whose names match the attribute arguments
 * on the properties.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    public abstract class SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base : ENCDEC_A_v1_1_2
    {
        #region Properties
        #region Error_Interrupt_Enable

        /// <summary>
        /// Passed to RaisePropertyChanged so the notified name stays in step with the property.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        private bool _Error_Interrupt_Enable;

        /// <summary>
        /// The category path groups this flag with Error_Interrupt_Handler, and the attribute
        /// arguments repeat the first-level name ENCDEC0 and the second-level name Error Interrupt
        /// registered in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        {
            get
            {
                return _Error_Interrupt_Enable;
            } // get
            set
            {
                // Because the value is compared first, assigning the current value raises no
                // notification.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                } // if new value
            } // set
        } // Error_Interrupt_Enable
        #endregion // Error_Interrupt_Enable


        #region Error_Interrupt_Handler

        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        private string _Error_Interrupt_Handler;

        /// <summary>
        /// Same category and names as the enable flag, with the Function attribute in place of the
        /// Enable one.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
        public virtual string Error_Interrupt_Handler
        {
            get
            {
                return _Error_Interrupt_Handler;
            } // get
            set
            {
                // String != compares by value, and null and empty count as different values, so
                // switching between them still notifies.
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                } // if new value
            } // set
        } // Error_Interrupt_Handler
        #endregion // Error_Interrupt_Handler


        #region Output_Ready_Enable

        public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
        private bool _Output_Ready_Enable;

        /// <summary>
        /// Same pattern as the Error Interrupt pair, tied to the Output Ready second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Output Ready")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
        public virtual bool Output_Ready_Enable
        {
            get
            {
                return _Output_Ready_Enable;
            } // get
            set
            {
                if (_Output_Ready_Enable != value)
                {
                    _Output_Ready_Enable = value;
                    RaisePropertyChanged(Output_Ready_Enable_Name);
                } // if new value
            } // set
        } // Output_Ready_Enable
        #endregion // Output_Ready_Enable


        #region Output_Ready_Handler

        public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
        private string _Output_Ready_Handler;

        [DisplayName("Handler")]
        [Category("Interrupts|Output Ready")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
        public virtual string Output_Ready_Handler
        {
            get
            {
                return _Output_Ready_Handler;
            } // get
            set
            {
                if (_Output_Ready_Handler != value)
                {
                    _Output_Ready_Handler = value;
                    RaisePropertyChanged(Output_Ready_Handler_Name);
                } // if new value
            } // set
        } // Output_Ready_Handler
        #endregion // Output_Ready_Handler


        #region Input_Ready_Enable

        public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
        private bool _Input_Ready_Enable;

        /// <summary>
        /// Same pattern again, tied to the Input Ready second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Input Ready")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
        public virtual bool Input_Ready_Enable
        {
            get
            {
                return _Input_Ready_Enable;
            } // get
            set
            {
                if (_Input_Ready_Enable != value)
                {
                    _Input_Ready_Enable = value;
                    RaisePropertyChanged(Input_Ready_Enable_Name);
                } // if new value
            } // set
        } // Input_Ready_Enable
        #endregion // Input_Ready_Enable


        #region Input_Ready_Handler

        public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
        private string _Input_Ready_Handler;

        [DisplayName("Handler")]
        [Category("Interrupts|Input Ready")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
        public virtual string Input_Ready_Handler
        {
            get
            {
                return _Input_Ready_Handler;
            } // get
            set
            {
                if (_Input_Ready_Handler != value)
                {
                    _Input_Ready_Handler = value;
                    RaisePropertyChanged(Input_Ready_Handler_Name);
                } // if new value
            } // set
        } // Input_Ready_Handler
        #endregion // Input_Ready_Handler

        #endregion


        /// <summary>
        /// Runs the base save first, then adds this class's snapshot; fields are read directly, so
        /// no notifications fire while saving.
        /// </summary>
        override protected void SaveState()
        {
            base.SaveState();
            // A fresh snapshot object on each call; it holds copies of the bools and references to
            // the handler strings.
            SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 settings = new SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1();

            settings.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            settings.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            settings.Output_Ready_Enable = _Output_Ready_Enable;
            settings.Output_Ready_Handler = _Output_Ready_Handler;
            settings.Input_Ready_Enable = _Input_Ready_Enable;
            settings.Input_Ready_Handler = _Input_Ready_Handler;
            // Using typeof of the base rather than GetType() keeps the key the same for every
            // subclass, and LoadState must look it up under this exact string.
            AddStateObject(typeof(SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base).FullName, settings);
        } // SaveState

        /// <summary>
        /// Mirrors SaveState: same key and the same six values, in the same order.
        /// </summary>
        override protected void LoadState()
        {
            base.LoadState();
            SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 settings = GetStateObject(typeof(SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1;
            // If nothing is stored under the key, or the stored object is of another type, the as
            // cast yields null and all six values keep their current settings.
            if(settings == null)
            {
                return;
            }


	 // Assigning through the properties rather than the fields runs each setter, so any value that
	 // differs from the current one raises its change notification.
	 Error_Interrupt_Enable = settings.Error_Interrupt_Enable;
		 Error_Interrupt_Handler = settings.Error_Interrupt_Handler;
		 Output_Ready_Enable = settings.Output_Ready_Enable;
		 Output_Ready_Handler = settings.Output_Ready_Handler;
		 Input_Ready_Enable = settings.Input_Ready_Enable;
		 Input_Ready_Handler = settings.Input_Ready_Handler;

        } // LoadState

        public SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base() : base()
        {

            // Revision, base pointer name and initialization priority are fixed for this
            // peripheral instance.
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_ENCDEC_0";


            // One first-level handler named ENCDEC0 collects the second-level handlers added
            // below, in this order: Error Interrupt, Output Ready, Input Ready.
            FirstLevelInterruptHandler firstLevelHandler0 = new FirstLevelInterruptHandler(this);
            firstLevelHandler0.Name = "ENCDEC0";
            firstLevelHandler0.Function = "ENCDEC0_IRQHandler";

            // The third constructor argument is false for all three handlers; this one registers
            // only a pending-check function, while Output Ready and Input Ready also register an
            // enabled-check function.
            InterruptHandler secondLevelHandler_0_0 = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
            secondLevelHandler_0_0.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending");
		secondLevelHandler_0_0.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
		secondLevelHandler_0_0.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
		firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler_0_0);

// Reusing the variable is harmless, because the previous handler object was already passed to
// AddSecondLevelHandlers and this assigns a new instance.
secondLevelHandler_0_0 = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
            secondLevelHandler_0_0.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending");
secondLevelHandler_0_0.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled");
		secondLevelHandler_0_0.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
		secondLevelHandler_0_0.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
		firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler_0_0);

secondLevelHandler_0_0 = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
            secondLevelHandler_0_0.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending");
secondLevelHandler_0_0.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled");
		secondLevelHandler_0_0.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
		secondLevelHandler_0_0.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
		firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler_0_0);

            // Registered only after all three second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(firstLevelHandler0);
        }
    } // class SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base : ENCDEC_A_v1_1_2
}

/*
 * Models the ENCDEC0 peripheral of one device for a configuration tool. It exposes three interrupt
 * sources (Error Interrupt, Output Ready and Input Ready), each with an enable flag and a
 * handler-name string, as property-grid settings that report their own changes. SaveState copies
 * the six backing fields into a versioned data-contract object and stores it under the base type's
 * full name, and LoadState reads that object back through the property setters. The base
 * constructor builds one first-level interrupt handler with three second-level handlers. The
 * concrete class then attaches the static peripheral info and expands the base signals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Holds the interrupt settings, their persistence and the handler tree, while the concrete
    /// subclass below adds only the peripheral type info.
    /// </summary>
    public abstract class SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base : ENCDEC_A_v1_1_2
    {

        ///////////////////////////////////////////////////////////////////////
        // Error_Interrupt_Enable
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        /// <summary>
        /// Starts false, so the error interrupt is off until the setter or LoadState turns it on.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        /// <summary>
        /// Uses the same first-level name and source name as the "Error Interrupt" handler built in
        /// the constructor, which ties this setting to that handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
        [SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Error_Interrupt_Enable
        {
            get { return this._Error_Interrupt_Enable; }
            set
            {
                // Notifies only on a real change, so assigning the current value, as LoadState may
                // do, raises nothing.
                if (this._Error_Interrupt_Enable != value)
                {
                    this._Error_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // Error_Interrupt_Handler
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        /// <summary>
        /// Starts null until a handler name is assigned or loaded.
        /// </summary>
        private string _Error_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
        [SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [DisplayName("Handler")]
        public virtual string Error_Interrupt_Handler
        {
            get { return this._Error_Interrupt_Handler; }
            set
            {
                // String != compares contents, so an equal string raises nothing, but null and an
                // empty string count as different values and do notify.
                if (this._Error_Interrupt_Handler != value)
                {
                    this._Error_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // Output_Ready_Enable
        public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
        /// <summary>
        /// Backing field for the Output Ready enable, off by default.
        /// </summary>
        private bool _Output_Ready_Enable;
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
        [SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Output Ready")]
        [DisplayName("Enable")]
        public virtual bool Output_Ready_Enable
        {
            get { return this._Output_Ready_Enable; }
            set
            {
                if (this._Output_Ready_Enable != value)
                {
                    this._Output_Ready_Enable = value;
                    this.RaisePropertyChanged(Output_Ready_Enable_Name);
                }
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // Output_Ready_Handler
        public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
        private string _Output_Ready_Handler;
        /// <summary>
        /// Pairs with the "Output Ready" second-level handler created in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
        [SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Output Ready")]
        [DisplayName("Handler")]
        public virtual string Output_Ready_Handler
        {
            get { return this._Output_Ready_Handler; }
            set
            {
                if (this._Output_Ready_Handler != value)
                {
                    this._Output_Ready_Handler = value;
                    this.RaisePropertyChanged(Output_Ready_Handler_Name);
                }
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // Input_Ready_Enable
        public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
        /// <summary>
        /// Backing field for the Input Ready enable, off by default.
        /// </summary>
        private bool _Input_Ready_Enable;
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
        [SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Input Ready")]
        [DisplayName("Enable")]
        public virtual bool Input_Ready_Enable
        {
            get { return this._Input_Ready_Enable; }
            set
            {
                if (this._Input_Ready_Enable != value)
                {
                    this._Input_Ready_Enable = value;
                    this.RaisePropertyChanged(Input_Ready_Enable_Name);
                }
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // Input_Ready_Handler
        public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
        private string _Input_Ready_Handler;
        /// <summary>
        /// Pairs with the "Input Ready" second-level handler created in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
        [SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Input Ready")]
        [DisplayName("Handler")]
        public virtual string Input_Ready_Handler
        {
            get { return this._Input_Ready_Handler; }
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
        /// Lets the base class save its own state first, then snapshots this class's six settings.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Reads the backing fields directly, so saving raises no change notifications.
            SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 s = new SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1();
            s.Error_Interrupt_Enable     = this._Error_Interrupt_Enable;
            s.Error_Interrupt_Handler    = this._Error_Interrupt_Handler;
            s.Output_Ready_Enable     = this._Output_Ready_Enable;
            s.Output_Ready_Handler    = this._Output_Ready_Handler;
            s.Input_Ready_Enable     = this._Input_Ready_Enable;
            s.Input_Ready_Handler    = this._Input_Ready_Handler;
            // The key is the full name of the Base type, not the runtime type, so a subclass
            // instance stores under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base).FullName, s);
        }

        /// <summary>
        /// Restores the base state first, then this class's settings, which mirrors the order in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

	        // Looks up the object under the same key that SaveState used.
	        object o = this.GetStateObject(typeof(SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base).FullName);
            SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 s = o as SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1;
            // If nothing was stored, or the stored object has another type, the current values
            // stay unchanged.
            if (s == null)
                return;

            // Assigns through the properties rather than the fields, so only values that differ
            // from the current ones raise change notifications.
            this.Error_Interrupt_Enable     = s.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler    = s.Error_Interrupt_Handler;
            this.Output_Ready_Enable     = s.Output_Ready_Enable;
            this.Output_Ready_Handler    = s.Output_Ready_Handler;
            this.Input_Ready_Enable     = s.Input_Ready_Enable;
            this.Input_Ready_Handler    = s.Input_Ready_Handler;
        }

        /// <summary>
        /// Sets the fixed identity values, then builds the interrupt tree that the property
        /// attributes refer to by name.
        /// </summary>
        public SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_ENCDEC_0";

            // One first-level handler named ENCDEC0, with entry function ENCDEC0_IRQHandler,
            // dispatches to the three sources added below.
            FirstLevelInterruptHandler encdec = new FirstLevelInterruptHandler(this);
            encdec.Name = "ENCDEC0";
            encdec.Function = "ENCDEC0_IRQHandler";

            // Gets a pending-check function and enable and disable function names, but no
            // enabled-check function.
            InterruptHandler encdec_error = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
            encdec_error.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending");
            encdec_error.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
            encdec_error.EnabledFunctionName  = "SI32_ENCDEC_A_enable_error_interrupt";

            // Second-level handlers are added in the order Error, Output Ready, Input Ready.
            encdec.AddSecondLevelHandlers(encdec_error);

            // Same setup as the error source, plus an enabled-check function.
            InterruptHandler encdec_output_ready = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
            encdec_output_ready.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending");
            encdec_output_ready.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled");
            encdec_output_ready.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
            encdec_output_ready.EnabledFunctionName  = "SI32_ENCDEC_A_enable_output_ready_interrupt";

            encdec.AddSecondLevelHandlers(encdec_output_ready);

            // Built the same way as Output Ready, with the input-ready function names.
            InterruptHandler encdec_input_ready = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
            encdec_input_ready.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending");
            encdec_input_ready.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled");
            encdec_input_ready.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
            encdec_input_ready.EnabledFunctionName  = "SI32_ENCDEC_A_enable_input_ready_interrupt";

            encdec.AddSecondLevelHandlers(encdec_input_ready);

            // Registers the first-level handler only after all three second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(encdec);
        }
    }

    /// <summary>
    /// Concrete peripheral type that the static Info describes.
    /// </summary>
    public class SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2 : SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2.infoStatic;
            }
        }

        /// <summary>
        /// Created once when the type is initialized and shared by every instance through Info.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
                                                                            "ENCDEC0",
                                                                            "ENCDEC",
                                                                            "Other",
                                                                            typeof(SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2));

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2()
        {
            // The type info is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Data-contract snapshot that SaveState and LoadState pass through AddStateObject and
    /// GetStateObject.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the fixed base-type name; the empty setter discards any deserialized
        /// value.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1, and the setter likewise ignores incoming values.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// The six members below mirror the backing fields one to one, with the same names and
        /// types.
        /// </summary>
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Output_Ready_Enable { get; set; }
        [DataMember]
        public string Output_Ready_Handler { get; set; }
        [DataMember]
        public bool Input_Ready_Enable { get; set; }
        [DataMember]
        public string Input_Ready_Handler { get; set; }
    }
}

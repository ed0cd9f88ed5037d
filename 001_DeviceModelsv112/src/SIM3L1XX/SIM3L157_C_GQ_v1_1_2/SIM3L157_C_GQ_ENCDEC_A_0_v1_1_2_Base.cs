/*
 * Models one encoder/decoder peripheral instance for a configuration tool: three interrupt
 * sources, each with an enable flag and a handler name, exposed as bindable properties. It also
 * saves and loads those six settings through a data-contract state object and builds an interrupt
 * handler tree in the constructor. Setters raise change notifications only when the value actually
 * differs. SaveState copies the backing fields into a state object keyed by the base type's full
 * name, and LoadState reads it back through the public setters. The concrete subclass sets static
 * peripheral info and expands base signals; because the base constructor runs first, interrupt
 * registration is already done by then.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public abstract class SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.ENCDEC_A_v1_1_2
    {
        /// <summary>
        /// Each constant spells its property's identifier and is what the setter passes to
        /// RaisePropertyChanged, so renaming a property without its constant would make
        /// notifications name a property that no longer exists.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
        public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
        public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
        public const string Input_Ready_Handler_Name = "Input_Ready_Handler";

        ////////////////////////////////////////////////////////////////////////
        // Private Members
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        private bool _Output_Ready_Enable;
        private string _Output_Ready_Handler;
        private bool _Input_Ready_Enable;
        private string _Input_Ready_Handler;

        ////////////////////////////////////////////////////////////////////////
        // Public Properties
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        { 
            // Returns the field as is; with nothing set or loaded this is false.
            get
            {
                return _Error_Interrupt_Enable;
            }

            set
            {
                // The equality guard means assigning the current value raises no notification, so
                // loading state identical to the current settings is silent for this property.
                if(_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Each Enable/Handler pair shares one category and sort order. Their AppBuilder attributes
        /// carry the same "ENCDEC0" and source strings as the handlers registered in the
        /// constructor, so these strings and those names must be changed together.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
        public virtual string Error_Interrupt_Handler
        { 
            get
            {
                return _Error_Interrupt_Handler;
            }

            set
            {
                // For strings, != compares by value in C#, so a different instance with equal text
                // does not notify. Null and "" are unequal, so switching between them does notify.
                if(_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the error interrupt pair, here for the "Output Ready" source.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Output Ready")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
        public virtual bool Output_Ready_Enable
        { 
            get
            {
                return _Output_Ready_Enable;
            }

            set
            {
                if(_Output_Ready_Enable != value)
                {
                    _Output_Ready_Enable = value;
                    RaisePropertyChanged(Output_Ready_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Output Ready")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
        public virtual string Output_Ready_Handler
        { 
            get
            {
                return _Output_Ready_Handler;
            }

            set
            {
                if(_Output_Ready_Handler != value)
                {
                    _Output_Ready_Handler = value;
                    RaisePropertyChanged(Output_Ready_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern again, here for the "Input Ready" source.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Input Ready")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
        public virtual bool Input_Ready_Enable
        { 
            get
            {
                return _Input_Ready_Enable;
            }

            set
            {
                if(_Input_Ready_Enable != value)
                {
                    _Input_Ready_Enable = value;
                    RaisePropertyChanged(Input_Ready_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Input Ready")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
        public virtual string Input_Ready_Handler
        { 
            get
            {
                return _Input_Ready_Handler;
            }

            set
            {
                if(_Input_Ready_Handler != value)
                {
                    _Input_Ready_Handler = value;
                    RaisePropertyChanged(Input_Ready_Handler_Name);
                }
            }
        }

        ////////////////////////////////////////////////////////////////////////
        // Save / Load State
        protected override void SaveState()
        {
            // Base state is added before this class's object. The key is the full name of the base
            // type, not the runtime type, so every subclass stores under the one key that
            // LoadState looks up.
            base.SaveState();
            SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Reading fields rather than properties bypasses any subclass override of the virtual
            // getters, so saved values are the raw stored ones.
            serializableObject.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
            serializableObject.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
            serializableObject.Output_Ready_Enable = this._Output_Ready_Enable;
            serializableObject.Output_Ready_Handler = this._Output_Ready_Handler;
            serializableObject.Input_Ready_Enable = this._Input_Ready_Enable;
            serializableObject.Input_Ready_Handler = this._Input_Ready_Handler;
            AddStateObject(typeof(SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored first, mirroring the order in SaveState.
            base.LoadState();
            // The as cast yields null both when no object exists under the key and when the stored
            // object is of another type.
            var serializableObject = GetStateObject(typeof(SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1;
            // In either null case the six properties keep their current values, for example false
            // and null on a fresh instance.
            if(serializableObject == null) return;
            // Assigning through the virtual setters runs any overrides and raises notifications,
            // but only for values that differ from the current ones.
            this.Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
            this.Output_Ready_Enable = serializableObject.Output_Ready_Enable;
            this.Output_Ready_Handler = serializableObject.Output_Ready_Handler;
            this.Input_Ready_Enable = serializableObject.Input_Ready_Enable;
            this.Input_Ready_Handler = serializableObject.Input_Ready_Handler;
        }

        ////////////////////////////////////////////////////////////////////////
        // Constructor
        public SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base() 
        {

            this.InitializationPriority = 0;

            base.Revision = "A";
            base.BasePtrAddress = "SI32_ENCDEC_0";
            // The first-level handler named "ENCDEC0" maps to the "ENCDEC0_IRQHandler" function.
            // The three second-level handlers below are attached in the order Error Interrupt,
            // Output Ready, Input Ready.
            ApplicationBuilder.Model.FirstLevelInterruptHandler first_level_interrupt_ENCDEC0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            first_level_interrupt_ENCDEC0.Name = "ENCDEC0";
            first_level_interrupt_ENCDEC0.Function = "ENCDEC0_IRQHandler";
            ApplicationBuilder.Model.InterruptHandler second_level_interrupt_ENCDEC0_error_interrupt = new ApplicationBuilder.Model.InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
            // Error Interrupt gets only a pending check and no enabled check, unlike the other two
            // sources.
            second_level_interrupt_ENCDEC0_error_interrupt.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending", "", -1);
            second_level_interrupt_ENCDEC0_error_interrupt.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
            second_level_interrupt_ENCDEC0_error_interrupt.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
            first_level_interrupt_ENCDEC0.AddSecondLevelHandlers(second_level_interrupt_ENCDEC0_error_interrupt);
            // The variable is reused despite its name and now holds the Output Ready handler. The
            // error handler was already attached, so this reassignment does not change it.
            second_level_interrupt_ENCDEC0_error_interrupt = new ApplicationBuilder.Model.InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
            second_level_interrupt_ENCDEC0_error_interrupt.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending", "", -1);
            second_level_interrupt_ENCDEC0_error_interrupt.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled", "", -1);
            second_level_interrupt_ENCDEC0_error_interrupt.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
            second_level_interrupt_ENCDEC0_error_interrupt.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
            first_level_interrupt_ENCDEC0.AddSecondLevelHandlers(second_level_interrupt_ENCDEC0_error_interrupt);
            // The variable is reused once more, now for the Input Ready handler, which gets both
            // pending and enabled checks like Output Ready.
            second_level_interrupt_ENCDEC0_error_interrupt = new ApplicationBuilder.Model.InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
            second_level_interrupt_ENCDEC0_error_interrupt.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending", "", -1);
            second_level_interrupt_ENCDEC0_error_interrupt.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled", "", -1);
            second_level_interrupt_ENCDEC0_error_interrupt.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
            second_level_interrupt_ENCDEC0_error_interrupt.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
            first_level_interrupt_ENCDEC0.AddSecondLevelHandlers(second_level_interrupt_ENCDEC0_error_interrupt);
            // Registration happens only after all three second-level handlers are attached to the
            // first-level one.
            AddFirstLevelInterruptHandler(first_level_interrupt_ENCDEC0);

        }
    }

    /// <summary>
    /// Concrete peripheral type that adds type metadata and signal expansion on top of the base
    /// settings and interrupt tree.
    /// </summary>
    public class SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2 : SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base
    {
        ////////////////////////////////////////////////////////////////////////
        // Static Contructors
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info 
        { 
            get
            {
                return infoStatic;
            }
        }

        ////////////////////////////////////////////////////////////////////////
        // Validate
        public override void Validate()
        {
            // Adds no checks beyond the base validation.
            base.Validate();
        }

        ////////////////////////////////////////////////////////////////////////
        // Constructor
        public SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2()
        {
            // By this point the base constructor has already set Revision, BasePtrAddress and the
            // interrupt tree. PeripheralTypeInfo is assigned before ExpandBaseSignals runs.
            base.PeripheralTypeInfo = Info;

            // Expanding on Base Signals...
            ExpandBaseSignals();
        }
    }

    ////////////////////////////////////////////////////////////////////////////
    // Base Class Serializable Object
    [System.Runtime.Serialization.DataContract]
    public class SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter returns a fixed string and the setter discards input, so deserialization
        /// cannot change the reported name.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base";
            }

            set
            {
            }
        }

        /// <summary>
        /// Always reports 1 whatever was stored, because the setter discards the incoming value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            {
            }
        }

        /// <summary>
        /// The six auto-properties mirror the base class's backing fields one to one; a field added
        /// there must be added here and in both SaveState and LoadState.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Error_Interrupt_Enable
        { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string Error_Interrupt_Handler
        { get; set;}

        [System.Runtime.Serialization.DataMember]
        public bool Output_Ready_Enable
        { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string Output_Ready_Handler
        { get; set;}

        [System.Runtime.Serialization.DataMember]
        public bool Input_Ready_Enable
        { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string Input_Ready_Handler
        { get; set;}
        /// <summary>
        /// Explicit parameterless constructor, so the state object can be created with new in
        /// SaveState.
        /// </summary>
        public SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1(){}
    }
}

/*
 * Models the CMP1 comparator of this device as a set of editable properties. Two properties choose
 * the positive and negative inputs from pin enums. For each of the falling and rising edge
 * interrupts there is an enable flag and a handler function name. The constructor fixes the
 * revision and base pointer and adds two signals. It also builds one first-level interrupt
 * handler, CMP1_IRQHandler, with two second-level handlers whose names match the strings on the
 * interrupt properties' attributes. SaveState copies the six backing fields into a versioned
 * DataContract object, LoadState reads it back through the property setters, and both run the base
 * class's save or load first.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    /// <summary>
    /// Being abstract, it is only created through a derived class such as the concrete CMP1 model,
    /// whose constructor body runs after this one.
    /// </summary>
    public abstract class SIM3C156_B_GQ_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
        #region Name, Type & Device Setup (not visible to users)
        #endregion

        #region Properties

        #region Inputs Category

        #region Inputs_Positive_Input

        [DisplayName("Positive Input")]
        [SortOrder((int)InputsPropertyOrder.Inputs_Positive_Input)]
        [Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        /// <summary>
        /// Passed to RaisePropertyChanged by the setter; it holds the same text as the property
        /// name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        #endregion

        #region Inputs_Negative_Input

        [DisplayName("Negative Input")]
        [SortOrder((int)InputsPropertyOrder.Inputs_Negative_Input)]
        [Category("Properties|Inputs")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        #endregion

        #endregion // Inputs Category

        #region Interrupts Category

        #region Falling Edge Interrupt

        #region Falling_Edge_Interrupt_Enable

        [DisplayName("Enable")]
        [SortOrder((int)FallingEdgeInterruptPropertyOrder.Falling_Edge_Interrupt_Enable)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerEnableAttribute("CMP1", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
            set
            {
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        private bool _Falling_Edge_Interrupt_Enable;

        #endregion

        #region Falling_Edge_Interrupt_Handler

        [DisplayName("Handler")]
        [SortOrder((int)FallingEdgeInterruptPropertyOrder.Falling_Edge_Interrupt_Handler)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerFunctionAttribute("CMP1", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        private string _Falling_Edge_Interrupt_Handler;

        #endregion

        #endregion // Falling Edge Interrupt subcategory

        #region Rising Edge Interrupt

        #region Rising_Edge_Interrupt_Enable

        [DisplayName("Enable")]
        [SortOrder((int)RisingEdgeInterruptPropertyOrder.Rising_Edge_Interrupt_Enable)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerEnableAttribute("CMP1", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private bool _Rising_Edge_Interrupt_Enable;

        #endregion

        #region Rising_Edge_Interrupt_Handler

        [DisplayName("Handler")]
        [SortOrder((int)RisingEdgeInterruptPropertyOrder.Rising_Edge_Interrupt_Handler)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerFunctionAttribute("CMP1", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler;

        #endregion

        #endregion // Rising Edge Interrupt subcategory

        #endregion // Interrupts Category

        #endregion // Properties

        #region Enumerations

        /// <summary>
        /// Each member pairs a display label with an AppBuilderPin entry naming the same
        /// negative-input function and a mode value; only the first member, PB2_2, passes true as
        /// the last argument, and it is also the zero value a new instance starts with.
        /// </summary>
        [PinEnum(IsSkipped=true,ValidateIsSkipped=true,IOMode=PinIOMode.AnalogIO,ValidateIOMode=true)]
        public enum Inputs_Negative_Input_Enum
        {
            [Description("PB2.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            PB3_9,
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF
        }
        /// <summary>
        /// Mirrors the negative-input enum with the positive-input function and mode values; member
        /// order sets the integer values, so inserting a member before PB2_3 would change the input
        /// a new instance starts with.
        /// </summary>
        [PinEnum(IsSkipped=true,ValidateIsSkipped=true,IOMode=PinIOMode.AnalogIO,ValidateIOMode=true)]
        public enum Inputs_Positive_Input_Enum
        {
            [Description("PB2.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            PB2_3,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            PB3_8,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,
            /// <summary>
            /// The leading underscore is needed because a C# identifier cannot start with a digit.
            /// </summary>
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,
            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4
        }
        #endregion

        #region Ordering For Grouped Properties

        /// <summary>
        /// Both input members are 100, and C# permits duplicate enum values, so the two names
        /// compare equal and their SortOrder values do not separate the two properties.
        /// </summary>
        private enum InputsPropertyOrder { Inputs_Positive_Input = 100, Inputs_Negative_Input = 100, BaseSignalPropertyOrder = 1000, Options = 10000, MoreOptions = 100000 }
        /// <summary>
        /// Enable and Handler share 1000 in each interrupt ordering enum in the same way.
        /// </summary>
        private enum FallingEdgeInterruptPropertyOrder { Falling_Edge_Interrupt_Enable = 1000, Falling_Edge_Interrupt_Handler = 1000, }
        private enum RisingEdgeInterruptPropertyOrder { Rising_Edge_Interrupt_Enable = 1000, Rising_Edge_Interrupt_Handler = 1000 }
        #endregion

        #region Constructor & Wrapper Classes

        /// <summary>
        /// Runs before any derived constructor body, so the signals and interrupt handlers set up
        /// here already exist when the concrete class assigns PeripheralTypeInfo and calls
        /// ExpandBaseSignals.
        /// </summary>
        public SIM3C156_B_GQ_CMP_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;


            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_1";

            // Both comparator signals require push-pull output mode.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            #region First Level Interrupt Handlers

            #region First level interrupt handler for CMP1 Interrupt

            // One first-level handler groups both edge interrupts: it is given its name and
            // function, both second-level handlers are attached, and only then is it registered
            // with AddFirstLevelInterruptHandler at the end of the constructor.
            var interruptHandler_0 = new FirstLevelInterruptHandler(this);

            interruptHandler_0.Name = "CMP1";
            interruptHandler_0.Function = "CMP1_IRQHandler";
            #region Second Level Handler for - Falling Edge Interrupt

            // The first argument, Falling Edge Interrupt, matches the second string in the
            // attributes on the falling edge Enable and Handler properties.
            var interruptHandler_Falling_Edge_Interrupt = new InterruptHandler(
                "Falling Edge Interrupt",
                "CMP1_falling_edge_handler",
                false);




            #region Check Functions

            // Each second-level handler gets pending and enabled check functions plus enable and
            // disable function names, all carrying the CMP_A prefix rather than CMP1.
            interruptHandler_Falling_Edge_Interrupt.AddPendingCheckFunction(
                functionName: "SI32_CMP_A_is_falling_edge_interrupt_pending",
                paramName: "",
                paramIndex: -1);
            interruptHandler_Falling_Edge_Interrupt.AddEnabledCheckFunction(
                functionName: "SI32_CMP_A_is_falling_edge_interrupt_enabled",
                paramName: "",
                paramIndex: -1);

            #endregion // Check Functions

            interruptHandler_Falling_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            interruptHandler_Falling_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";



            interruptHandler_0.AddSecondLevelHandlers(
                interruptHandler_Falling_Edge_Interrupt);
            #endregion // Second Level Handler for - Falling Edge Interrupt

            #region Second Level Handler for - Rising Edge Interrupt

            // Built exactly like the falling edge handler, with the rising edge names; the string
            // Rising Edge Interrupt matches the attributes on the rising edge properties.
            var interruptHandler_Rising_Edge_Interrupt = new InterruptHandler(
                "Rising Edge Interrupt",
                "CMP1_rising_edge_handler",
                false);




            #region Check Functions

            interruptHandler_Rising_Edge_Interrupt.AddPendingCheckFunction(
                functionName: "SI32_CMP_A_is_rising_edge_interrupt_pending",
                paramName: "",
                paramIndex: -1);
            interruptHandler_Rising_Edge_Interrupt.AddEnabledCheckFunction(
                functionName: "SI32_CMP_A_is_rising_edge_interrupt_enabled",
                paramName: "",
                paramIndex: -1);

            #endregion // Check Functions

            interruptHandler_Rising_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            interruptHandler_Rising_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";



            interruptHandler_0.AddSecondLevelHandlers(
                interruptHandler_Rising_Edge_Interrupt);
            #endregion // Second Level Handler for - Rising Edge Interrupt

            AddFirstLevelInterruptHandler(interruptHandler_0);
            #endregion // First level interrupt handler for CMP1 Interrupt
            #endregion // First Level Interrupt Handlers
        }
        #endregion // Constructor & Wrapper Classes

        #region Saving And Loading Properties

        /// <summary>
        /// Calls the base SaveState first, then copies the six backing fields, not the virtual
        /// properties, into a new V1 object, so an override of a getter does not change what is
        /// saved. The object is stored under the full name of this abstract type rather than the
        /// runtime type, which is the same key LoadState uses whichever concrete class is running.
        /// </summary>
        protected override void SaveState()
        {
            #region Save for this level

            base.SaveState();

            // Create _SerializableObjectV1 instance 
            var thisObject = new SIM3C156_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            // Assign Properties
            thisObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            thisObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            thisObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            thisObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            thisObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            thisObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // Add the root property class to be serialized 
            AddStateObject(typeof(SIM3C156_B_GQ_CMP_A_1_v1_1_2_Base).FullName, thisObject);

            #endregion
        }

        /// <summary>
        /// Loads the base state first, then fetches the object by the same key SaveState used; the
        /// as cast also gives null when an object of another type was stored under that key.
        /// </summary>
        protected override void LoadState()
        {
            #region Load Root Object

            base.LoadState(); // Deserialize the root.

            var thisObject = GetStateObject(typeof(SIM3C156_B_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3C156_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            // If there is no serialized properties then simply exit. This can happen if the class implementation has changed after this instance was originally serialized.
            if (thisObject == null) return;
            // Values go through the virtual property setters, unlike SaveState, so overrides run
            // and each value that differs from the current one raises a change notification, in
            // the order listed.
            Inputs_Positive_Input = thisObject.Inputs_Positive_Input;
            Inputs_Negative_Input = thisObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = thisObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = thisObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = thisObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = thisObject.Rising_Edge_Interrupt_Handler;
            #endregion

        }

        #endregion

    }

    /// <summary>
    /// Data contract that carries this level's six settings; its enum properties use the nested
    /// enums of the base class, so those enums must stay public for this public type to expose
    /// them.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have fixed getters and empty setters: both are written out, but
        /// deserialization cannot change them, so a loaded object always reports this type name and
        /// version 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GQ_CMP_A_1_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3C156_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// Holds null when the handler name was never set, since SaveState copies the backing field
        /// as is.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}

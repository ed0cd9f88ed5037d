/*
 * Defines the settings model for comparator instance CMP1: which source feeds each comparator
 * input, and whether the falling-edge and rising-edge interrupts are enabled and which handler
 * name each uses. Each of the six settings is a virtual property over a private field, and its
 * setter raises a change notification only when the value actually differs. SaveState copies the
 * fields into a version-1 state object filed under this base type's full name. LoadState reads
 * that object back through the property setters, so restored values raise notifications like user
 * edits. The constructor registers the instance's two output signals and one first-level interrupt
 * handler that owns two second-level edge handlers.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_0.Common.Peripherals;

    /// <summary>
    /// Base class for CMP_A_1_v1_1_0_Base
    /// </summary>
    public abstract class SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base : CMP_A_v1_1_0
    {
        /// <summary>
        /// Positive Input pin function names
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

        /// <summary>
        /// Negative Input pin function names
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        /// <summary>
        /// Falling Edge Interrupt Enable property names
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";

        /// <summary>
        /// Falling Edge Interrupt Handler property names
        /// </summary>
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

        /// <summary>
        /// Rising Edge Interrupt Enable property names
        /// </summary>
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";

        /// <summary>
        /// Rising Edge Interrupt Handler property names
        /// </summary>
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Selects the input to connect to the positive input of the comparator.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// PB0.2
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.2", true)]
            PB0_2 = 0,

            /// <summary>
            /// PB0.10
            /// </summary>
            [Description("PB0.10")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.10", false)]
            PB0_10 = 1,

            /// <summary>
            /// PB1.2
            /// </summary>
            [Description("PB1.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2", false)]
            PB1_2 = 2,

            /// <summary>
            /// PB1.10
            /// </summary>
            [Description("PB1.10")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.10", false)]
            PB1_10 = 3,

            /// <summary>
            /// PB2.6
            /// </summary>
            [Description("PB2.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)]
            PB2_6 = 4,

            /// <summary>
            /// PB3.6
            /// </summary>
            [Description("PB3.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.6", false)]
            PB3_6 = 5,

            /// <summary>
            /// PB3.10
            /// </summary>
            [Description("PB3.10")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            PB3_10 = 6,

            /// <summary>
            /// VREF Pin
            /// </summary>
            [Description("VREF Pin")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            VREF_Pin = 7,

            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            Temperature_Sensor_Output = 8,

            /// <summary>
            /// Charge Pump / 2
            /// </summary>
            [Description("Charge Pump / 2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            Charge_Pump_2 = 9,

            /// <summary>
            /// Digital LDO Output
            /// </summary>
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            Digital_LDO_Output = 10,

            /// <summary>
            /// Memory LDO Output
            /// </summary>
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            Memory_LDO_Output = 11,

            /// <summary>
            /// Analog LDO Output
            /// </summary>
            [Description("Analog LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Analog_LDO_Output = 12,
        }


        /// <summary>
        /// Selects the input to connect to the negative input of the comparator.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// PB0.3
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.3", true)]
            PB0_3 = 0,

            /// <summary>
            /// PB0.11
            /// </summary>
            [Description("PB0.11")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.11", false)]
            PB0_11 = 1,

            /// <summary>
            /// PB1.3
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3", false)]
            PB1_3 = 2,

            /// <summary>
            /// PB1.11
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.11", false)]
            PB1_11 = 3,

            /// <summary>
            /// PB2.7
            /// </summary>
            [Description("PB2.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)]
            PB2_7 = 4,

            /// <summary>
            /// PB3.7
            /// </summary>
            [Description("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.7", false)]
            PB3_7 = 5,

            /// <summary>
            /// PB3.11
            /// </summary>
            [Description("PB3.11")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            PB3_11 = 6,

            /// <summary>
            /// VREF Pin
            /// </summary>
            [Description("VREF Pin")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VREF_Pin = 7,

            /// <summary>
            /// VBAT
            /// </summary>
            [Description("VBAT")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VBAT = 8,
        }


        /// <summary>
        /// Backing field for Inputs_Positive_Input
        /// </summary>
        private SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        /// <summary>
        /// Backing field for Inputs_Negative_Input
        /// </summary>
        private SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        /// <summary>
        /// Backing field for Falling_Edge_Interrupt_Enable
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;

        /// <summary>
        /// Backing field for Falling_Edge_Interrupt_Handler
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;

        /// <summary>
        /// Backing field for Rising_Edge_Interrupt_Enable
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;

        /// <summary>
        /// Backing field for Rising_Edge_Interrupt_Handler
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;

        /// <summary>
        /// Selects the input to connect to the positive input of the comparator.
        /// </summary>
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        [SortOrder(100)]
        public virtual SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            // A new instance returns the enum default of 0, which is PB0_2, until a value is
            // assigned or loaded.
            get
            {
                return this._Inputs_Positive_Input;
            }
        
            set
            {
                // Assigning the value already held raises no notification, so setting PB0_10 twice
                // in a row notifies listeners once.
                if (this._Inputs_Positive_Input != value)
                {
                    this._Inputs_Positive_Input = value;
                    // The constant holds the same text as the property name, so listeners that
                    // compare against the property name see this change; keep the two in step if
                    // either is renamed.
                    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// <summary>
        /// Selects the input to connect to the negative input of the comparator.
        /// </summary>
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        public virtual SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            // A new instance returns 0, which is PB0_3, until a value is assigned or loaded.
            get
            {
                return this._Inputs_Negative_Input;
            }
        
            set
            {
                // The equality test keeps repeated assignments of the same choice from raising
                // duplicate notifications.
                if (this._Inputs_Negative_Input != value)
                {
                    this._Inputs_Negative_Input = value;
                    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// Controls whether the CMP1 Falling Edge Interrupt handler is enabled.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            // A new instance reports false, so the falling-edge interrupt starts disabled.
            get
            {
                return this._Falling_Edge_Interrupt_Enable;
            }
        
            set
            {
                if (this._Falling_Edge_Interrupt_Enable != value)
                {
                    this._Falling_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The CMP1 Falling Edge Interrupt handler function name.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            // A new instance returns null until a handler name is assigned or loaded.
            get
            {
                return this._Falling_Edge_Interrupt_Handler;
            }
        
            set
            {
                // String != compares contents rather than references, but null and "" count as
                // different, so assigning "" to a null field still raises a notification.
                if (this._Falling_Edge_Interrupt_Handler != value)
                {
                    this._Falling_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Controls whether the CMP1 Rising Edge Interrupt handler is enabled.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return this._Rising_Edge_Interrupt_Enable;
            }
        
            set
            {
                // Same guard as the falling-edge enable, so only real changes are announced.
                if (this._Rising_Edge_Interrupt_Enable != value)
                {
                    this._Rising_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The CMP1 Rising Edge Interrupt handler function name.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                // A new instance returns null, as the falling-edge handler name does.
                return this._Rising_Edge_Interrupt_Handler;
            }
        
            set
            {
                // Null and "" are treated as different values here too.
                if (this._Rising_Edge_Interrupt_Handler != value)
                {
                    this._Rising_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saves the state.
        /// </summary>
        protected override void SaveState()
        {
            // Ancestor state is stored first, and only then this class's own snapshot.
            base.SaveState();
            // A fresh object is built on each save, so it holds the field values as they are at
            // the moment of the save.
            SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1();
            // The backing fields are read directly rather than through the virtual properties, so
            // a subclass override of a getter does not change what is saved.
            stateObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
            stateObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
            stateObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            stateObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            stateObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            stateObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is the full name of this base type, not the runtime subclass, and LoadState
            // looks the object up with the same string; renaming the class or its namespace
            // changes the key on both sides.
            this.AddStateObject(typeof(SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Loads the state.
        /// </summary>
        protected override void LoadState()
        {
            // Ancestor state is restored before this class's settings.
            base.LoadState();
            // The as cast gives null when the object under this key is of a different type, and a
            // null result from the lookup also passes through as null.
            SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base).FullName) as SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1;
            // With no matching state object, every setting keeps its current value, which for a
            // new instance is the default.
            if (stateObject != null)
            {
                // Values go through the property setters, so subclass overrides apply and each
                // value that differs from the current one raises its change notification.
                this.Inputs_Positive_Input = stateObject.Inputs_Positive_Input;
                this.Inputs_Negative_Input = stateObject.Inputs_Negative_Input;
                this.Falling_Edge_Interrupt_Enable = stateObject.Falling_Edge_Interrupt_Enable;
                // A saved null handler name is restored as null.
                this.Falling_Edge_Interrupt_Handler = stateObject.Falling_Edge_Interrupt_Handler;
                this.Rising_Edge_Interrupt_Enable = stateObject.Rising_Edge_Interrupt_Enable;
                this.Rising_Edge_Interrupt_Handler = stateObject.Rising_Edge_Interrupt_Handler;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base" /> class.
        /// </summary>
        public SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base()
            : base()
        {
            // Fixed per-instance values: initialization priority 0, revision "A", and the base
            // pointer name "SI32_CMP_1", which is a symbol name string rather than a numeric
            // address.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_1";
            // Both signals, CMP1_A and CMP1_S, require a digital push-pull output pin, and they
            // are added in the order A then S.
            var CMP1_A_Signal = new Signal(this, "CMP1_A");
            CMP1_A_Signal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
            this.AddSignal(CMP1_A_Signal);
            var CMP1_S_Signal = new Signal(this, "CMP1_S");
            CMP1_S_Signal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
            this.AddSignal(CMP1_S_Signal);
            // The first-level handler, named CMP1 and bound to CMP1_IRQHandler, collects the edge
            // handlers built below before it is registered.
            var CMP1_Handler = new FirstLevelInterruptHandler(this);
            CMP1_Handler.Name = "CMP1";
            CMP1_Handler.Function = "CMP1_IRQHandler";
            // The name "Falling Edge Interrupt" is the same text used in the interrupt attributes
            // on the Falling_Edge properties, so keep the two identical if either changes.
            var Falling_edge_Handler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            // Sets the function used to test whether the falling edge is pending, and the
            // functions that disable and enable it.
            Falling_edge_Handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            Falling_edge_Handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            Falling_edge_Handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // The falling-edge handler is attached first, and the rising-edge handler second.
            CMP1_Handler.AddSecondLevelHandlers(Falling_edge_Handler);
            // The name "Rising Edge Interrupt" must stay identical to the text in the interrupt
            // attributes on the Rising_Edge properties.
            var Rising_edge_Handler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            Rising_edge_Handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            Rising_edge_Handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            Rising_edge_Handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            CMP1_Handler.AddSecondLevelHandlers(Rising_edge_Handler);
            // Registration happens only after both second-level handlers are attached, so the
            // handler is complete when it is added.
            this.AddFirstLevelInterruptHandler(CMP1_Handler);
        }
    }
}

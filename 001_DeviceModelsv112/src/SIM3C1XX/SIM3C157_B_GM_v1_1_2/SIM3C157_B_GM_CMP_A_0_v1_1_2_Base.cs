using System;
using ApplicationBuilder.Model;
using System.Windows.Markup;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    /// <summary>
    /// <para>
    /// CMP Devices
    /// </para>
    /// </summary>
    public abstract class SIM3C157_B_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2
    {
        // ============================================================================
        // SIM3C157_B_GM CMP_A Inputs_Positive_Input: <usage>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

        /// <summary>
        /// Each value is tied to one positive-mux setting. Only the first entry passes true as the
        /// last argument, and the enum default is also the first value, PB2_11. Entries with an
        /// empty pin string have no package pin attached.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB2.11"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
            PB2_11,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB2.13"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
            PB2_13,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.0"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
            PB3_0,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.2"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
            PB3_2,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.4"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
            PB3_4,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.6"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
            PB3_6,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.8"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
            PB3_8,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.10"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            PB3_10,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("Voltage at VREGIN / 4"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("EXTVREG0 Current Sense"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("1.8 V Output of LDO"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("VDDOSC Supply"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("VREF"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("VIO"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("Voltage at VIOHD / 4"),
            AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4,

        }

        // ============================================================================
        // SIM3C157_B_GM CMP_A Inputs_Negative_Input: <usage>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        /// <summary>
        /// Same layout as the positive input list: the first entry, PB2_12, is the only one with
        /// true as the last argument and is also the enum default. VDD and VREF carry no pin name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB2.12"),
            AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
            PB2_12,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB2.14"),
            AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
            PB2_14,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.1"),
            AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
            PB3_1,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.3"),
            AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
            PB3_3,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.5"),
            AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
            PB3_5,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.7"),
            AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
            PB3_7,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.9"),
            AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
            PB3_9,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("PB3.11"),
            AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            PB3_11,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("VDD"),
            AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,

            // SIM3C157_B_GM CMP_A Input: <Input>
            [Description("VREF"),
            AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF,

        }

        /// <summary>
        /// Default is the first enum value until a saved state or the user sets another.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        // SIM3C157_B_GM CMP_A peripheral property.
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // Skipping equal values avoids a change notification, and any work it triggers,
                // when nothing changed.
                if(_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        // SIM3C157_B_GM CMP_A peripheral property.
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                // Same guard as the positive input: notify only on an actual change.
                if(_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        // ============================================================================
        // SIM3C157_B_GM CMP_A First-level Interrupt Handlers
        // The first-level handler name used in CMP_A_isr.c:
        // * CMP0
        // The generated enable and disable property names are:
        // * Falling_Edge_Interrupt_Enable
        // * Rising_Edge_Interrupt_Enable

        // Indicates whether the second-level SIM3C157_B_GM_Falling Edge Interrupt interrupt is enabled.
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// Starts false, matching the false passed when the matching second-level handler is built
        /// in the constructor.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;

        /// CMP_A first-level interrupt handler.
        /// The first-level handler name used in CMP_A_isr.c is CMP0.
        /// The second-level handler is always called Falling Edge Interrupt.
        /// The handler function may be changed with the Handler property.
        /// The first-level interrupt remains enabled when all of its second-level handlers are disabled.
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable {
            get { return _Falling_Edge_Interrupt_Enable; }
            set
            {
                // Notifies only on an actual change of the enable flag.
                if(_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        // Indicates whether the Handler function has been stubbed.
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Starts null; LoadState can also set it back to null when the saved value was null.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;

        /// The Falling Edge Interrupt interrupt handler function name.
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler {
            get { return _Falling_Edge_Interrupt_Handler; }
            set {
                // String comparison is by value, so assigning an equal name raises no
                // notification; null and empty differ and do raise one.
                if(_Falling_Edge_Interrupt_Handler != value) {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        // Indicates whether the second-level SIM3C157_B_GM_Rising Edge Interrupt interrupt is enabled.
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        /// <summary>
        /// Starts false, matching the false passed for the rising edge handler in the constructor.
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;

        /// CMP_A first-level interrupt handler.
        /// The first-level handler name used in CMP_A_isr.c is CMP0.
        /// The second-level handler is always called Rising Edge Interrupt.
        /// The handler function may be changed with the Handler property.
        /// The first-level interrupt remains enabled when all of its second-level handlers are disabled.
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable {
            get { return _Rising_Edge_Interrupt_Enable; }
            set
            {
                // Notifies only on an actual change of the enable flag.
                if(_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        // Indicates whether the Handler function has been stubbed.
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        /// <summary>
        /// Starts null, like the falling edge handler name.
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;

        /// The Rising Edge Interrupt interrupt handler function name.
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler {
            get { return _Rising_Edge_Interrupt_Handler; }
            set {
                // Value comparison of strings; null versus empty counts as a change.
                if(_Rising_Edge_Interrupt_Handler != value) {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        // Save state held in serializable class members.
        protected override void SaveState()
        {
            // The base class adds its own state object first; this one is stored under a separate
            // key, the full type name, so the two never overwrite each other.
            base.SaveState();

            // Fields are read directly, so saving raises no change notifications.
            SIM3C157_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C157_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key must match the one used in LoadState exactly. Renaming or moving this class
            // changes the full name, and saved projects would then load without these settings.
            AddStateObject(typeof(SIM3C157_B_GM_CMP_A_0_v1_1_2_Base).FullName, state);
        }

        // Load state into serializable class members.
        protected override void LoadState()
        {
            // The base state is restored first, so anything the base class loads is in place
            // before these values are applied on top of it.
            base.LoadState();

            // Upgrade may delete state, causing null references in LoadState
            var state = GetStateObject(typeof(SIM3C157_B_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing or differently typed state object yields null from the "as" cast;
            // returning here keeps whatever values the constructor and base load left, rather than
            // failing on a null state.
            if (state == null) {
                return;
            }
            // Assigning through the properties, not the fields, raises a change notification for
            // every value that differs from the current one, so bound views refresh after a load.
            // Values equal to the current ones raise nothing.
            Inputs_Positive_Input = state.Inputs_Positive_Input;
            Inputs_Negative_Input = state.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        // Default constructor for the SIM3C157_B_GM_CMP_A_0_v1_1_2 component.
        public SIM3C157_B_GM_CMP_A_0_v1_1_2_Base()
        {
            // Initialize enumerable properties.
            InitializationPriority = 0;

            // revision of this peripheral from its XML definition
            Revision = "A";

            // Peripheral default base pointer
            BasePtrAddress = "SI32_CMP_0";

            // This peripheral can use these pins and signals.
            AddSignal(new Signal(this, "CMP0_A") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            // Both signals require push-pull output mode.
            AddSignal(new Signal(this, "CMP0_S") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});

            // ============================================================================
            // CMP_A First-Level Interrupt Handlers
            var cMP0_handler = new FirstLevelInterruptHandler(this)
            {
                Name = "CMP0",
                Function = "CMP0_IRQHandler",
            };
            // The display name given here must equal the second argument of the falling edge
            // attributes, and the first-level name CMP0 must equal their first argument, for the
            // properties to bind to this handler.
            var cMP0_falling_edge_handler = new InterruptHandler("Falling Edge Interrupt",
                "CMP0_falling_edge_handler", false)
            {
                DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt",
                EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt",
            };
            // Pending and enabled checks are registered per second-level handler so each edge can
            // be tested on its own inside the shared CMP0 handler.
            cMP0_falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            cMP0_falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            // Both edge handlers share the single first-level handler CMP0.
            cMP0_handler.AddSecondLevelHandlers(cMP0_falling_edge_handler);
            // Same naming rule: "Rising Edge Interrupt" must match the rising edge attributes.
            var cMP0_rising_edge_handler = new InterruptHandler("Rising Edge Interrupt",
                "CMP0_rising_edge_handler", false)
            {
                DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt",
                EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt",
            };
            cMP0_rising_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            cMP0_rising_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            cMP0_handler.AddSecondLevelHandlers(cMP0_rising_edge_handler);
            // The first-level handler is registered only after both second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(cMP0_handler);
        }
    }

    /// <summary>
    /// <para>
    /// CMP Device
    /// </para>
    /// </summary>
    public class SIM3C157_B_GM_CMP_A_0_v1_1_2 : SIM3C157_B_GM_CMP_A_0_v1_1_2_Base
    {

        // Peripheral maintains information about itself
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C157_B_GM_CMP_A_0_v1_1_2));
        /// <summary>
        /// Shared by all instances; the constructor assigns it as the instance type info.
        /// </summary>
        public static PeripheralInfo Info {
            get { return infoStatic; }
        }

        // Validation
        public override void Validate()
        {
            // Adds no checks beyond the base validation.
            base.Validate();
        }

        // Default constructor for the SIM3C157_B_GM_CMP_A_0_v1_1_2 component.
        public SIM3C157_B_GM_CMP_A_0_v1_1_2()
        {
            // Peripheral maintains information about itself
            PeripheralTypeInfo = Info;

            // Configure combinations of allowable pins and signals (optional).
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// The serialized shape is fixed by these members; renaming a member or an enum value breaks
    /// loading of projects saved with the old names.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// Name and Version are constant and their setters discard input, so a stored value never
        /// changes what this object reports after deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GM_CMP_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Version is always 1 for this class; a different layout would need a new class rather
        /// than a changed number here.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        // Serializable property
        [DataMember]
        public SIM3C157_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        // Serializable property
        [DataMember]
        public SIM3C157_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        // Indicates whether the second-level Falling Edge Interrupt interrupt is enabled.
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        // Indicates whether the Handler function has been stubbed.
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        // Indicates whether the second-level Rising Edge Interrupt interrupt is enabled.
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        // Indicates whether the Handler function has been stubbed.
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}

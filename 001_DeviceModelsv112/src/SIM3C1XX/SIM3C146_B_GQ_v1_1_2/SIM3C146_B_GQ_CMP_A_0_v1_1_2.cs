/*
 * Models one analog comparator peripheral for a configuration tool. The abstract base holds the
 * positive and negative input selections and the enable flag and handler name for the falling-edge
 * and rising-edge interrupts. Each setter raises a change notification only when the value
 * actually changes. SaveState copies the six values into a versioned data-contract object stored
 * under the base type's full name, and LoadState reads that object back through the setters. The
 * constructor registers two output signals and one first-level interrupt handler with two
 * second-level handlers, and the concrete subclass adds static peripheral info and calls
 * ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2;



namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    public abstract class SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {
        /// <summary>
        /// Each constant's value is exactly the name of its property, and the setters pass it to
        /// RaisePropertyChanged, so listeners receive the property's own name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        #region Public enum types.  Must have backward compatibility for these type names

        /// <summary>
        /// The enum numbers are positions in this list, not the mux codes. For example,
        /// Voltage_at_VREGIN_4 is 6 but names the CMPNP8 constant, because the list skips from
        /// CMPNP5 to CMPNP8.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// PB2_3 is 0, so a new instance's positive input starts as PB2_3, since the backing
            /// field defaults to 0. It is also the only entry in this enum whose last attribute
            /// argument is true.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            [Description("PB2.3")]
            PB2_3 = 0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0 = 1,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB_3_8 = 5,
            /// <summary>
            /// From here on, the string argument that holds the pin label in the entries above is
            /// empty. The Description alone names the source.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 7,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 8,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply = 9,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 10,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO = 11,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12,
        }

        /// <summary>
        /// Same attribute as the positive enum. Both input enums are marked for analog IO.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// PB2_2 is 0, so it is the starting negative input, and it is the only entry here with
            /// a true last argument.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 4,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 5,
            /// <summary>
            /// Value 6 maps to the CMPNN8 constant and value 7 to CMPNN9. The numbers continue the
            /// list rather than the register codes.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD = 6,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 7,
        }
        #endregion

        #region Properties

        #region Inputs

        /// <summary>
        /// Until set or loaded, these hold enum value 0: PB2_3 and PB2_2.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        /// <summary>
        /// Both input properties share sort order 100 and the "Properties|Inputs" category path.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // The equality guard means assigning the current value raises no notification.
                // LoadState relies on this, so reloading an unchanged value stays silent.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Negative Input")]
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

        #endregion
        #region Interrupts

        /// <summary>
        /// The enable flags start false and the handler names start null.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;

        #region Falling_Edge_Interrupt Interrupts
        /// <summary>
        /// The two attribute strings repeat the first-level handler name and the second-level
        /// handler name that the constructor registers.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different object does not notify.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region Rising_Edge_Interrupt Interrupts
        /// <summary>
        /// Same pattern as the falling-edge pair, with the rising-edge handler name used in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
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
        #endregion

        #endregion
        #endregion
        #region Protected Methods

        /// <summary>
        /// Base state is saved first, then this class's six fields are captured. The fields are
        /// read directly, so saving triggers no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var stateObject = new SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            
            stateObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            stateObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            stateObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            stateObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            stateObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            stateObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the abstract base type's full name, not the runtime type, so the concrete
            // subclass stores under this same key. LoadState must look up the identical string.
            AddStateObject(typeof(SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The `as` cast yields null both when no object was stored under the key and when the
            // stored object is another type.
            var stateObject = GetStateObject(typeof(SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;

            // With no matching state, every value keeps whatever it held before the call, for
            // example the constructor defaults.
            if (stateObject == null)
            {
                return;
            }

            // Values are assigned through the virtual properties rather than the fields. Each
            // value that differs raises its change notification, and any override in a subclass
            // runs.
            Inputs_Positive_Input = stateObject.Inputs_Positive_Input;
            Inputs_Negative_Input = stateObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = stateObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = stateObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = stateObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = stateObject.Rising_Edge_Interrupt_Handler;
        }

        #endregion
        #region Constructors

        /// <summary>
        /// Runs before the subclass constructor. That constructor relies on the signals added here
        /// already being present when it calls ExpandBaseSignals.
        /// </summary>
        public SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_CMP_0";

            #region Add ports

            // Both signals require push-pull output mode, unlike the input enums, which are marked
            // for analog IO.
            AddSignal(new Signal(this, "CMP0_A") 
            { 
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new Signal(this, "CMP0_S") 
            { 
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });

            #endregion

            #region Add interrupt vectors

            // Create the single 1st level handler
            var handler1 = new FirstLevelInterruptHandler(this)
                {
                    Name = "CMP0", 
                    Function = "CMP0_IRQHandler",
                };


            // One InterruptHandler is built per edge. Each gets its pending check, enabled check,
            // and disable and enable function names before it is attached.
            var interruptHandler = new InterruptHandler( "Falling Edge Interrupt", "CMP0_falling_edge_handler");

            interruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");

            interruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";

            // This attaches the falling-edge handler before the variable is reassigned to the
            // rising-edge one. The first object stays referenced by handler1.
            handler1.AddSecondLevelHandlers(interruptHandler);

            interruptHandler = new InterruptHandler( "Rising Edge Interrupt", "CMP0_rising_edge_handler");

            interruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");

            interruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";

            handler1.AddSecondLevelHandlers(interruptHandler);

            // The first-level handler is added only after both second-level handlers are attached,
            // so it is complete when registered.
            AddFirstLevelInterruptHandler(handler1);


            #endregion
        }




        #endregion
    }

    /// <summary>
    /// The concrete peripheral. It adds the shared type info and signal expansion on top of the
    /// base.
    /// </summary>
    public class SIM3C146_B_GQ_CMP_A_0_v1_1_2 : SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base
    {
        #region Default properties

        /// <summary>
        /// Static, so every instance shares one PeripheralInfo built with the literals "CMP0",
        /// "CMP" and "Analog" and this class's type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C146_B_GQ_CMP_A_0_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion Default properties
        #region Public methods

        /// <summary>
        /// Adds no checks of its own. Validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        public SIM3C146_B_GQ_CMP_A_0_v1_1_2()
            : base()
        {
            // The type info is assigned before ExpandBaseSignals, and the base constructor has
            // already added CMP0_A and CMP0_S by this point.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        }
    }

    /// <summary>
    /// The state object written by SaveState and read by LoadState. Its class name carries V1,
    /// matching the Version it reports.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same literal and the setter discards input, so a
        /// deserialized Name never changes what this object reports.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base";
            }
            set { }
        }

        /// <summary>
        /// The setter is empty, so Version always reads 1 whatever value was stored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }
            /// <summary>
            /// These six properties mirror the base class's backing fields one to one, and the enum
            /// types are the base's nested enums.
            /// </summary>
            [DataMember]
			public SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
            [DataMember]
			public SIM3C146_B_GQ_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
            [DataMember]
			public bool Falling_Edge_Interrupt_Enable { get; set; }
            /// <summary>
            /// May hold null when the handler was never set, because SaveState copies the field
            /// unchanged.
            /// </summary>
            [DataMember]
			public string Falling_Edge_Interrupt_Handler { get; set; }
            [DataMember]
			public bool Rising_Edge_Interrupt_Enable { get; set; }
            [DataMember]
			public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}

/*
 * Models comparator 1 as an editable peripheral. The abstract base keeps six settings: the
 * positive and negative input selections, and an enable flag plus a handler name for each of the
 * falling-edge and rising-edge interrupts. It exposes them as categorized properties that raise a
 * change notification only when a value actually changes. Its constructor fixes the peripheral
 * identity, two push-pull output signals and a CMP1 interrupt with two second-level handlers.
 * SaveState and LoadState round-trip the six settings through
 * SIM3U146_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1, after the base class has handled its own
 * state. The concrete class attaches the static PeripheralInfo and then expands the signals that
 * the base constructor added.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using System;
    using System.ComponentModel;

    #region Model Implementation

    public abstract class SIM3U146_B_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {

        #region Property Name Constants

        /// <summary>
        /// Each constant holds exactly the name of the property whose setter passes it to
        /// RaisePropertyChanged, so listeners receive the real property name; rename a property and
        /// its constant together.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        #endregion Property Name Constants

        #region Member Variables

        /// <summary>
        /// Backing fields start at their type defaults. Both enum fields start at 0x00, which
        /// selects PB2.3 for the positive input and PB2.2 for the negative input. Both enable flags
        /// start false, and both handler names stay null until they are set or loaded.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;

        #endregion Member Variables

        #region Enums

        /// <summary>
        /// Relevant to all peripherals that have IO connections.
        /// Specifies which pins can currently be selected for each IO connection.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Enum values run from 0x00 to 0x07 without gaps, but the mux constants jump from
            /// CMPNN5 to CMPNN8, so the numeric value is not the mux index: VDD is 0x06 yet maps to
            /// SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE. VDD and VREF pass an empty pin name, unlike the
            /// port-pin entries.
            /// </summary>
            [Description("PB2.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2 = 0x00,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1 = 0x01,

            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3 = 0x02,

            [Description("PB3.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            PB3_5 = 0x03,

            [Description("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            PB3_7 = 0x04,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            PB3_9 = 0x05,

            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD = 0x06,

            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF = 0x07,

        }

        /// <summary>
        /// Relevant to all peripherals that have IO connections.
        /// Specifies which pins can currently be selected for each IO connection.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// The same offset appears here. PB2.3 through PB3.8 use 0x00 to 0x05 with CMPNP0 to
            /// CMPNP5, and from 0x06 on the mux index is two higher; for example, VIO is 0x0B and
            /// maps to CMPNP13. Only the six port-pin entries give a pin name, and the internal
            /// sources pass an empty string.
            /// </summary>
            [Description("PB2.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            PB2_3 = 0x00,

            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0 = 0x01,

            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2 = 0x02,

            [Description("PB3.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            PB3_4 = 0x03,

            [Description("PB3.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            PB3_6 = 0x04,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            PB3_8 = 0x05,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4 = 0x06,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense = 0x07,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO = 0x08,

            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply = 0x09,

            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF = 0x0A,

            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO = 0x0B,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4 = 0x0C,

        }

        #endregion

        [SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Assigning the current value does nothing. The field is written and
                // RaisePropertyChanged is called only when the new value differs, so reloading an
                // unchanged setting triggers no notification. The other five properties follow the
                // same pattern.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    // The notification comes after the field is written, so a listener that reads
                    // the property sees the new value.
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// The strings "CMP1" and "Falling Edge Interrupt" are the same as the first-level handler
        /// name and the second-level handler name built in the constructor; keep them identical
        /// when either one is renamed.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds a function name as free text; the setter accepts any string, including null or
        /// empty, without checking it.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same pairing as the falling-edge properties, here against the "Rising Edge
        /// Interrupt" handler registered in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        #region ICloneable Implementation

        #region State Deserialization

        /// <summary>
        /// Runs the base save first, then stores a fresh snapshot of the six fields keyed by the
        /// full name of this abstract type. Using typeof rather than GetType keeps the key the same
        /// for the concrete subclass, so LoadState finds the snapshot under the identical key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U146_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject
				= new SIM3U146_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Inputs_Positive_Input
				= _Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input
				= _Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable
				= _Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler
				= _Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable
				= _Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler
				= _Rising_Edge_Interrupt_Handler;
            // The snapshot copies the fields, not the properties, so an override of a virtual
            // getter does not change what is saved.
            AddStateObject(typeof(SIM3U146_B_GM_CMP_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the base state first, then reads the snapshot by the same key that SaveState
        /// used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U146_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 
				serializableObject
                = GetStateObject(typeof(SIM3U146_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3U146_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            // A missing entry, or an entry of another type that the as-cast turns into null,
            // leaves every current value untouched rather than resetting it.
            if (serializableObject == null)
            {
                return;
            }
            // Values are assigned through the virtual properties, not the fields. Overrides
            // therefore run, and each setting that differs from the current one raises its change
            // notification, while matching values stay silent.
            Inputs_Positive_Input
                = serializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input
                = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable
                = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler
                = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable
                = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler
                = serializableObject.Rising_Edge_Interrupt_Handler;
        }

        #endregion

        #endregion

        /// <summary>
        /// Fixed identity of comparator 1: peripheral pointer SI32_CMP_1, revision A, two push-pull
        /// output signals and one CMP1 vector.
        /// </summary>
        public SIM3U146_B_GM_CMP_A_1_v1_1_2_Base()
        {
            InitializationPriority = (Int32)0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_1";
            #region Signals

            // Both signals require push-pull output IO mode, so any pin routed to them must be set
            // to push-pull output.
            AddSignal(new Signal(this, "CMP1_A")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new Signal(this, "CMP1_S")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });

            #endregion

            #region Interrupts

            // One first-level handler, CMP1 with vector function CMP1_IRQHandler, groups both edge
            // interrupts. Each child gets a pending check, an enabled check, and enable and
            // disable function names with the SI32_CMP_A_ prefix.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "CMP1",
                Function = "CMP1_IRQHandler",
            };

            InterruptHandler secondLevelHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The variable is reassigned only after the falling-edge handler has been passed to
            // AddSecondLevelHandlers.
            secondLevelHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The first-level handler is registered last, after both second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(firstLevelHandler);

            #endregion
        }
    }

    #endregion

    /// <summary>
    /// The concrete comparator type adds the static peripheral info and the signal expansion to the
    /// base.
    /// </summary>
    public class SIM3U146_B_GM_CMP_A_1_v1_1_2 : SIM3U146_B_GM_CMP_A_1_v1_1_2_Base
    {
        /// <summary>
        /// A single PeripheralInfo is created once for this type and shared by every instance. It
        /// records the strings CMP1, CMP and Analog together with this class's Type.
        /// </summary>
        private static PeripheralInfo infoStatic 
            = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U146_B_GM_CMP_A_1_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #region IAppBuilderPeripheral Implementation

        /// <summary>
        /// Adds no comparator-specific checks and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        /// <summary>
        /// The base constructor has already run, so the CMP1_A and CMP1_S signals exist when
        /// ExpandBaseSignals is called; PeripheralTypeInfo is set before that call.
        /// </summary>
        public SIM3U146_B_GM_CMP_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

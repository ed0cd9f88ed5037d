/*
 * Builds the editable model of peripheral instance CMP1 for this device. The abstract base's
 * constructor registers two signals and one first-level interrupt with falling- and rising-edge
 * second-level handlers. Its properties hold the edge-interrupt enables, the handler names and the
 * two input-multiplexer choices. SaveState and LoadState copy those fields to and from a version-1
 * data-contract object filed under the base type's full name. The concrete subclass attaches
 * static peripheral info and expands signals after the base constructor has run.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    /// <summary>
    /// Being abstract, it is created only through a subclass such as the concrete one below. Its
    /// private fields are what SaveState reads and what LoadState restores through the properties.
    /// </summary>
    public abstract class SIM3L144_C_GM_CMP_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {
        public SIM3L144_C_GM_CMP_A_1_v1_1_2_Base()
        {
            // Base clases must set these parameters according to their needs.
            InitializationPriority = 0;
            Revision = "A";
            // Instance 1 of this peripheral kind; the DCDC and ECRC models in this folder use
            // instance 0.
            BasePtrAddress = "SI32_CMP_1";

            {
                // Both signals demand digital open-drain mode, while the input choices below are
                // tagged AnalogIO, so the two pin lists are checked against different modes.
                Signal signal = new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO };
                AddSignal(signal);
            }
            {
                Signal signal = new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO };
                AddSignal(signal);
            }
            // First Level Interrupts
            {
                // The first-level handler takes this peripheral as its owner and is registered
                // before its second-level handlers are attached to it.
                FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
                firstLevelInterruptHandler.Name = "CMP1";
                firstLevelInterruptHandler.Function = "CMP1_IRQHandler";
                AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
                // Second Level Interrupts
                {
                    // The display name "Falling Edge Interrupt" and the group "CMP1" are repeated
                    // in the attributes on the falling-edge properties below; keep the strings
                    // identical when renaming either.
                    InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
                    // Only function names are recorded here; nothing in this code calls them.
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
                }
                {
                    // Same shape as the falling-edge block, with the rising-edge handler and the
                    // rising-edge check, enable and disable functions.
                    InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
                }
            }

        }

        #region InterruptHandlers

        /// <summary>
        /// Each constant equals its property's name and is passed to RaisePropertyChanged, so
        /// renaming a property means updating its constant too.
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        /// <summary>
        /// These start as false and null until a setter or LoadState assigns them.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;

        /// <summary>
        /// The two strings in AppBuilderInterruptHandlerEnable repeat the first-level name and
        /// second-level display name given in the constructor.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
            set
            {
                // The guard means assigning the current value raises no change notification.
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string, or null when the
                // field is already null, raises no notification.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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

        #region Inputs Properties

        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// Both start at enum value 0, which is PB0_1 and PB0_2. These are the only members whose
        /// AppBuilderPin last argument is true.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // Enum comparison is by underlying number, so only a different member triggers the
                // notification.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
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


        #region Instantiation of State Serialization Objects
        /// <summary>
        /// The base state is saved first, then this class's fields are copied directly. Reading the
        /// fields rather than the virtual properties bypasses any subclass getter override.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L144_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 saveObject =
                new SIM3L144_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();

            saveObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            saveObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            saveObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            saveObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            saveObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            saveObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            
            // The key is the abstract base's full name rather than GetType(), so the concrete
            // subclass saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3L144_C_GM_CMP_A_1_v1_1_2_Base).FullName, saveObject);
        }

        /// <summary>
        /// The base state is restored first. Values are then assigned through the virtual
        /// properties, so overrides run and each changed value raises its notification. For
        /// example, if PB2_2 (2) was saved and the current value is PB0_1, the setter stores 2 and
        /// raises "Inputs_Positive_Input".
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L144_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 loadObject =
                GetStateObject(typeof(SIM3L144_C_GM_CMP_A_1_v1_1_2_Base).FullName)
                as SIM3L144_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            // The as-cast yields null when the lookup finds nothing or an object of another type;
            // the current values are then left unchanged.
            if (loadObject == null)
                return;

            Inputs_Positive_Input = loadObject.Inputs_Positive_Input;
            Inputs_Negative_Input = loadObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = loadObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = loadObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = loadObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = loadObject.Rising_Edge_Interrupt_Handler;
        }
        #endregion


        /// <summary>
        /// Applies to every member of the positive-input choice list.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Arguments are a select function, a value macro, the number 1, a pin label and a
            /// flag. Only this first member passes true as the flag.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true)]
            [Description("PB0.1")]
            PB0_1 = 0,
            /// <summary>
            /// Enum values run densely from 0 and do not follow the macro suffixes. For example,
            /// PB2_2 is 2 but names CMPNP4.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 4,
            /// <summary>
            /// Sources from here on have an empty pin label, and only their Description says what
            /// they are.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin = 5,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output = 7,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 8,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 9,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Analog LDO Output")]
            Analog_LDO_Output = 10,
        }
        /// <summary>
        /// The negative list has seven members, 0 to 6, ending with VBAT, and carries the same
        /// pin-check flags as the positive list.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true)]
            [Description("PB0.2")]
            PB0_2 = 0,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 4,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin = 5,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VBAT")]
            VBAT = 6,
        }
    }
    /// <summary>
    /// This is the type the static info below refers to.
    /// </summary>
    public class SIM3L144_C_GM_CMP_A_1_v1_1_2 : SIM3L144_C_GM_CMP_A_1_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// The static initializer builds one info object that all instances share. It ties the name
        /// "CMP1" and group "Analog" to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L144_C_GM_CMP_A_1_v1_1_2));

        /// <summary>
        /// It adds no checks beyond the base's.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }
        /// <summary>
        /// The base constructors run before this body, so the signals and interrupts already exist
        /// when ExpandBaseSignals runs. PeripheralTypeInfo is set before that call.
        /// </summary>
        public SIM3L144_C_GM_CMP_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }

    /// <summary>
    /// Its properties mirror the six fields that SaveState and LoadState copy, one to one.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the setter discards its input, so a deserialized Name
        /// never replaces it.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_CMP_A_1_v1_1_2_Base"; } set { } }
        /// <summary>
        /// It is fixed at 1 in the same way, whatever value was stored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public SIM3L144_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3L144_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}

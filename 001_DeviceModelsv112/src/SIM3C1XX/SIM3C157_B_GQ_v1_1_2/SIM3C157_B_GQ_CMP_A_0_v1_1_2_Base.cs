/*
 * Models the configuration of the CMP0 comparator for one device. The abstract base holds six
 * settings: the positive and negative input selections, and an enable flag and handler name for
 * each of the falling-edge and rising-edge interrupts. Each setting is a property that raises a
 * change notification under its name constant, but only when the value actually changes. SaveState
 * copies the backing fields into a data-contract object stored under the base type's full name,
 * and LoadState reads that object back through the property setters. The constructor registers two
 * output signals and one first-level interrupt handler with two second-level handlers; the
 * concrete subclass then attaches static peripheral info and expands those signals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    /// <summary>
    /// Adds the device-specific input choices, interrupt settings and hardware wiring on top of
    /// CMP_A_v1_1_2. It is abstract, so only the subclass below, which also sets
    /// PeripheralTypeInfo, is constructed.
    /// </summary>
    public abstract class SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2
    {
        #region Inputs/Positive_Input
        /// <summary>
        /// Passed to RaisePropertyChanged by the setter. The string matches the property name, so a
        /// listener comparing against the property name sees the same text; renaming one without
        /// the other would separate them.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

        /// <summary>
        /// Starts at the enum's zero value, PB2_11, until a setter or LoadState changes it.
        /// SaveState reads this field directly rather than the virtual property, so a subclass
        /// override of the getter is not what gets saved.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        #region IosPosInp
        /// <summary>
        /// Positive Input
        /// </summary>
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // The equality test suppresses redundant notifications. For example, LoadState
                // assigning PB2_11 to a fresh instance, whose field already holds PB2_11, raises
                // nothing.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    // Only reached after the field has been updated, so a listener reading the
                    // property during the notification sees the new value. The enum below has
                    // fifteen members: values 0 to 7 select port pins PB2.11 to PB3.10, and values
                    // 8 to 14 select internal voltage sources with no pin name.
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// <summary>
        /// The inputs pos input Enum.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Description = PB2.11
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
            [Description("PB2.11")]
            PB2_11 = 0,

            /// <summary>
            /// Description = PB2.13
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
            [Description("PB2.13")]
            PB2_13 = 1,

            /// <summary>
            /// Description = PB3.0
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0 = 2,

            /// <summary>
            /// Description = PB3.2
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 3,

            /// <summary>
            /// Description = PB3.4
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 4,

            /// <summary>
            /// Description = PB3.6
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 5,

            /// <summary>
            /// Description = PB3.8
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 6,

            /// <summary>
            /// Description = PB3.10
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10 = 7,

            /// <summary>
            /// Description = Voltage at VREGIN / 4
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "")]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 8,

            /// <summary>
            /// Description = EXTVREG0 Current Sense
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "")]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 9,

            /// <summary>
            /// Description = 1.8 V Output of LDO
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "")]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 10,

            /// <summary>
            /// Description = VDDOSC Supply
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "")]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply = 11,

            /// <summary>
            /// Description = VREF
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "")]
            [Description("VREF")]
            VREF = 12,

            /// <summary>
            /// Description = VIO
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "")]
            [Description("VIO")]
            VIO = 13,

            /// <summary>
            /// Description = Voltage at VIOHD / 4
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "")]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 14,
        }

        #endregion
        #endregion
        #region Inputs/Negative_Input
        /// <summary>
        /// Notification name for the negative input, used the same way as the positive input's
        /// constant.
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        /// <summary>
        /// Defaults to value 0, PB2_12. The matching enum has ten members: pins for values 0 to 7,
        /// then VDD at 8 and VREF at 9. The positive enum also has a VREF member but at value 12,
        /// so numeric values are not interchangeable between the two enums.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        #region IosNegInp
        /// <summary>
        /// Negative Input
        /// </summary>
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                // Same change check as the positive input: an equal assignment leaves the field
                // untouched and sends no notification.
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// The inputs neg input Enum.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Description = PB2.12
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
            [Description("PB2.12")]
            PB2_12 = 0,

            /// <summary>
            /// Description = PB2.14
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
            [Description("PB2.14")]
            PB2_14 = 1,

            /// <summary>
            /// Description = PB3.1
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 2,

            /// <summary>
            /// Description = PB3.3
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 3,

            /// <summary>
            /// Description = PB3.5
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 4,

            /// <summary>
            /// Description = PB3.7
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 5,

            /// <summary>
            /// Description = PB3.9
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 6,

            /// <summary>
            /// Description = PB3.11
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11 = 7,

            /// <summary>
            /// Description = VDD
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "")]
            [Description("VDD")]
            VDD = 8,

            /// <summary>
            /// Description = VREF
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "")]
            [Description("VREF")]
            VREF = 9,
        }
        #endregion
        #endregion
        #region Falling_Edge_Interrupt/Enable
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";

        /// <summary>
        /// False by default, so a new instance starts with the falling-edge interrupt disabled
        /// until it is set or loaded.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        #region ReusableInterrupt
        /// <summary>
        /// The attribute carries "CMP0" and "Falling Edge Interrupt", the same strings the
        /// constructor uses for the first-level handler name and the second-level handler title.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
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
        #endregion
        #endregion
        #region Falling_Edge_Interrupt/Handler
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

        /// <summary>
        /// Starts as null. The setter compares strings by value, so assigning an equal string
        /// raises nothing, while changing null to an empty string counts as a change and notifies.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        #region ReusableInterrupt
        /// <summary>
        /// Pairs with the Enable property above through the same "CMP0" and "Falling Edge
        /// Interrupt" strings, with the attribute marking this one as the handler function name.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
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
        #endregion
        #endregion
        #region Rising_Edge_Interrupt/Enable
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";

        /// <summary>
        /// Rising-edge counterpart of the falling-edge enable flag, also false by default.
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;
        #region ReusableInterrupt
        /// <summary>
        /// Uses "Rising Edge Interrupt", which matches the title of the second second-level handler
        /// created in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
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
        #endregion
        #endregion
        #region Rising_Edge_Interrupt/Handler
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Null until assigned. It follows the same value-comparison rule as the falling-edge
        /// handler name.
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;
        #region ReusableInterrupt
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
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
        #endregion
        #region SerializationAndConstructor
        /// <summary>
        /// Save State
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, then this class's own object is added.
            base.SaveState();
            var settingsObject = new SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            // The backing fields are copied rather than the properties read, so saving raises no
            // notifications.
            settingsObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            settingsObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            settingsObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            settingsObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            settingsObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            settingsObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the base type's full name, not GetType(), so every subclass stores under
            // the same key. LoadState looks the object up with this same key.
            AddStateObject(typeof(SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base).FullName, settingsObject);
        }       
        /// <summary>
        /// Load State
        /// </summary>
        protected override void LoadState()
        {            
            // Base settings are restored before this class's own settings.
            base.LoadState();
            // The as-cast yields null when nothing is stored under the key or the stored object is
            // a different type. In that case the method returns and every setting keeps its
            // current value.
            var settingsObject = GetStateObject(typeof(SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            if (null == settingsObject)
                return;
            else
            {
                // Values are assigned through the properties, so each one that differs from the
                // current value raises a notification, in this order: inputs first, then
                // falling-edge, then rising-edge settings.
                this.Inputs_Positive_Input = settingsObject.Inputs_Positive_Input;
                this.Inputs_Negative_Input = settingsObject.Inputs_Negative_Input;
                this.Falling_Edge_Interrupt_Enable = settingsObject.Falling_Edge_Interrupt_Enable;
                this.Falling_Edge_Interrupt_Handler = settingsObject.Falling_Edge_Interrupt_Handler;
                this.Rising_Edge_Interrupt_Enable = settingsObject.Rising_Edge_Interrupt_Enable;
                this.Rising_Edge_Interrupt_Handler = settingsObject.Rising_Edge_Interrupt_Handler;
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base()
            : base()
        {
            // Priority, revision and base pointer name are set before any signal or handler is
            // registered.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_0";
            {
                // Both signals are created with this instance as owner and require a digital
                // push-pull output mode. They are added in order, CMP0_A then CMP0_S.
                var signal = new Signal(this, "CMP0_A");
                signal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
                AddSignal(signal);
            }
            {
                var signal = new Signal(this, "CMP0_S");
                signal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
                AddSignal(signal);
            }
            {
                // One first-level handler, named CMP0 with function CMP0_IRQHandler, collects both
                // edge interrupts. The falling-edge handler is attached first and the rising-edge
                // handler second.
                var singleInterruptHandler = new FirstLevelInterruptHandler(this); singleInterruptHandler.Name = "CMP0";
                singleInterruptHandler.Function = "CMP0_IRQHandler";
                {
                    // Each second-level handler is described by a title and handler name plus the
                    // names of its pending-check, enabled-check, enable and disable functions, all
                    // given as strings.
                    var currentInterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
                    currentInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
                    currentInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
                    currentInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
                    currentInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
                    singleInterruptHandler.AddSecondLevelHandlers(currentInterruptHandler);
                }
                {
                    // Built the same way as the falling-edge handler, using the rising-edge
                    // function names.
                    var currentInterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
                    currentInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
                    currentInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
                    currentInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
                    currentInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
                    singleInterruptHandler.AddSecondLevelHandlers(currentInterruptHandler);
                }
                // Registered only after both second-level handlers are attached, so the handler is
                // already complete when it is added.
                AddFirstLevelInterruptHandler(singleInterruptHandler);
            }
        }
        #endregion
    }

    /// <summary>
    /// The core functionality for the driver found in SIM3C157_B_GQ_AppBuilder_CMP_A_0_v1_1_2.
    /// </summary>
    public class SIM3C157_B_GQ_CMP_A_0_v1_1_2 : SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type when the class is initialised and shared by all instances through
        /// Info. It records the name CMP0, the kind CMP and the group Analog.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", 
        	typeof(SIM3C157_B_GQ_CMP_A_0_v1_1_2));


        /// <summary>
        /// A static hook into the peripheral's type information.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        #region ValidateAndConstructor
        
        /// <summary>
        /// Validate implementation. 
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base chain.
            base.Validate(); // base settings validation
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C157_B_GQ_CMP_A_0_v1_1_2()
            : base()
        {
            // Assigned after the base constructors have run, so PeripheralTypeInfo is not yet set
            // while the base constructor adds its signals and interrupt handler.
            this.PeripheralTypeInfo = Info;
            // Runs after the base constructor has added CMP0_A and CMP0_S, so both signals exist
            // when the expansion happens.
            ExpandBaseSignals();
        }
        #endregion
    }
    
    /// <summary>
    /// Holds a flat copy of the six settings that SaveState fills and LoadState reads back, so its
    /// properties must match the fields copied there.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter is empty, so a deserialised value is discarded and the getter always returns
        /// this fixed type name.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 in the same way; a different stored version cannot be held by this type.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
		/// <summary>
		/// Typed with the base class's nested enum, so the stored input selection uses the same
		/// member set as the property it restores.
		/// </summary>
		[DataMember] public SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember] public SIM3C157_B_GQ_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		[DataMember] public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember] public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Rising_Edge_Interrupt_Handler { get; set; }

    }
}

/*
 * Models one comparator peripheral of the SIM3L134 device for a configuration tool. The abstract
 * base holds the two input-multiplexer selections and the falling- and rising-edge interrupt
 * settings as change-notifying properties, grouped for display by their Category attributes. Its
 * constructor declares the output signals and a two-level interrupt handler tree. The concrete
 * class attaches shared peripheral info and expands the signals. SaveState and LoadState persist
 * the settings through a data-contract object, keyed by the base type's full name and always after
 * the base class has saved or loaded its own state.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    /// <summary>
    /// Abstract base holding the comparator's configurable settings, signals and interrupt
    /// handlers; only the derived class below is instantiated.
    /// </summary>
    public abstract class SIM3L134_C_GM_CMP_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {
        #region Properties

        /// <summary>
        /// The setter raises a notification only when the value actually changes, so assigning the
        /// current selection again (as LoadState can) produces no event.
        /// </summary>
        [Category("Properties|Inputs")][DisplayName("Positive Input")]
        [SortOrder(100)]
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
        /// This constant is the string passed to RaisePropertyChanged, so it must stay equal to the
        /// property's name or listeners are notified under a stale name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// With no explicit enum values, the default is ordinal 0, PB0_1, until a setter or
        /// LoadState assigns another input.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        [Category("Properties|Inputs")][DisplayName("Negative Input")]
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

        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// Defaults to ordinal 0, PB0_2.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        #endregion

        #region Interrupt Settings

        #region Falling Edge Interrupt

        /// <summary>
        /// The pair ("CMP1", "Falling Edge Interrupt") used by this attribute and by the Handler
        /// attribute below is the same pair of names given to the handlers built in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")][DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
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

        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// Starts false, so the falling-edge interrupt is off until enabled.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;


        [Category("Interrupts|Falling Edge Interrupt")][DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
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

        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Starts null; because the setter compares with !=, assigning null while it is still null
        /// raises no notification.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;

        #endregion // Falling Edge Interrupt

        #region Rising Edge Interrupt

        [Category("Interrupts|Rising Edge Interrupt")][DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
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

        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        /// <summary>
        /// Starts false, like the falling-edge flag.
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;


        [Category("Interrupts|Rising Edge Interrupt")][DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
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

        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        /// <summary>
        /// Starts null until set or loaded.
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;

        #endregion // Rising Edge Interrupt

        #endregion // Interrupt Settings

        #region Enums

        /// <summary>
        /// Each member's AppBuilderPin names a select call and a mux constant. Only the first
        /// member passes true as its last argument. The constant suffixes skip numbers, so an
        /// ordinal is not the mux number: PB0_8 is ordinal 1 but uses CMPNN2, and PB2_3 is ordinal
        /// 2 but uses CMPNN4.
        /// </summary>
        [PinEnum(ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true, IOMode=PinIOMode.AnalogIO)]
        public enum Inputs_Negative_Input_Enum
        {
            [Description("PB0.2")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true)]
            PB0_2,
            [Description("PB0.8")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB2.3")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.7")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.2")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.2", false)]
            PB3_2,
            /// <summary>
            /// VREF_Pin and VBAT pass an empty string where the port members pass a pin name such
            /// as "PB0.2".
            /// </summary>
            [Description("VREF Pin")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VREF_Pin,
            [Description("VBAT")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VBAT,
        };

        /// <summary>
        /// The same ordinal gap applies here: Temperature_Sensor_Output is ordinal 6 but selects
        /// CMPNP10, and Analog_LDO_Output is ordinal 10 but selects CMPNP14.
        /// </summary>
        [PinEnum(ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true, IOMode=PinIOMode.AnalogIO)]
        public enum Inputs_Positive_Input_Enum
        {
            [Description("PB0.1")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true)]
            PB0_1,
            [Description("PB0.7")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB0.7", false)]
            PB0_7,
            [Description("PB2.2")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.6")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB3.1")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.1", false)]
            PB3_1,
            [Description("VREF Pin")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            VREF_Pin,
            /// <summary>
            /// Internal sources from here down pass an empty pin string, like VREF_Pin.
            /// </summary>
            [Description("Temperature Sensor Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Low Power Charge Pump Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            Low_Power_Charge_Pump_Output,
            [Description("Digital LDO Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            Memory_LDO_Output,
            [Description("Analog LDO Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Analog_LDO_Output,
        };

        #endregion

        /// <summary>
        /// Runs before the derived constructor, so the signals and handlers below already exist
        /// when ExpandBaseSignals is called there.
        /// </summary>
        public SIM3L134_C_GM_CMP_A_1_v1_1_2_Base()
        {
            // Sets fixed identity values for this comparator instance; BasePtrAddress names the
            // instance that the generated select and interrupt calls are meant to operate on.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_1";
            // Both comparator signals require push-pull output mode. The derived constructor
            // expands them after this constructor has run.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Builds the top-level handler for the CMP1 vector; the names set here are the first
            // element of the attribute pairs on the interrupt properties.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "CMP1";
            handler.Function = "CMP1_IRQHandler";

            // Each second-level handler is given pending-check and enabled-check function names
            // plus separate disable and enable function names, and is attached in order: falling
            // edge first, then rising edge.
            InterruptHandler secondLevelHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName  = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelHandler.EnabledFunctionName   = "SI32_CMP_A_enable_falling_edge_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            // Reusing the variable is harmless because the falling-edge handler has already been
            // added to the first-level handler.
            secondLevelHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName  = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelHandler.EnabledFunctionName   = "SI32_CMP_A_enable_rising_edge_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            // Registered only after both second-level handlers are attached, so the registered
            // handler is complete.
            AddFirstLevelInterruptHandler(handler);
        }


        #region States

        /// <summary>
        /// Saves base state first, then copies the backing fields directly into a new snapshot, so
        /// saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var serializableObject = new SIM3L134_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            #region Save PlugIn Properties

            serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            #endregion // Save PlugIn Properties
            // The key is the base type's full name rather than GetType(), so any derived class
            // saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3L134_C_GM_CMP_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Loads base state first, then restores this class's settings if a matching snapshot
        /// exists.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var serializableObject = GetStateObject(typeof(SIM3L134_C_GM_CMP_A_1_v1_1_2_Base).FullName)
                                                    as SIM3L134_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            // If nothing is stored under the key, or the stored object is another type, the cast
            // yields null and the current values, such as the defaults above, are kept.
            if (serializableObject == null) { return; }

            #region Load PlugIn Properties

            // Assigns through the public virtual setters rather than the fields, so derived
            // overrides run and each changed value raises a notification.
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;

            #endregion // Load PlugIn Properties
        }

        #endregion
    }

    /// <summary>
    /// Concrete comparator type; adds peripheral info and signal expansion on top of the base.
    /// </summary>
    public class SIM3L134_C_GM_CMP_A_1_v1_1_2 : SIM3L134_C_GM_CMP_A_1_v1_1_2_Base
    {
        #region Peripheral Info

        /// <summary>
        /// Static, so one PeripheralInfo instance is created for the type and shared by every
        /// instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog",
                                                                      typeof(SIM3L134_C_GM_CMP_A_1_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion // Peripheral Info

        #region Validation

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion // Validation

        public SIM3L134_C_GM_CMP_A_1_v1_1_2()
        {
            // Each instance points at the shared static info before its signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #region Serializable Object

    /// <summary>
    /// Snapshot of the base class's settings as saved by SaveState and read back by LoadState.
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants and their empty setters discard any incoming
        /// value, so they are written out but deserialization cannot change them.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3L134_C_GM_CMP_A_1_v1_1_2_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }

        /// <summary>
        /// DataContractSerializer writes enum values by member name, so renaming a member of either
        /// input enum would stop older saved state from loading.
        /// </summary>
        [DataMember] public SIM3L134_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember] public SIM3L134_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember] public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember] public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember] public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember] public string Rising_Edge_Interrupt_Handler { get; set; }
    }

    #endregion // Serializable Object

}

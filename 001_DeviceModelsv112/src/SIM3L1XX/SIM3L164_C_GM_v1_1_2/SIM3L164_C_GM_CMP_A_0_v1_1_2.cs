/*
 * Models the CMP0 comparator for this device. The abstract base holds six user settings: a
 * positive and a negative input selection, plus an enable flag and a handler name for each edge
 * interrupt. Attributes on these drive display grouping and pin and interrupt metadata. SaveState
 * copies the backing fields into a versioned DataContract object stored under the base type's full
 * name, and LoadState reads that object back through the public setters. The base constructor
 * registers two output signals and one CMP0 interrupt with falling and rising edge handlers. The
 * concrete class supplies the static peripheral info and expands the inherited signals.
 */
using System;
using System.Linq;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    #region SIM3L164_C_GM_CMP_A_0_v1_1_2_Base

    public abstract class SIM3L164_C_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2
    {
        #region Property Names

        /// <summary>
        /// Each constant equals its property's name and is what the setter passes to
        /// RaisePropertyChanged, so renaming a property means renaming its constant too.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        #endregion

        #region Property Definitions

        /// <summary>
        /// With no initializer this starts at the enum's zero value, PB0_0, the first member.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // Notification is raised only on a real change, so LoadState restoring an
                // unchanged value raises no event.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// <summary>
        /// Starts at PB0_1, the first member of the negative input enum.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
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

        /// <summary>
        /// Starts false, so both edge interrupts are disabled until set.
        /// </summary>
        bool _Falling_Edge_Interrupt_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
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

        /// <summary>
        /// Starts null; string != compares by value, so assigning an equal string raises no
        /// notification.
        /// </summary>
        string _Falling_Edge_Interrupt_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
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

        /// <summary>
        /// Mirrors the falling-edge pair; its attributes name "Rising Edge Interrupt", the same
        /// name given to the second-level handler built in the constructor.
        /// </summary>
        bool _Rising_Edge_Interrupt_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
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

        string _Rising_Edge_Interrupt_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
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

        #region Public Types

        /// <summary>
        /// Member order is not the mux number. For example, Temperature_Sensor_Output has enum
        /// value 5 but maps to CMPNP10, because mux values 2, 3, 6, 7 and 9 are not listed. The
        /// four port-pin members carry a pin label as the fourth AppBuilderPin argument; the other
        /// six pass an empty string.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0")]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4")]
            [Description("PB2.4")]
            PB2_4,            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "")]
            [Description("VREF Pin")]
            VREF_Pin,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "")]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "")]
            [Description("Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "")]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "")]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "")]
            [Description("Analog LDO Output")]
            Analog_LDO_Output,            
        }

        /// <summary>
        /// As with the positive input, enum values differ from mux numbers: VBAT is value 6 but
        /// maps to CMPNN9, since mux values 2, 3 and 6 are skipped. Five members carry a port-pin
        /// label; VREF_Pin and VBAT pass an empty string.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5")]
            [Description("PB2.5")]
            PB2_5,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "")]
            [Description("VREF Pin")]
            VREF_Pin,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "")]
            [Description("VBAT")]
            VBAT,
        }

        #endregion

        #region State

        /// <summary>
        /// Runs the base save first, then adds this layer's own object. It reads the backing fields
        /// directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L164_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3L164_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();

            stateObj.Inputs_Positive_Input = _Inputs_Positive_Input;
            stateObj.Inputs_Negative_Input = _Inputs_Negative_Input;

            stateObj.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            stateObj.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;

            stateObj.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            stateObj.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // The key is the abstract base type's full name, not GetType(), so the concrete class
            // and any other subclass save and load under the same key.
            AddStateObject(typeof(SIM3L164_C_GM_CMP_A_0_v1_1_2_Base).FullName, stateObj);
        }

        /// <summary>
        /// Loads base state first, then restores this layer through the property setters. Each
        /// value that differs from the current one therefore raises its own change notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L164_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 stateObj =
                GetStateObject(typeof(SIM3L164_C_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is another type; either way the current values are kept.
            if (stateObj == null) { return; }

            Inputs_Positive_Input = stateObj.Inputs_Positive_Input;
            Inputs_Negative_Input = stateObj.Inputs_Negative_Input;

            Falling_Edge_Interrupt_Enable = stateObj.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = stateObj.Falling_Edge_Interrupt_Handler;

            Rising_Edge_Interrupt_Enable = stateObj.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = stateObj.Rising_Edge_Interrupt_Handler;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// BasePtrAddress names the instance pointer, SI32_CMP_0, to pair with the SI32_CMP_A
        /// function names used for pins and interrupts below.
        /// </summary>
        public SIM3L164_C_GM_CMP_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_0";

            #region Signals

            // Both comparator signals need the pin in push-pull output mode.
            Signal Input_Signal0 = new Signal(this, "CMP0_A");
            Input_Signal0.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
            AddSignal(Input_Signal0);

            Signal Input_Signal1 = new Signal(this, "CMP0_S");
            Input_Signal1.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
            AddSignal(Input_Signal1);

            #endregion

            #region Interrupts

            // One first-level handler, bound to the function CMP0_IRQHandler, collects the edge
            // handlers added below.
            FirstLevelInterruptHandler CMP0Interrupt = new FirstLevelInterruptHandler(this);
            
            CMP0Interrupt.Name = "CMP0";
            CMP0Interrupt.Function = "CMP0_IRQHandler";
            
            // The first argument matches the "Falling Edge Interrupt" string on the Enable and
            // Handler property attributes, which tie those settings to this handler.
            InterruptHandler CMP0_falling_edge_handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
                                    
            // The pending and enabled checks name SI32_CMP_A functions that take the empty string
            // and -1 as their extra arguments, the same for both edges.
            CMP0_falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            CMP0_falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            CMP0_falling_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            CMP0_falling_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
                                    
            CMP0Interrupt.AddSecondLevelHandlers(CMP0_falling_edge_handler);

            // Reassigning the local points it at a new object; the falling-edge handler passed in
            // the previous call is not touched by the lines below.
            CMP0_falling_edge_handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);

            CMP0_falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            CMP0_falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            CMP0_falling_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            CMP0_falling_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";

            CMP0Interrupt.AddSecondLevelHandlers(CMP0_falling_edge_handler);

            // Registered only after both edge handlers are attached, so the first-level handler is
            // complete when added.
            AddFirstLevelInterruptHandler(CMP0Interrupt);
                                
            #endregion
        }

        #endregion
    }

    #endregion

    #region SIM3L164_C_GM_CMP_A_0_v1_1_2

    /// <summary>
    /// The instantiable CMP0 model; all settings, state handling, signals and interrupts come from
    /// the base.
    /// </summary>
    public class SIM3L164_C_GM_CMP_A_0_v1_1_2 : SIM3L164_C_GM_CMP_A_0_v1_1_2_Base
    {
        #region Static Properties

        /// <summary>
        /// Lists the peripheral as "CMP0" in the "Analog" group.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3L164_C_GM_CMP_A_0_v1_1_2));
        public new static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        #region Public Methods

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructors

        public SIM3L164_C_GM_CMP_A_0_v1_1_2() : base()
        {
            // Info is assigned before ExpandBaseSignals runs, after the base constructor has
            // already added the CMP0_A and CMP0_S signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }

    #endregion

    #region SIM3L164_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1

    /// <summary>
    /// This is the versioned payload that SaveState stores and LoadState reads back; it holds the
    /// same six settings as the base class fields.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialized Data
        
        /// <summary>
        /// Name and Version always return constants, and their setters discard input, so a loaded
        /// object reports this name and version 1 whatever the stored data held.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3L164_C_GM_CMP_A_0_v1_1_2_Base"; } set { } }

        [DataMember()]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// DataContract serialization writes enum members by name, so renaming a member stops older
        /// saved values from loading.
        /// </summary>
        [DataMember()]
        public SIM3L164_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember()]
        public SIM3L164_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember()]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// May hold null, since the base field starts null when no handler name has been set.
        /// </summary>
        [DataMember()]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember()]
        public string Rising_Edge_Interrupt_Handler { get; set; }

        #endregion
    }

    #endregion
}

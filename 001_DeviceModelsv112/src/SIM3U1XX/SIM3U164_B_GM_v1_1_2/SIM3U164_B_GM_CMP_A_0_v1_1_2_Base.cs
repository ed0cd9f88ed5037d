/*
 * Describes one comparator peripheral for a configuration tool: the inputs it can select, its two
 * output signals, its interrupt handlers and its user-set properties. The base class constructor
 * registers the signals and a two-level interrupt handler tree. Six properties hold the chosen
 * positive and negative inputs and the enable flag and handler name for each edge interrupt, and
 * each raises a change notification only when its value actually changes. SaveState copies those
 * six fields into a versioned data-contract object stored under the base class's full type name,
 * and LoadState reads that object back through the property setters. The concrete class adds
 * static peripheral info and then calls ExpandBaseSignals once the base constructor has run.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    #region Peripheral Class

    /// <summary>
    /// Abstract holder of this comparator instance's configuration and persistence, built on
    /// CMP_A_v1_1_2; only the derived class below is concrete.
    /// </summary>
    public abstract class SIM3U164_B_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2 
    {
        #region Inner Classes

        /// <summary>
        /// PinEnum marks selected pins as analog and checks that they are not skipped.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// The final attribute argument is true only on PB1_2, which is also the default of the
            /// positive-input field, and the entries that name a port pin give its name as the
            /// fourth argument.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            /// <summary>
            /// From here on the positive entries pass an empty pin string, since their descriptions
            /// name internal voltages or supplies rather than a PBx.y pin.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4
        }

        /// <summary>
        /// Carries the same PinEnum settings as the positive input, so both input lists are held to
        /// the same pin rules.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// As on the positive side, only the first entry passes true, matching the PB1_3
            /// default of the negative-input field.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            /// <summary>
            /// VDD and VREF pass an empty pin string, since they name internal sources rather than
            /// a port pin.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF
        }

        #endregion Inner Classes

        #region Constructors

        /// <summary>
        /// Runs before the derived constructor body, so the signals and interrupt handlers exist by
        /// the time the derived class calls ExpandBaseSignals.
        /// </summary>
        public SIM3U164_B_GM_CMP_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Each of the three values set here is an inherited member, so the base class
            // determines what it controls.
            BasePtrAddress = "SI32_CMP_0";

            // Both comparator signals require push-pull output mode on whatever pin they are routed
            // to.
            AddSignal(
                new Signal((IAppBuilderObject) this, "CMP0_A")
                {
                    RequiredIOMode = PinIOMode.DigitalPushPullOutput
                });

            AddSignal(
                new Signal((IAppBuilderObject) this, "CMP0_S")
                {
                    RequiredIOMode = PinIOMode.DigitalPushPullOutput
                });
            // The Name "CMP0" and the handler titles given below are the same strings that the
            // interrupt property attributes name, which pairs each Enable and Handler property
            // with one entry in this tree.
            var irqHandler =
                new FirstLevelInterruptHandler((IAppBuilderObject)this)
                {
                    Name = "CMP0",
                    Function = "CMP0_IRQHandler"
                };

            // A single variable is reused for both second-level handlers, so each one must be
            // attached to irqHandler before the variable is reassigned.
            InterruptHandler handler;

            // The falling-edge handler gets one function to test whether its interrupt is pending,
            // one to test whether it is enabled, and names for the calls that enable and disable
            // it.
            handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
            handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            irqHandler.AddSecondLevelHandlers(handler);
            
            // The rising-edge handler is built the same way with the rising-edge functions, and it
            // is attached after the falling-edge one.
            handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
            handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            irqHandler.AddSecondLevelHandlers(handler);
            
            // The first-level handler is registered only now, after both second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(irqHandler);
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// The name constant is passed to RaisePropertyChanged, so it must match the property name
        /// exactly.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input = Inputs_Positive_Input_Enum.PB1_2;
        [SortOrder(100), Category("Properties|Inputs"), DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // The equality check keeps the notification from firing on a repeated value:
                // setting PB1_2 while the field already holds PB1_2 changes nothing and raises
                // nothing.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input = Inputs_Negative_Input_Enum.PB1_3;
        [SortOrder(100), Category("Properties|Inputs"), DisplayName("Negative Input")]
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
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// Both edge interrupts start disabled with an empty handler name until the user or
        /// LoadState sets them.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable = false;
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt"), SortOrder(1000), Category("Interrupts|Falling Edge Interrupt"), DisplayName("Enable")]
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
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        private string _Falling_Edge_Interrupt_Handler = "";
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt"), SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // The string compare is an ordinal value comparison, and no null check is made, so
                // a null value is stored as is and still raises the notification when the field
                // was not null.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private bool _Rising_Edge_Interrupt_Enable = false;
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt"), SortOrder(1000), Category("Interrupts|Rising Edge Interrupt"), DisplayName("Enable")]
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
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler = "";
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt"), SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Rising Edge Interrupt")]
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
        #endregion Properties

        #region Methods

        /// <summary>
        /// Calls the base first, then adds this class's own state object, so the base class's state
        /// is saved before this one.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var savedState = new SIM3U164_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();

            // Fields are read directly rather than through the virtual properties, so a subclass
            // override of a getter does not change what is saved.
            savedState.Inputs_Positive_Input = _Inputs_Positive_Input;
            savedState.Inputs_Negative_Input = _Inputs_Negative_Input;
            savedState.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            savedState.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            savedState.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            savedState.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the base class's full name even when the instance is the derived type,
            // and LoadState must use that same key to find the record.
            AddStateObject(typeof(SIM3U164_B_GM_CMP_A_0_v1_1_2_Base).FullName, savedState);
        }

        /// <summary>
        /// Restores the base state first, then this class's six values, in the same order SaveState
        /// wrote them.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when no record exists under the key and when the stored
            // record has another type.
            var serializedObject = GetStateObject(typeof(SIM3U164_B_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializedObject == null)
            {
                // With no usable record, every property keeps its current value, which after
                // construction is the field default, such as PB1_2 and disabled interrupts.
                return;
            }

            // Values go through the virtual setters, so subclass overrides run and a change
            // notification fires for each value that differs from the current one.
            Inputs_Positive_Input = serializedObject.Inputs_Positive_Input;
            Inputs_Negative_Input = serializedObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializedObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializedObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializedObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializedObject.Rising_Edge_Interrupt_Handler;
        }
        #endregion Methods
    }

    #endregion Base Peripheral Class

    #region Derived Peripheral Class

    /// <summary>
    /// Concrete type that links the base configuration to its static PeripheralInfo.
    /// </summary>
    public class SIM3U164_B_GM_CMP_A_0_v1_1_2 : SIM3U164_B_GM_CMP_A_0_v1_1_2_Base
    {
        #region Design-time properties
        /// <summary>
        /// A single PeripheralInfo, created once per type and shared by every instance, names the
        /// peripheral "CMP0" in group "CMP" under category "Analog".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo ("CMP0", "CMP", "Analog", typeof (SIM3U164_B_GM_CMP_A_0_v1_1_2));
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion Design-time properties
        #region Validate Method
        
        /// <summary>
        /// Adds no checks of its own; all validation comes from the base class chain.
        /// </summary>
        public override void Validate ()
        {
            base.Validate ();
        }
        #endregion Validate Method

        #region Constructors

        public SIM3U164_B_GM_CMP_A_0_v1_1_2 ()
            : base ()
        {
            // The type info is assigned before ExpandBaseSignals runs, after the base constructor
            // has already added both signals.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals ();
        }

        #endregion Constructors
    }

    #endregion Derived Peripheral Class

    #region SerializableObject Class

    /// <summary>
    /// Data-contract snapshot of the six user settings, created by SaveState and read back by
    /// LoadState.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject 
    {
        /// <summary>
        /// The setter is empty, so the Name read back is always the fixed type string, whatever a
        /// deserializer writes into it.
        /// </summary>
        [DataMember]
        public string Name { get{return "SIM3U164_B_GM_CMP_A_0_v1_1_2_Base";} set {}}
        /// <summary>
        /// Version is fixed at 1 the same way, matching the V1 suffix of the class name.
        /// </summary>
        [DataMember]
        public int    Version {get{return 1;} set{}}

        #region Public Member Variables

        /// <summary>
        /// Each enum value is stored as the nested enum type of the base class, so renaming or
        /// removing an enum member affects how saved data can be read back.
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3U164_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool                     Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string                   Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool                     Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string                   Rising_Edge_Interrupt_Handler { get; set; }

        #endregion Public Member Variables
    }

    #endregion SerializableObject Class
}

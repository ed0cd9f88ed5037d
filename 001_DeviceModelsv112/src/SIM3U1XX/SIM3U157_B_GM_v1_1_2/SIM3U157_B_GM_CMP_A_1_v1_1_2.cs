/*
 * Describes peripheral CMP1 of the SIM3U157_B_GM device model. An abstract base class sets the
 * register-base name, two output signals and a two-level interrupt layout, and exposes the
 * input-mux and interrupt settings as change-notifying properties. A concrete class attaches
 * static peripheral info and expands the signals. The C# rules run the base constructor before the
 * concrete one, so the signals and interrupt handlers already exist when ExpandBaseSignals is
 * called. SaveState copies the six backing fields into a serializable record stored under the base
 * type's full name, and LoadState reads that record back through the property setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    /// <summary>
    /// The class is abstract, so it is created only through SIM3U157_B_GM_CMP_A_1_v1_1_2 or another
    /// subclass. Every setting property is virtual, so a subclass may override it.
    /// </summary>
    public abstract class SIM3U157_B_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
        public SIM3U157_B_GM_CMP_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;

            Revision = "A";
            // The register-base name, both signal names and the first-level interrupt name all
            // carry instance number 1. They match the "CMP1" passed to PeripheralInfo in the
            // concrete class.
            BasePtrAddress = "SI32_CMP_1";
            // Both signals require push-pull digital output on the pin they are routed to. The
            // analog inputs are not signals; they are chosen through the two enum properties
            // below.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            
            // One first-level handler groups both edge interrupts under the single function
            // CMP1_IRQHandler. Each second-level handler names the library calls that test its
            // pending and enabled state and that enable or disable it.
            FirstLevelInterruptHandler first_level_1 = new FirstLevelInterruptHandler(this);
            first_level_1.Name = "CMP1";
            first_level_1.Function = "CMP1_IRQHandler";
            
            
            // "Falling Edge Interrupt", together with "CMP1", is repeated in the attributes of the
            // Falling_Edge_Interrupt_Enable and Falling_Edge_Interrupt_Handler properties.
            // Changing one spelling without the other leaves them unmatched.
            InterruptHandler handler_0_0 = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            handler_0_0.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            handler_0_0.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            handler_0_0.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            handler_0_0.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            first_level_1.AddSecondLevelHandlers(handler_0_0);
                    

            // Reassigning handler_0_0 creates a new object, so the falling-edge handler already
            // added above is not altered by the rising-edge setup.
            handler_0_0 = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            handler_0_0.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            handler_0_0.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            handler_0_0.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            handler_0_0.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            first_level_1.AddSecondLevelHandlers(handler_0_0);
                    

            AddFirstLevelInterruptHandler(first_level_1);


        }
        

        /// <summary>
        /// Each member is one mux choice. Its AppBuilderPin attribute gives the library call that
        /// selects it, the constant passed to that call and, for port pins, the pin name. The
        /// PinEnum flags set analog mode and skipped for the named pin, each with its validate flag
        /// on.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(
            ValidateIOMode = true,
            IOMode = PinIOMode.AnalogIO,
            ValidateIsSkipped = true,
            IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Only this member, value 0, passes true as the last AppBuilderPin argument. Value 0
            /// is also the default of the backing field, so a new instance starts at PB2.12.
            /// </summary>
            [Description("PB2.12")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
            PB2_12 = 0,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
            [Description("PB2.14")]
            PB2_14 = 1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 2,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
            PB3_3 = 3,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
            PB3_5 = 4,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 5,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
            PB3_9 = 6,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            PB3_11 = 7,
            /// <summary>
            /// VDD and VREF name no port pin, so they pass an empty pin string where the port
            /// members repeat their Description. Values 0 to 9 follow the CMPNN0 to CMPNN9
            /// constants one for one.
            /// </summary>
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD = 8,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF = 9,
        }
        

        [ApplicationBuilder.Model.PinEnum(
            ValidateIOMode = true,
            IOMode = PinIOMode.AnalogIO,
            ValidateIsSkipped = true,
            IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// As in the negative enum, value 0 (PB2.11) is the only member with true in the last
            /// argument. It is also the starting value of _Inputs_Positive_Input.
            /// </summary>
            [Description("PB2.11")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
            PB2_11 = 0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
            [Description("PB2.13")]
            PB2_13 = 1,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
            PB3_0 = 2,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
            PB3_2 = 3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 5,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
            PB3_8 = 6,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            PB3_10 = 7,
            /// <summary>
            /// Members 8 to 14 name no port pin and pass an empty pin string. Values 0 to 14 follow
            /// the CMPNP0 to CMPNP14 constants one for one, for example VIO = 13 with CMPNP13.
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4 = 8,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 9,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 10,
            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply = 11,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF = 12,
            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO = 13,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 14,
            

        }


        /// <summary>
        /// Each property keeps its own name in a public constant, which its setter passes to
        /// RaisePropertyChanged. The setter raises the event only when the value differs, so
        /// assigning the current value, as LoadState may do, is silent.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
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
        /// A bool field defaults to false, so both edge-interrupt enable flags start false on a new
        /// instance until they are set or loaded.
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// This attribute ties the flag to the "Falling Edge Interrupt" handler under first-level
        /// handler "CMP1", using the same strings the constructor passes to InterruptHandler and
        /// FirstLevelInterruptHandler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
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
        /// <summary>
        /// The handler-name fields start as null. The != test compares strings by value, so
        /// assigning an equal string raises no notification.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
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


        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private bool _Rising_Edge_Interrupt_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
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


        /// <summary>
        /// Like the falling-edge pair, this rising-edge handler name holds null until it is set or
        /// loaded.
        /// </summary>
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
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


        /// <summary>
        /// Calls base.SaveState first, then stores a new record holding the six backing fields.
        /// Reading the fields directly skips the getters, and no setter runs, so saving raises no
        /// PropertyChanged.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 objectToAdd = new SIM3U157_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            objectToAdd.Inputs_Positive_Input = this._Inputs_Positive_Input;
            objectToAdd.Inputs_Negative_Input = this._Inputs_Negative_Input;
            objectToAdd.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            objectToAdd.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            objectToAdd.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            objectToAdd.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is typeof of the base class's FullName, not GetType(). The concrete class
            // and any other subclass therefore save under the same key that LoadState reads.
            this.AddStateObject(typeof(SIM3U157_B_GM_CMP_A_1_v1_1_2_Base).FullName, objectToAdd);
        }

        /// <summary>
        /// Restores through the public virtual setters rather than the fields. Each value that
        /// differs from the current one raises PropertyChanged, and any subclass override of a
        /// property runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U157_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 objectToGet =
                GetStateObject(typeof(SIM3U157_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3U157_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            // The as cast yields null both for a null result and for a stored object of another
            // type. Either way the method returns and leaves every property as it was.
            if (objectToGet == null)
                return;
            this.Inputs_Positive_Input = objectToGet.Inputs_Positive_Input;
            this.Inputs_Negative_Input = objectToGet.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = objectToGet.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = objectToGet.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = objectToGet.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = objectToGet.Rising_Edge_Interrupt_Handler;
        }
    }


    public class SIM3U157_B_GM_CMP_A_1_v1_1_2 : SIM3U157_B_GM_CMP_A_1_v1_1_2_Base
    {
        /// <summary>
        /// A single PeripheralInfo is built once per type in the static initializer and shared by
        /// every instance through Info. The type it records is this concrete class, not the base.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U157_B_GM_CMP_A_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own; all validation comes from the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GM_CMP_A_1_v1_1_2()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals. Both run after the base
            // constructor has added the CMP1_A and CMP1_S signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

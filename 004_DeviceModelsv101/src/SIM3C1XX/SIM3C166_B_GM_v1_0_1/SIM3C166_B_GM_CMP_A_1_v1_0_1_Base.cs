/*
 * Declares the CMP1 comparator's settings: which source each comparator input selects, and whether
 * each edge interrupt is enabled and which handler it names. Each setting is a property whose
 * setter raises a change notification only on an actual change. The constructor sets the CMP1
 * identity, adds two open-drain digital signals and registers one first-level interrupt entry with
 * a falling-edge and a rising-edge handler. SaveState copies the six backing fields into a V1
 * snapshot keyed by this base type's full name, and LoadState restores them through the setters
 * when that snapshot exists.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so it is instantiated through SIM3C166_B_GM_CMP_A_1_v1_0_1 or another subclass; it
    /// extends the shared CMP_A_v1_0_1 comparator model with CMP1-specific settings.
    /// </summary>
    public abstract class SIM3C166_B_GM_CMP_A_1_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.CMP_A_v1_0_1
    {

        /// <summary>
        /// Each constant's text equals the property name it is raised for, so renaming a property
        /// needs its constant renamed to keep the two equal.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Defaults are the zero enum members PB2_3 and PB2_2, false for both Enable flags and null
        /// for both handler names, until a setter or LoadState runs.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;

        [DisplayName("Positive Input")]
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Only a differing value is stored and announced, so assigning the current value
                // again raises nothing.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input {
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
        /// CMP1 and Falling Edge Interrupt match the first-level name and second-level handler name
        /// built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable {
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
        /// Pairs with the Enable property above through the same CMP1 / Falling Edge Interrupt
        /// arguments; any text, including null, is accepted.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        public virtual string Falling_Edge_Interrupt_Handler {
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
        /// Same pattern as the falling-edge pair, tied to the Rising Edge Interrupt handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rising_Edge_Interrupt_Enable {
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
        public virtual string Rising_Edge_Interrupt_Handler {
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
        /// Base state is saved first; this level's values come from the backing fields, so no
        /// change notifications run while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1();
            serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // Using typeof of this base class instead of GetType() keeps the key identical for
            // every subclass and equal to the key LoadState looks up.
            AddStateObject(typeof(SIM3C166_B_GM_CMP_A_1_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the base class's state before this level's.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when no object is stored under the key or when the stored
            // object has another type.
            SIM3C166_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GM_CMP_A_1_v1_0_1_Base).FullName) as SIM3C166_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1;
            // Without a snapshot, nothing here is changed.
            if (serializableObject == null)
            {
                return;
            }
            // Goes through the property setters, so each restored value that differs raises its
            // change notification in this order.
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// Runs after the CMP_A_v1_0_1 constructor and before the subclass constructor, which then
        /// calls ExpandBaseSignals on the signals added here.
        /// </summary>
        public SIM3C166_B_GM_CMP_A_1_v1_0_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Text name of the CMP1 base pointer; the CMP0 model uses SI32_CMP_0.
            BasePtrAddress = "SI32_CMP_1";
            // Both signals require the digital open-drain IO mode, unlike the analog-mode input
            // enums below.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // The first-level entry is named CMP1 and uses the IRQ function CMP1_IRQHandler.
            FirstLevelInterruptHandler firstLevelIntHandler_CMP1 = new FirstLevelInterruptHandler(this);
            firstLevelIntHandler_CMP1.Name = "CMP1";
            firstLevelIntHandler_CMP1.Function = "CMP1_IRQHandler";
            var secondLevelIntHandler_falling_edge = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            // This overload takes two more arguments, an empty string and -1, for each check
            // function, whereas the CMP0 model calls the single-argument form.
            secondLevelIntHandler_falling_edge.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            secondLevelIntHandler_falling_edge.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            secondLevelIntHandler_falling_edge.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelIntHandler_falling_edge.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // Passes a one-element array; the trailing comma in the initializer adds no element.
            firstLevelIntHandler_CMP1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelIntHandler_falling_edge, });
            // The rising-edge handler repeats the falling-edge setup with the rising-edge function
            // names.
            var secondLevelIntHandler_rising_edge = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            secondLevelIntHandler_rising_edge.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            secondLevelIntHandler_rising_edge.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            secondLevelIntHandler_rising_edge.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelIntHandler_rising_edge.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevelIntHandler_CMP1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelIntHandler_rising_edge, });
            // Registered only after both second-level handlers are attached.
            AddFirstLevelInterruptHandler(firstLevelIntHandler_CMP1);
        }


        /// <summary>
        /// Every member of this enum shares the pin rules set here, with Analog mode and the pin
        /// marked skipped.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Only this first member passes true as the final AppBuilderPin argument; the value-5
            /// member here is spelled PB3_8.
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
            PB3_8 = 5, 
            /// <summary>
            /// From here on, each member passes an empty pin name instead of a port pin, and the
            /// constant names jump from CMPNP5 to CMPNP8 while the enum values stay consecutive.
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
            /// <summary>
            /// The trailing comma after the last member is allowed by C# and adds no member.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12, 
        }

        /// <summary>
        /// Uses the same pin rules as the positive enum; values 0 to 7 are consecutive, and only
        /// PB2_2 passes true.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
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
            /// VDD and VREF pass an empty pin name, and their constants are CMPNN8 and CMPNN9,
            /// although the enum values are 6 and 7.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD = 6, 
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 7, 
        }
    }
}

using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.SIM3C1XX;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Base router for the peripheral. Contains all the information needed to complete the router.
    /// </summary>
    public abstract partial class SIM3C164_B_GM_CMP_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CMP_A_v1_1_0 
    {

        /// <summary>
        /// Choices for the positive comparator input: pads PB1.2, PB3.0 and PB3.2, or an internal
        /// source that uses no pad. The member names are written to the project file, so renaming
        /// or removing one breaks files that were already saved.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {            
            /// <summary>
            /// Input Pad: PB1.2
            /// </summary>
            [Description("PB1.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            PB1_2,
            /// <summary>
            /// Input Pad: PB3.0
            /// </summary>
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0,
            /// <summary>
            /// Input Pad: PB3.2
            /// </summary>
            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2,
            /// <summary>
            /// Internal source: Voltage at VREGIN / 4
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,
            /// <summary>
            /// Internal source: EXTVREG0 Current Sense
            /// </summary>
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,
            /// <summary>
            /// Internal source: 1.8 V Output of LDO
            /// </summary>
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO,
            /// <summary>
            /// Internal source: VDDOSC Supply
            /// </summary>
            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,
            /// <summary>
            /// Internal source: VREF
            /// </summary>
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,
            /// <summary>
            /// Internal source: VIO
            /// </summary>
            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,
            /// <summary>
            /// Internal source: Voltage at VIOHD / 4
            /// </summary>
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4,
        }
       
        /// <summary>
        /// Choices for the negative input: pads PB1.3, PB3.1 and PB3.3, VDD or VREF. VREF is also a
        /// positive-input choice, and nothing in this type stops both inputs from selecting it.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {            
            /// <summary>
            /// Input Pad: PB1.3
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            PB1_3,
            /// <summary>
            /// Input Pad: PB3.1
            /// </summary>
            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1,
            /// <summary>
            /// Input Pad: PB3.3
            /// </summary>
            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3,
            /// <summary>
            /// Internal source: VDD
            /// </summary>
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,
            /// <summary>
            /// Internal source: VREF
            /// </summary>
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF,
        }

        #region Properties

        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        [Category("Properties|Inputs")]
        [SortOrder(100)]
        [DisplayName("Positive Input")]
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

        [Category("Properties|Inputs")]
        [SortOrder(100)]
        [DisplayName("Negative Input")]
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
        private bool _Falling_Edge_Interrupt_Enable;

        /// <summary>
        /// "CMP1" and "Falling Edge Interrupt" are the names the constructor gives the first- and
        /// second-level handlers; the enable and handler properties find their handler by them.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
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
        private string _Falling_Edge_Interrupt_Handler;

        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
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

        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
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
        private string _Rising_Edge_Interrupt_Handler;

        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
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

        #endregion

        #region Serialization Support

        /// <summary>
        /// The base state is saved first; this class's settings go under its own full type name,
        /// the key LoadState reads them back from.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 state = new SIM3C164_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            AddStateObject(typeof(SIM3C164_B_GM_CMP_A_1_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C164_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C164_B_GM_CMP_A_1_v1_1_0_Base).FullName) as SIM3C164_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1;
            // Without a saved object (a project saved before it existed) the current values stay.
            if (state == null)
                return;
            // Through the properties, so each restored value that differs raises its change.
            Inputs_Positive_Input = state.Inputs_Positive_Input;
            Inputs_Negative_Input = state.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// Returns the properties that has values different from
        /// their default value
        /// </summary>
        /// <param name="serializableObject"></param>
        /// <returns></returns>
        public void GetPropertiesToDisplay(dynamic serializableObject)
        {
            // Returns straight away and leaves the passed object unchanged.
            return;
        }

        /// <summary>
        /// Initialization of peripheral basic information
        /// </summary>
        public SIM3C164_B_GM_CMP_A_1_v1_1_0_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_1";

            // Both comparator signals need push-pull output pins, unlike the analog input enums.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // One first-level handler, CMP1_IRQHandler, serves both edges; their second-level
            // handlers are told apart by their pending and enabled checks.
            FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "CMP1";
            interruptHandler.Function = "CMP1_IRQHandler";

            InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            AddFirstLevelInterruptHandler(interruptHandler);
        }
        #endregion
    }
}

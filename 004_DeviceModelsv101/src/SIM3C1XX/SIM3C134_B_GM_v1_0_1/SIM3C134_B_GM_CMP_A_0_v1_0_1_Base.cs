/*
 * Models comparator 0 of one device variant, adding input pin selection and falling- and
 * rising-edge interrupt settings to the common comparator settings. The abstract base keeps the
 * same store-and-notify property pattern. It saves its six values as a second state object under
 * its own type name, after the common class has saved its part. Its constructor sets the base
 * pointer name, adds two output signals and builds one first-level interrupt handler with two
 * second-level handlers. The concrete class attaches a shared static PeripheralInfo and then
 * expands the signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    public abstract class SIM3C134_B_GM_CMP_A_0_v1_0_1_Base : CMP_A_v1_0_1
    {
        /// <summary>
        /// Both input fields default to the first member of their enum, PB1_2 for positive and
        /// PB1_3 for negative, since neither enum sets explicit values.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        private bool _Falling_Edge_Interrupt_Enable;
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// Handler names start as null, and no code here supplies a default name.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        private bool _Rising_Edge_Interrupt_Enable;
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private string _Rising_Edge_Interrupt_Handler;
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        /// <summary>
        /// Every member passes its own constant to one shared selection function, and the last
        /// attribute argument is true only for PB1_3, the member an unset field holds.
        /// </summary>
        [PinEnum(IsSkipped = true, IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [Description("PB1.3"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            PB1_3,
            [Description("PB3.1"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.3"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3,
            [Description("VDD"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,
            [Description("VREF"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF,
        }

        /// <summary>
        /// Ten members against five on the negative side; as there, only the first, PB1_2, has true
        /// as the last attribute argument.
        /// </summary>
        [PinEnum(IsSkipped = true, IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            [Description("PB1.2"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            PB1_2,
            [Description("PB3.0"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.2"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("1.8V Output of LDO"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDDOSC Supply"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,
            [Description("VREF"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,
            [Description("VIO"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4,
        }

        /// <summary>
        /// Like the common settings, these input properties carry only display attributes; the
        /// function and constant names come from the chosen enum member.
        /// </summary>
        [Category("Properties|Inputs"), DisplayName("Positive Input"), SortOrder(100)]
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

        [Category("Properties|Inputs"), DisplayName("Negative Input"), SortOrder(100)]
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
        /// Runs after base.SaveState, so the common settings and these six values end up as two
        /// separate objects under two different type-name keys.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C134_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C134_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            
            // Keyed by this abstract class's name rather than the concrete type, matching the key
            // LoadState reads.
            AddStateObject(typeof(SIM3C134_B_GM_CMP_A_0_v1_0_1_Base).FullName, state);
        }

        /// <summary>
        /// Base settings load first, so if this class's object is missing, the inputs and interrupt
        /// settings keep their current values while the common settings may still have been
        /// restored.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C134_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C134_B_GM_CMP_A_0_v1_0_1_Base).FullName) as SIM3C134_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }
            // Assignment goes through the setters, so a null handler name from the stored object
            // replaces a non-null current one and raises its notification.
            Inputs_Positive_Input = state.Inputs_Positive_Input;
            Inputs_Negative_Input = state.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// The CMP0 and Falling Edge Interrupt strings match the names given to the first- and
        /// second-level handlers built in the constructor.
        /// </summary>
        [SortOrder(1000), AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt"), DisplayName("Enable")]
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

        /// <summary>
        /// String comparison with != is by value, so assigning an equal string held in another
        /// object raises no notification.
        /// </summary>
        [SortOrder(1000), AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt"), DisplayName("Handler"), Category("Interrupts|Falling Edge Interrupt")]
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
        /// Pairs with the rising-edge second-level handler in the constructor through the same two
        /// name strings.
        /// </summary>
        [SortOrder(1000), AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt"), DisplayName("Enable")]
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

        [SortOrder(1000), AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt"), DisplayName("Handler"), Category("Interrupts|Rising Edge Interrupt")]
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

        /// <summary>
        /// The base constructors run first, so the common header and source names are already
        /// registered when these assignments run.
        /// </summary>
        public SIM3C134_B_GM_CMP_A_0_v1_0_1_Base()
            : base()
        {
            // Revision repeats the value the common base already set.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_0";
            // Both comparator signals ask for push-pull output pins; the analog requirement comes
            // from the pin enums.
            AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // The first-level handler is named CMP0, the same string the interrupt property
            // attributes use.
            var intHandler = new FirstLevelInterruptHandler(this) { Name = "CMP0", Function = "CMP0_IRQHandler" };
	        // Each second-level handler gets a pending-check function and an enable and a disable
	        // function name before it is attached.
	        var secLevelHandler  = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
	        secLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
	        secLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
	        secLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
	        intHandler.AddSecondLevelHandlers(secLevelHandler);
	        // The variable is reused, but the falling-edge handler object was already added to
	        // intHandler, so both stay attached.
	        secLevelHandler  = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
	        secLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
	        secLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
	        secLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
	        intHandler.AddSecondLevelHandlers(secLevelHandler);
	        // Registered only after both second-level handlers have been attached to it.
	        AddFirstLevelInterruptHandler(intHandler);
        }
    }

    /// <summary>
    /// Concrete class that the static PeripheralInfo points back to through typeof.
    /// </summary>
    public class SIM3C134_B_GM_CMP_A_0_v1_0_1 : SIM3C134_B_GM_CMP_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Returns one static object, so every instance shares the same PeripheralInfo.
        /// </summary>
        public static PeripheralInfo Info 
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is assigned after all base constructors, and ExpandBaseSignals runs
        /// after the base constructor has added the CMP0_A and CMP0_S signals.
        /// </summary>
        public SIM3C134_B_GM_CMP_A_0_v1_0_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// Declared after the constructor, but as a static field initializer it is set before any
        /// instance is built, so Info never returns null to the constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C134_B_GM_CMP_A_0_v1_0_1));
    }
}

/*
 * Models the CMP0 comparator's configurable settings. Nested enums list the positive and negative
 * input choices, each member carrying a function name and mode constant in its AppBuilderPin
 * attribute. Change-notifying properties hold the input selections and the falling- and
 * rising-edge interrupt enables and handler names. SaveState copies those fields into a
 * SIM3C144_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 stored under this type's full name, and
 * LoadState reads the same key back through the properties. The constructor sets the base pointer,
 * adds the two comparator output signals and builds a CMP0 first-level interrupt with falling- and
 * rising-edge second-level handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public abstract class SIM3C144_B_GM_CMP_A_0_v1_1_1_Base : CMP_A_v1_1_1
    {
        /// <summary>
        /// Each name string equals its property's name and is the argument passed to
        /// RaisePropertyChanged when that property changes.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// The PinEnum arguments pair each check switch with its expected value: IO mode AnalogIO,
        /// and IsSkipped true.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Each member's AppBuilderPin gives the function name, the mode constant and the pin
            /// label for its input. PB1_2 is the only positive input marked true in the last
            /// argument, and as ordinal 0 it is also the value a new model starts with.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true), Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false), Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false), Description("PB3.2")]
            PB3_2,
            /// <summary>
            /// From here on, ordinals and mux constants differ. Voltage_at_VREGIN_4 is ordinal 3
            /// but carries CMPNP8, and VIO is ordinal 8 but carries CMPNP13, so casting a member to
            /// int does not give its CMPNP number.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false), Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false), Description("VDDOSC Supply")]
            VDDOSC_Supply,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false), Description("VREF")]
            VREF,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4
        }

        [PinEnum(ValidateIOMode=true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Same pattern as the positive input: PB1_3 is ordinal 0, which makes it the default,
            /// and it is the only member flagged true in the last argument.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true), Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false), Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false), Description("PB3.3")]
            PB3_3,
            /// <summary>
            /// VDD is ordinal 3 but carries CMPNN8, and VREF is ordinal 4 but carries CMPNN9.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false), Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false), Description("VREF")]
            VREF
        }

        /// <summary>
        /// Backing field with no initializer, so a new model holds PB1_2 until the value is set or
        /// loaded.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [Category("Properties|Inputs"), DisplayName("Positive Input"), SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // Notifies only on a real change. Setting the same value again, as LoadState may
                // do, raises nothing.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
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
        /// Starts false, as does the rising-edge enable, so both edge interrupts are off in a new
        /// model.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt"), Category("Interrupts|Falling Edge Interrupt"), DisplayName("Enable"), SortOrder(1000)]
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
        /// The handler name starts null until a setter or LoadState assigns it.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        /// <summary>
        /// The "CMP0" and "Falling Edge Interrupt" strings here are the same names the constructor
        /// gives the first-level handler and its falling-edge second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt"), Category("Interrupts|Falling Edge Interrupt"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string does not notify, while
                // changing null to an empty string does.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        private bool _Rising_Edge_Interrupt_Enable;
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt"), Category("Interrupts|Rising Edge Interrupt"), DisplayName("Enable"), SortOrder(1000)]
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

        private string _Rising_Edge_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt"), Category("Interrupts|Rising Edge Interrupt"), DisplayName("Handler"), SortOrder(1000)]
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
        /// Base state is saved first. This level's six settings are then copied from the backing
        /// fields, not the virtual properties, so an override of a getter does not change what is
        /// stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3C144_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // The key is this abstract type's full name, not GetType(). A
            // SIM3C144_B_GM_CMP_A_0_v1_1_1 instance therefore stores under
            // DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1.SIM3C144_B_GM_CMP_A_0_v1_1_1_Base,
            // the same key LoadState reads.
            AddStateObject(typeof(SIM3C144_B_GM_CMP_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no entry exists under the key and when the entry
            // has another type. In either case the early return keeps the current values.
            var state = GetStateObject(typeof(SIM3C144_B_GM_CMP_A_0_v1_1_1_Base).FullName)
                as SIM3C144_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null) return;

            // Values go through the virtual setters, so each one that differs raises its change
            // notification, in this order.
            Inputs_Positive_Input = state.Inputs_Positive_Input;
            Inputs_Negative_Input = state.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        public SIM3C144_B_GM_CMP_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;

            //Other properties
            Revision = "A";
            BasePtrAddress = "SI32_CMP_0";

            // Signals
            AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Both comparator outputs, CMP0_A above and CMP0_S, require push-pull digital output
            // mode on whatever pin they are assigned.
            AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Interrupt Handlers
            var cmp0Interrupt = new FirstLevelInterruptHandler(this){
                Name = "CMP0",
                Function = "CMP0_IRQHandler"
            };

            // The falling-edge handler gets a pending check, an enabled check and the disable and
            // enable function names before it is attached as a second-level handler of CMP0.
            var cmp0FallingEdgeInterrupt = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            // Both check functions take an empty second argument and -1 as the third, the same as
            // the rising-edge checks below.
            cmp0FallingEdgeInterrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            cmp0FallingEdgeInterrupt.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            cmp0FallingEdgeInterrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            cmp0FallingEdgeInterrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            cmp0Interrupt.AddSecondLevelHandlers(cmp0FallingEdgeInterrupt);

            // Built exactly like the falling-edge handler, using the rising-edge function names.
            var cmp0RisingEdgeInterrupt = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            cmp0RisingEdgeInterrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            cmp0RisingEdgeInterrupt.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            cmp0RisingEdgeInterrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            cmp0RisingEdgeInterrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            cmp0Interrupt.AddSecondLevelHandlers(cmp0RisingEdgeInterrupt);

            // Registered only after both second-level handlers are attached, so the CMP0
            // first-level handler is complete when it is added.
            AddFirstLevelInterruptHandler(cmp0Interrupt);
        }
    }
}

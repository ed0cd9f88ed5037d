/*
 * Defines the editable settings of comparator CMP0: two input multiplexer choices and, for each of
 * the falling and rising edges, an interrupt enable flag and a handler function name. Each setter
 * stores the new value and raises a change notification keyed by a matching name constant, but
 * only when the value differs. SaveState copies the six fields into a serializable snapshot filed
 * under this class's full name, and LoadState reads it back through the setters. The constructor
 * registers the output signals and a first level CMP0 interrupt handler with one second level
 * handler per edge, whose default function names match the handler field defaults.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

#pragma warning disable 1591

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    public abstract class SIM3L134_C_GM_CMP_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CMP_A_v1_1_0
    {
        #region Properties

        /// <summary>
        /// Each constant equals the name of the property it notifies for, so listeners matching on
        /// property names see the right one; renaming a property without its constant breaks that
        /// link.
        /// </summary>
        public const string Inputs_Positive_Input_Name =                           "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name =                           "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name =                   "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name =                  "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name =                    "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name =                   "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// These defaults are what a new instance shows and keeps when LoadState returns early; the
        /// input defaults are the only enum members whose last AppBuilderPin argument is true.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input = Inputs_Positive_Input_Enum.PB0_0;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input = Inputs_Negative_Input_Enum.PB0_1;
        private bool _Falling_Edge_Interrupt_Enable = false;
        /// <summary>
        /// The default handler names are the same strings the constructor passes to the matching
        /// InterruptHandler, so the two agree until a user edits the property.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler = "CMP0_falling_edge_handler";
        private bool _Rising_Edge_Interrupt_Enable = false;
        private string _Rising_Edge_Interrupt_Handler = "CMP0_rising_edge_handler";

        /// <summary>
        /// Input settings carry sort value 100 and interrupt settings 1000, and the category
        /// strings place them under separate Properties and Interrupts headings.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Because of this equality check, assigning the current value raises no
                // notification, which also keeps LoadState from firing events for unchanged
                // values.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Inputs")]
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

        /// <summary>
        /// The attribute strings here, CMP0 and the interrupt name, are the same ones the
        /// constructor gives the first level handler and the falling edge InterruptHandler;
        /// changing one side alone leaves them out of step.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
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

        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // String comparison is by value, so setting an equal handler name raises nothing;
                // null is stored like any other value.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The rising edge pair mirrors the falling edge pair, with the same sort value and its own
        /// category and interrupt name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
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

        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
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

        #region Serialization

        /// <summary>
        /// Calls the base first so its state is saved too, then files this class's six fields under
        /// its own full type name; that key must match the one in LoadState or the saved settings
        /// will not be found.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The snapshot is a separate data contract class, so a new setting must be added to it
            // and to both copy lists here and in LoadState, or it will not persist.
            SIM3L134_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 s = new SIM3L134_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1();
            s.Inputs_Positive_Input = _Inputs_Positive_Input;
            s.Inputs_Negative_Input = _Inputs_Negative_Input;
            s.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            s.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            s.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            s.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            AddStateObject(typeof(SIM3L134_C_GM_CMP_A_0_v1_1_0_Base).FullName, s);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast turns an object of any other type into null, and a null result makes the
            // method return early, leaving the current values in place.
            SIM3L134_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3L134_C_GM_CMP_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1;
            if (null == s)
                return;
            // Values go through the public setters rather than the fields, so each restored value
            // that differs from the current one raises a change notification, and an override of a
            // virtual property sees the load.
            Inputs_Positive_Input = s.Inputs_Positive_Input;
            Inputs_Negative_Input = s.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = s.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = s.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = s.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = s.Rising_Edge_Interrupt_Handler;
        }

        #endregion

        public SIM3L134_C_GM_CMP_A_0_v1_1_0_Base() : base()
        {
            // Fixes this instance's initialization priority, revision letter and base pointer
            // name.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_0";
            // Both comparator output signals require push-pull digital output, unlike the analog
            // IO mode the input enums ask for.
            AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // The first level handler CMP0 is bound to CMP0_IRQHandler and gathers the two edge
            // handlers; each of those names the functions that check whether its interrupt is
            // pending or enabled and that enable or disable it.
            FirstLevelInterruptHandler fliHandler = new FirstLevelInterruptHandler(this);
            fliHandler.Name = "CMP0";
            fliHandler.Function = "CMP0_IRQHandler";
            InterruptHandler handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", string.Empty, -1);
            handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", string.Empty, -1);
            handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            fliHandler.AddSecondLevelHandlers(handler);
            // The handler variable is reused only after the falling edge handler has been
            // attached, so that first handler stays in the list.
            handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", string.Empty, -1);
            handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", string.Empty, -1);
            handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            fliHandler.AddSecondLevelHandlers(handler);
            // Registered last, once both second level handlers are attached.
            AddFirstLevelInterruptHandler(fliHandler);
        }
    
        #region Enums

        /// <summary>
        /// Both input enums are marked analog IO; each member's Description gives its display text,
        /// and its AppBuilderPin attribute names the select function and the mux value constant for
        /// that choice.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Inputs_Positive_Input_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true)]
            PB0_0,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4", false)]
            PB2_4,
            /// <summary>
            /// These members, unlike the PB ones above, give no port bank pin name in their
            /// AppBuilderPin attribute.
            /// </summary>
            [Description("VREF Pin")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            VREF_Pin,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Low Power Charge Pump Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            Low_Power_Charge_Pump_Output,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            Memory_LDO_Output,
            [Description("Analog LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Analog_LDO_Output,
        }
        /// <summary>
        /// The negative input list differs from the positive one: it adds PB3.0 and VBAT and has no
        /// sensor or regulator outputs.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Inputs_Negative_Input_Enum
        {
            [Description("PB0.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.0", false)]
            PB3_0,
            [Description("VREF Pin")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VREF_Pin,
            [Description("VBAT")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VBAT,
        }
        #endregion Enums
    }
}

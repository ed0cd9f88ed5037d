/*
 * Holds the settings of comparator CMP1 at base pointer SI32_CMP_1. Two pin enums tag each
 * selectable input with a select function name and a value name, and six editable properties hold
 * the chosen inputs and the two edge-interrupt settings. Each setter stores its value and raises a
 * change notification only when the value differs. SaveState copies the six backing fields into a
 * SerializableObjectV1 filed under this base type's full name, and LoadState reads it back under
 * the same key and replays it through the setters. The constructor registers two output signals
 * and one first-level interrupt, CMP1_IRQHandler, with falling- and rising-edge second-level
 * handlers.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Markup;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public abstract class SIM3C157_B_GM_CMP_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.CMP_A_v1_1_1
    {
        /// <summary>
        /// Fifteen members, PB2_11 (0) to Voltage_at_VIOHD_4 (14), and each member's value name
        /// ends in CMPNP plus its own ordinal. VREF, for example, is the thirteenth member, has
        /// value 12 and names CMPNP12_VALUE. Reordering or inserting members would break that
        /// ordinal-to-name match.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            [Description("PB2.11")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
            PB2_11,
            [Description("PB2.13")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13")]
            PB2_13,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0")]
            PB3_0,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2")]
            PB3_2,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4")]
            PB3_4,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6")]
            PB3_6,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8")]
            PB3_8,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10")]
            PB3_10,
            /// <summary>
            /// From here on the members are internal sources with no PBx.y Description, and their
            /// last pin argument does not repeat the Description as the port members do.
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "")]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "")]
            EXTVREG0_Current_Sense,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "")]
            _1_8_V_Output_of_LDO,
            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "")]
            VDDOSC_Supply,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "")]
            VREF,
            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "")]
            VIO,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "")]
            Voltage_at_VIOHD_4
        }

        /// <summary>
        /// Ten members, PB2_12 (0) to VREF (9), each naming CMPNN plus its ordinal; VDD, for
        /// example, is member 8 with CMPNN8_VALUE. This VREF belongs to a different type from the
        /// positive enum's VREF (value 12 there), so the two cannot be compared or assigned to each
        /// other without a cast.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [Description("PB2.12")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
            PB2_12,
            [Description("PB2.14")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14")]
            PB2_14,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1")]
            PB3_1,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3")]
            PB3_3,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5")]
            PB3_5,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7")]
            PB3_7,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9")]
            PB3_9,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11")]
            PB3_11,
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "")]
            VDD,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "")]
            VREF
        }

        /// <summary>
        /// This string is what RaisePropertyChanged sends, and it equals the property identifier,
        /// so listeners receive the exact property name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Starts at value 0, which is PB2_11, until it is set or loaded.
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
                // Equal values are ignored. Assigning the current input again, as LoadState does
                // for settings that did not change, raises no notification.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;

                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// Starts at value 0, which is PB2_12.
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

        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// The attribute repeats the first-level name CMP1 and the second-level name "Falling Edge
        /// Interrupt" that the constructor gives the handler. The two strings must be changed
        /// together. All four interrupt properties share SortOrder 1000.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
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

        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Null on a new instance. The != on strings compares their contents, so setting an equal
        /// name raises nothing.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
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

        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private bool _Rising_Edge_Interrupt_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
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

        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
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
        /// Lets the base class save its own state first. It then reads the six backing fields
        /// directly, not through the setters, so saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 obj = new SIM3C157_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1();
            obj.Inputs_Positive_Input = _Inputs_Positive_Input;
            obj.Inputs_Negative_Input = _Inputs_Negative_Input;
            obj.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            obj.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            obj.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            obj.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the full name of this base type rather than the runtime type, so any
            // subclass saves and loads under the same entry. LoadState must use the identical key.
            AddStateObject(typeof(SIM3C157_B_GM_CMP_A_1_v1_1_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C157_B_GM_CMP_A_1_v1_1_1_Base).FullName) as SIM3C157_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1;
            // The as-cast yields null both when the entry is missing and when it is of another
            // type. In either case all six properties keep their current values.
            if (obj == null) return;
            // Assignment goes through the virtual setters, so each value that differs raises its
            // notification, and any subclass override runs.
            Inputs_Positive_Input = obj.Inputs_Positive_Input;
            Inputs_Negative_Input = obj.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = obj.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = obj.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = obj.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = obj.Rising_Edge_Interrupt_Handler;
        }

        public SIM3C157_B_GM_CMP_A_1_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_1";
            // Both signals require the DigitalPushPullOutput I/O mode.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // One first-level handler, CMP1_IRQHandler, groups both edge interrupts. Each
            // second-level handler names its pending check, its enabled check, and its enable and
            // disable functions.
            var fhandler = new FirstLevelInterruptHandler(this);
            fhandler.Name = "CMP1";
            fhandler.Function = "CMP1_IRQHandler";
            var handler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "");
            handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "");
            handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            fhandler.AddSecondLevelHandlers(handler);
            // Reassigning the local variable leaves the falling-edge handler that was already
            // added in place.
            handler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "");
            handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "");
            handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            fhandler.AddSecondLevelHandlers(handler);
            // Registered only after both second-level handlers are attached, so the first-level
            // handler is added complete.
            AddFirstLevelInterruptHandler(fhandler);
        }
    }
}

/*
 * Models the CMP0 comparator for a device model, exposing its positive and negative input choices
 * and its falling and rising edge interrupt settings as editable properties. Each setter stores
 * the new value and raises a change notification only when the value actually differs. SaveState
 * and LoadState copy these six values to and from
 * SIM3U157_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1, keyed by this base type's full name,
 * after the base class has handled its own state. The constructor registers the output signals and
 * a CMP0 first-level interrupt with two second-level handlers. The concrete subclass adds the
 * static PeripheralInfo and expands the base signals once construction is done.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract class SIM3U157_B_GM_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {

         #region Class PeripheralSignal Definition
        /// <summary>
        /// Each member maps a choice to a display text and a register value name; the pin string is
        /// empty for internal sources such as VREF or VIO, which have no package pin. Only the
        /// first member passes true as the last AppBuilderPin argument.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// PB2_11 is the first member, value 0, so a newly built model with no loaded state
            /// reports it as the positive input.
            /// </summary>
            [Description("PB2.11")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
            PB2_11,
            [Description("PB2.13")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
            PB2_13,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
            PB3_2,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            PB3_10,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,
            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4,
        }

        /// <summary>
        /// Same layout as the positive input list. This is a separate enum, so its VREF member does
        /// not clash with the positive enum's VREF. Its first member, PB2_12, is the default.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [Description("PB2.12")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
            PB2_12,
            [Description("PB2.14")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
            PB2_14,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            PB3_11,
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF,
        }

        /// <summary>
        /// These names are passed to RaisePropertyChanged and match the property names exactly;
        /// renaming a property without updating its constant would make listeners see the wrong
        /// name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Backing fields start at their type defaults: the first enum members, false for the
        /// enables, and null for the handler names.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;

        [Category("Properties|Inputs"),DisplayName("Positive Input"), SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // The equality check prevents change notifications when the same value is set
                // again. For example, assigning PB2_11 to a fresh instance raises nothing, because
                // that is already the default.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        [Category("Properties|Inputs"),DisplayName("Negative Input"), SortOrder(100)]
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
        /// The "CMP0" and "Falling Edge Interrupt" arguments repeat the first-level handler name
        /// and second-level handler name built in the constructor.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]   [DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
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

        [Category("Interrupts|Falling Edge Interrupt")]  [DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                // Strings compare by value here, so setting an equal handler name raises no
                // notification. A change from null to text, or from text to null, does raise one.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Rising Edge Interrupt")]  [DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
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

        [Category("Interrupts|Rising Edge Interrupt")]  [DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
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
        /// Calls the base class first, then stores one snapshot of all six fields. It reads the
        /// backing fields directly, so saving never raises change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the base type's full name, not the runtime type. Any subclass therefore
            // saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3U157_B_GM_CMP_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the base class state first, then this class's values. If no object is stored
        /// under the key, or the stored object is another type, the method returns and leaves the
        /// current values untouched.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var serializableObject = GetStateObject(typeof(SIM3U157_B_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
                return;
            // Assigning through the properties, rather than the fields, raises a change
            // notification for each value that differs from the current one.
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }

    
        #endregion

        /// <summary>
        /// The constructor fixes the peripheral revision and hardware base name, and registers two
        /// push-pull output signals. It then builds the interrupt tree before any subclass
        /// constructor runs.
        /// </summary>
        public SIM3U157_B_GM_CMP_A_0_v1_1_2_Base()
        {

            InitializationPriority = 0;

            #region Initialize
            Revision = "A";

            BasePtrAddress = "SI32_CMP_0";
            AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            #endregion

            #region Add First Level Interrupt Handlers
            // A single first-level CMP0 handler, using the CMP0_IRQHandler function, gets two
            // second-level handlers. Each one names its own pending check, enabled check, enable
            // function and disable function.
            var firstLevelHandler0 = new FirstLevelInterruptHandler(this) {Name = "CMP0", Function = "CMP0_IRQHandler"};
            var secondLevelHandler0 = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            secondLevelHandler0.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            secondLevelHandler0.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            // The variable is reused for the rising edge handler; the falling edge handler has
            // already been attached, so replacing the reference does not lose it.
            secondLevelHandler0 = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            secondLevelHandler0.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            secondLevelHandler0.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            // The first-level handler is registered only after both second-level handlers have
            // been added to it.
            AddFirstLevelInterruptHandler(firstLevelHandler0);
            #endregion

        }

    }

    /// <summary>
    /// Concrete CMP0 peripheral type. It ties the base model to one shared PeripheralInfo that
    /// names it CMP0, type CMP, in the Analog group.
    /// </summary>
    public class SIM3U157_B_GM_CMP_A_0_v1_1_2 : SIM3U157_B_GM_CMP_A_0_v1_1_2_Base
    {
        /// <summary>
        /// A static instance, so every CMP0 model shares the same info object, and the Info
        /// property can be read without creating an instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U157_B_GM_CMP_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so the CMP0_A and CMP0_S signals already exist when
        /// ExpandBaseSignals is called. PeripheralTypeInfo is set before that call.
        /// </summary>
        public SIM3U157_B_GM_CMP_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

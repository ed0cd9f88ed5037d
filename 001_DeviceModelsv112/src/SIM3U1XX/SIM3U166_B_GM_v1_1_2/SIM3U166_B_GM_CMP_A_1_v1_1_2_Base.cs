/*
 * Models comparator 1 for the application builder. Its editable settings are the positive and
 * negative input source, plus an enable flag and a handler name for each of the falling-edge and
 * rising-edge interrupts, and each setting raises a change notification when edited. SaveState and
 * LoadState copy the same six values out to and back from one versioned container under a shared
 * key. The constructor declares the pin signals and the interrupt handler tree the peripheral
 * uses.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so it is created only through a derived class; the derived constructor runs after
    /// this one, so the signals and interrupt handlers built below already exist when it runs.
    /// </summary>
    public abstract class SIM3U166_B_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {

        #region Member Variables

        /// <summary>
        /// Each name constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant leaves notifications
        /// reporting the old name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        #endregion

        #region Properties

        #region Inputs_Positive_Input

        #region Member Variables

        /// <summary>
        /// An unset enum field holds the enum's zero value, its first member (PB2_3 here, PB2_2 for
        /// the negative input), so a fresh model selects those pins until it is edited or loaded.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        #endregion

        #region Properties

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
                // The notification fires only on a real change, so assigning the current value,
                // including during LoadState, raises nothing.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        #endregion

        #endregion

        #region Inputs_Negative_Input

        #region Member Variables

        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        #endregion

        #region Properties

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

        #endregion

        #endregion

        #region Falling_Edge_Interrupt_Enable

        #region Member Variables

        private bool _Falling_Edge_Interrupt_Enable;

        #endregion

        #region Properties

        /// <summary>
        /// These two strings are the same as the first-level handler name and the second-level
        /// handler name built in the constructor; keep them in step when either is renamed.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1","Falling Edge Interrupt")]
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

        #endregion

        #endregion

        #region Falling_Edge_Interrupt_Handler

        #region Member Variables

        private string _Falling_Edge_Interrupt_Handler;

        #endregion

        #region Properties

        /// <summary>
        /// The handler name starts as null, so a model that was never edited or loaded saves a null
        /// name.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1","Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // String != compares by value, and null against null counts as equal, so only a
                // different text, or a switch between null and text, raises a notification.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #endregion

        #region Rising_Edge_Interrupt_Enable

        #region Member Variables

        private bool _Rising_Edge_Interrupt_Enable;

        #endregion

        #region Properties

        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1","Rising Edge Interrupt")]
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

        #endregion

        #endregion

        #region Rising_Edge_Interrupt_Handler

        #region Member Variables

        private string _Rising_Edge_Interrupt_Handler;

        #endregion

        #region Properties

        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1","Rising Edge Interrupt")]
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

        #endregion

        #endregion

        #region Methods

        #region SaveState

        /// <summary>
        /// Runs base.SaveState first, then stores the six values in a fresh version 1 container; it
        /// reads the fields directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U166_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U166_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is the full name of this abstract type rather than of the runtime type, so
            // LoadState must use the same expression to find the container, and every derived
            // class shares this one key.
            this.AddStateObject(typeof(SIM3U166_B_GM_CMP_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        #endregion

        #region LoadState

        /// <summary>
        /// Mirrors SaveState: base state loads first, then the six values come back from the
        /// container stored under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U166_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U166_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3U166_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            // A missing entry, or one of another type (the as cast gives null), returns early and
            // leaves every property at its current value.
            if (serializableObject == null) return;
            // Assigning through the properties rather than the fields means each value that
            // differs from the current one raises its change notification, in the same order the
            // values were saved.
            this.Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            this.Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }

        #endregion

        /// <summary>
        /// Sets fixed identity values, then builds two output signals and one interrupt tree;
        /// base() runs first, so these assignments replace whatever the base constructor set for
        /// the same members.
        /// </summary>
        public SIM3U166_B_GM_CMP_A_1_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The base pointer name and the function names below are plain strings, so a typo is
            // not caught when this class compiles.
            this.BasePtrAddress = "SI32_CMP_1";

            // Both comparator signals require push-pull digital output mode on whatever pin they
            // are routed to, unlike the analog input selections made by the enums.
            this.AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            this.AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // One first-level handler named CMP1 carries both edge interrupts as second-level
            // handlers, and it is registered only after both have been attached.
            FirstLevelInterruptHandler CMP1InterruptHandler = new FirstLevelInterruptHandler(this);
            CMP1InterruptHandler.Name = "CMP1";
            CMP1InterruptHandler.Function = "CMP1_IRQHandler";

            // Each second-level handler gets one pending-check function name and one enabled-check
            // function name, plus its disable and enable function names; _3 below follows the same
            // pattern with the rising-edge names.
            var _1 = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            _1.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            _1.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            _1.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            _1.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            CMP1InterruptHandler.AddSecondLevelHandlers(_1);

            var _3 = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            _3.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            _3.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            _3.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            _3.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            CMP1InterruptHandler.AddSecondLevelHandlers(_3);
            
            this.AddFirstLevelInterruptHandler(CMP1InterruptHandler);
            
        }

        #endregion

        #region Enumerations

        /// <summary>
        /// IsSkipped and ValidateIsSkipped are set, and IOMode is AnalogIO, so pin IO-mode checks
        /// for these input selections are set up differently from the signals' push-pull mode.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Each member's pin attribute names the selector function, the mode constant for that
            /// choice, the value 1, the pin label and a flag; the flag is true only on the first
            /// member, which is also the field's default value.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// An empty pin label goes with sources whose descriptions name a supply or a reference
            /// rather than a port pin.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,
        }

        /// <summary>
        /// Uses the same pin attribute settings as the negative input enum, so both input
        /// selections get the same IO-mode treatment.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Same layout as the negative input: selector function, constant, the value 1, pin
            /// label, and a true flag only on the first member, which is the field default.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            [Description("PB2.3")]
            PB2_3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            /// <summary>
            /// From here on every member has an empty pin label, matching descriptions of internal
            /// voltages and supplies rather than port pins.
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
            Voltage_at_VIOHD_4,
        }
        #endregion
    }
}

/*
 * Models the CMP0 comparator for a configuration tool, exposing two analog input selections and
 * two edge interrupts as editable properties, each with a backing field and a change notification.
 * The constructor fixes the hardware description once: the base pointer name, two output signals,
 * and one first-level CMP0 interrupt with falling and rising second-level handlers. SaveState
 * copies the backing fields into a serializable object stored under this base type's full name.
 * LoadState reads that object back under the same key and assigns its values through the
 * properties. If no object of the expected type is found under that key, LoadState keeps the
 * current values.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2 {
    /// <summary>
    /// Being abstract, this class is only instantiated through a derived class such as the concrete
    /// CMP0 model, whose constructor body runs after this one.
    /// </summary>
    public abstract class SIM3L154_C_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2 {
        #region Names
        //Property name constants for each property used in Canvas and Arch Revision property tools (Use this instead of magic strings).
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Each constant equals the name of its property, so the string passed to
        /// RaisePropertyChanged matches the property that changed; renaming a property means
        /// updating its constant too.
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        #endregion

        #region Local Member Variables
        //----------------------------------------Inputs----------------------------------------

        #region Inputs_Positive_Input
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        /// <summary>
        /// The setter stores and notifies only when the value differs, so assigning the current
        /// value raises no change event; every property below follows the same pattern.
        /// </summary>
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input {
            get { return _Inputs_Positive_Input; }
            set {
                if (_Inputs_Positive_Input != value) {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// <summary>
        /// The pin enum marks the choice as analog and skipped for digital IO and asks the
        /// tool to check both.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum {
            /// <summary>
            /// PB0_0 is the first member and so has underlying value 0, which makes it the value of
            /// a freshly constructed instance. It is also the only member whose last AppBuilderPin
            /// argument is true.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE",
                            1,
                            "PB0.0",
                            true)]
            PB0_0,
            /// <summary>
            /// Every member passes the same function name and the number 1, differing only in the
            /// mode value constant, the pin label and the final flag.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE",
                            1,
                            "PB0.3",
                            false)]
            PB0_3,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE",
                            1,
                            "PB2.0",
                            false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE",
                            1,
                            "PB2.4",
                            false)]
            PB2_4,
            [Description("VREF Pin")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE",
                            1,
                            "",
                            false)]
            VREF_Pin,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE",
                            1,
                            "",
                            false)]
            Temperature_Sensor_Output,
            [Description("Low Power Charge Pump Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE",
                            1,
                            "",
                            false)]
            Low_Power_Charge_Pump_Output,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE",
                            1,
                            "",
                            false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE",
                            1,
                            "",
                            false)]
            Memory_LDO_Output,
            [Description("Analog LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE",
                            1,
                            "",
                            false)]
            Analog_LDO_Output,
        }
        #endregion // Inputs_Positive_Input

        #region Inputs_Negative_Input
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        /// <summary>
        /// Uses the same category and sort order 100 as the positive input property.
        /// </summary>
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input {
            get { return _Inputs_Negative_Input; }
            set {
                if (_Inputs_Negative_Input != value) {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// Carries exactly the same PinEnum settings as the positive input enum.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum {
            /// <summary>
            /// PB0_1 is the first member, so it is the default for a new instance; as with the
            /// positive input, it is the only member whose final argument is true.
            /// </summary>
            [Description("PB0.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE",
                            1,
                            "PB0.1",
                            true)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE",
                            1,
                            "PB0.2",
                            false)]
            PB0_2,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE",
                            1,
                            "PB2.1",
                            false)]
            PB2_1,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE",
                            1,
                            "PB2.5",
                            false)]
            PB2_5,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE",
                            1,
                            "PB3.0",
                            false)]
            PB3_0,
            [Description("VREF Pin")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE",
                            1,
                            "",
                            false)]
            VREF_Pin,
            /// <summary>
            /// VBAT, like PB3_0, appears only in the negative list; the positive enum has no member
            /// for either.
            /// </summary>
            [Description("VBAT")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE",
                            1,
                            "",
                            false)]
            VBAT,
        }
        #endregion // Inputs_Negative_Input

        //----------------------------------------Interrupts----------------------------------------
        #region Falling_Edge_Interrupt_Enable
        private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// The two strings repeat the first-level name CMP0 and the second-level name Falling Edge
        /// Interrupt given in the constructor, so keep them identical when renaming either side.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable { 
            // Defaults to false, because the field is never set in the constructor.
            get { return _Falling_Edge_Interrupt_Enable; }
            set { if (_Falling_Edge_Interrupt_Enable != value) { _Falling_Edge_Interrupt_Enable = value; RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name); } }
        }
        #endregion // Falling_Edge_Interrupt_Enable

        #region Falling_Edge_Interrupt_Handler
        private string _Falling_Edge_Interrupt_Handler;
        /// <summary>
        /// Tagged as the handler function for the same CMP0 and Falling Edge Interrupt pair as the
        /// enable flag above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler { 
            // Starts as null because the field is never initialized, and SaveState copies null as
            // it is.
            get { return _Falling_Edge_Interrupt_Handler; }
            set { if (_Falling_Edge_Interrupt_Handler != value) { _Falling_Edge_Interrupt_Handler = value; RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name); } }
        }
        #endregion // Falling_Edge_Interrupt_Handler

        #region Rising_Edge_Interrupt_Enable
        private bool _Rising_Edge_Interrupt_Enable;
        /// <summary>
        /// Paired with the Rising Edge Interrupt handler that the constructor builds second.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable { 
            get { return _Rising_Edge_Interrupt_Enable; }
            set { if (_Rising_Edge_Interrupt_Enable != value) { _Rising_Edge_Interrupt_Enable = value; RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name); } }
        }
        #endregion // Rising_Edge_Interrupt_Enable

        #region Rising_Edge_Interrupt_Handler
        private string _Rising_Edge_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rising_Edge_Interrupt_Handler { 
            get { return _Rising_Edge_Interrupt_Handler; }
            set { if (_Rising_Edge_Interrupt_Handler != value) { _Rising_Edge_Interrupt_Handler = value; RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name); } }
        }
        #endregion // Rising_Edge_Interrupt_Handler

        #endregion // Local Member Variables

        #region Constructor
        /// <summary>
        /// Builds the fixed hardware description: register base, two push-pull output signals, and
        /// one CMP0 vector split into falling and rising edge handlers.
        /// </summary>
        public SIM3L154_C_GM_CMP_A_0_v1_1_2_Base() {
            InitializationPriority = 0;
            Revision = "A";

            //==============================
            // Base Pointer Address
            //==============================
            BasePtrAddress = "SI32_CMP_0";

            //==============================
            // Signal Creation
            //==============================
            AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Both signals require push-pull output IO mode.
            AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            //==============================
            // Interrupt Creation
            //==============================
            var fli = new FirstLevelInterruptHandler(this) { Name = "CMP0", Function = "CMP0_IRQHandler" };

            // One variable serves both second-level handlers. Each is a new object added to fli
            // before the variable is reassigned, so the falling edge handler stays registered
            // unchanged.
            InterruptHandler secondInterrupt;
            //--- Falling Edge ---
            secondInterrupt = new InterruptHandler("Falling Edge Interrupt",
                                                   "CMP0_falling_edge_handler",
                                                   false);
            // The handler receives only function names as strings here: its pending check, its
            // enabled check, and its disable and enable functions.
            secondInterrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            secondInterrupt.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            secondInterrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondInterrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // AddSecondLevelHandlers runs once per handler, so the falling edge handler is
            // attached before the rising edge one.
            fli.AddSecondLevelHandlers(secondInterrupt);
            
            //--- Rising Edge ---
            secondInterrupt = new InterruptHandler("Rising Edge Interrupt",
                                                   "CMP0_rising_edge_handler",
                                                   false);
            // Mirrors the falling edge setup, using the rising edge function names.
            secondInterrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            secondInterrupt.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            secondInterrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondInterrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            fli.AddSecondLevelHandlers(secondInterrupt);

            // The first-level handler is registered only after both second-level handlers are
            // attached to fli.
            AddFirstLevelInterruptHandler(fli);
        }
        #endregion // Constructor

        #region State Load/Save
        protected override void SaveState() {
            // The base state is saved first; this class's settings are then added as one more
            // state object.
            base.SaveState();

            // Reads the backing fields directly, so saving raises no property change
            // notifications.
            SIM3L154_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 mySettings = new SIM3L154_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            //-- Inputs
            mySettings.Inputs_Positive_Input = _Inputs_Positive_Input;
            mySettings.Inputs_Negative_Input = _Inputs_Negative_Input;

            //--Interrupts
            mySettings.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            mySettings.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            mySettings.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            mySettings.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // The key is this base type's full name, not the runtime type's, so every derived
            // model uses the same key. LoadState looks up the same key, so renaming the class or
            // its namespace changes where both methods look.
            this.AddStateObject(typeof(SIM3L154_C_GM_CMP_A_0_v1_1_2_Base).FullName, mySettings);
        }

        protected override void LoadState() {
            // Base state is restored before this class's properties are assigned.
            base.LoadState();

            // The as cast turns a stored object of any other type into null.
            var mySettings = this.GetStateObject(typeof(SIM3L154_C_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;

            // With no usable settings the method returns early, and every property keeps its
            // current value.
            if (mySettings == null)
            {
                return;
            }

            //--Inputs
            Inputs_Positive_Input = mySettings.Inputs_Positive_Input;
            // These assignments go through the properties, not the fields, so each value that
            // differs from the current one raises a notification. For example, loading PB2_0 over
            // the default PB0_0 notifies Inputs_Positive_Input, while an equal value notifies
            // nothing.
            Inputs_Negative_Input = mySettings.Inputs_Negative_Input;

            //--Interrupts
            Falling_Edge_Interrupt_Enable = mySettings.Falling_Edge_Interrupt_Enable;
            // Handler names are copied as they are, null included, and notify only when they
            // differ from the current name.
            Falling_Edge_Interrupt_Handler = mySettings.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = mySettings.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = mySettings.Rising_Edge_Interrupt_Handler;
        }

        #endregion //State Load/Save
    }
}

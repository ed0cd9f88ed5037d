/*
 * Abstract model of comparator 1, built the same way as the comparator 0 base but with its own
 * pins, names and register base. Two nested enums list the positive and negative inputs, each
 * member tagged with a display text and an AppBuilderPin entry. Six properties hold the inputs and
 * the edge-interrupt enable flags and handler names, and each raises a change notification only
 * when its value changes. SaveState stores the backing fields in a
 * SIM3L156_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 under this base type's full name, and
 * LoadState restores them through the setters. The constructor adds the CMP1_A and CMP1_S signals
 * and one CMP1 first-level interrupt handler with falling and rising edge handlers.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    public abstract class SIM3L156_C_GM_CMP_A_1_v1_1_0_Base :
        DeviceModels.v1_1_0.Common.Peripherals.CMP_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals its property name and is the name passed to RaisePropertyChanged,
        /// so keep the two in step when renaming.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// The members carry no explicit values, so they are numbered from 0 in declaration order.
        /// </summary>
        [PinEnum(
            IOMode = PinIOMode.AnalogIO,
            IsSkipped = true,
            ValidateIOMode = true,
            ValidateIsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Number 0 and the only member passing true as the last argument, so PB0.1 is the
            /// positive input on a fresh model.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2", false)]
            [System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9,
            /// <summary>
            /// Number 4 goes with CMPNP5 because no member uses CMPNP4, and number 5 goes with
            /// CMPNP7. From here the enum numbers and the constant suffixes differ, and inserting a
            /// member would renumber everything after it.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.6", false)]
            [System.ComponentModel.Description("PB3.6")]
            PB3_6,
            /// <summary>
            /// Internal sources follow, each with an empty pin string.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VREF Pin")]
            VREF_Pin,
            /// <summary>
            /// Number 7 goes with CMPNP10, since CMPNP9 is not listed either.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Analog LDO Output")]
            Analog_LDO_Output
        }

        /// <summary>
        /// Defaults to PB0_1, number 0, until set or loaded.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        /// <summary>
        /// SortOrder 100 places the input settings ahead of the interrupt settings, which use 1000.
        /// </summary>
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
                // Assigning the current value does nothing, so no notification is raised.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;

                    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        [PinEnum(
            IOMode = PinIOMode.AnalogIO,
            IsSkipped = true,
            ValidateIOMode = true,
            ValidateIsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Number 0, so PB0.2 is the default negative input; only this member passes true.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// Number 1 goes with CMPNN2 because CMPNN1 is absent. The later skips leave VREF_Pin
            /// at 5 with CMPNN8 and VBAT at 6 with CMPNN9.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.7", false)]
            [System.ComponentModel.Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VREF Pin")]
            VREF_Pin,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT
        }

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

                    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// False until set, so the falling edge interrupt starts disabled.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;

        /// <summary>
        /// The "CMP1" and "Falling Edge Interrupt" strings match the first-level handler name and
        /// the second-level handler name set up in the constructor. Keep them the same when
        /// renaming either.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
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

                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Null until a name is assigned or loaded.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;

        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // String comparison is by value, so switching between null and an empty string
                // counts as a change and raises a notification.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;

                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        private bool _Rising_Edge_Interrupt_Enable;

        /// <summary>
        /// Same pairing as the falling edge, here with the "Rising Edge Interrupt" handler from the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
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

                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        private string _Rising_Edge_Interrupt_Handler;

        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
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

                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Save the model state to the state file.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, and this class's object is added after it.
            base.SaveState();

            // Copies the backing fields directly, so saving raises no change notifications.
            SIM3L156_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1();

            state.Inputs_Positive_Input = this._Inputs_Positive_Input;
            state.Inputs_Negative_Input = this._Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;

            // The key is this abstract base type's full name, the same one LoadState looks up, so
            // a subclass does not change it.
            AddStateObject(typeof(SIM3L156_C_GM_CMP_A_1_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Load the model state from the state file.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both for a missing entry and for an entry of another type.
            var state = GetStateObject(typeof(SIM3L156_C_GM_CMP_A_1_v1_1_0_Base).FullName) as SIM3L156_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1;

            // In either case all six settings keep their current values.
            if (state == null) return;

            // Restores through the properties, so each value that differs from the current one
            // raises its notification.
            this.Inputs_Positive_Input = state.Inputs_Positive_Input;
            this.Inputs_Negative_Input = state.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// Runs before the concrete CMP1 constructor, which then expands the signals added here.
        /// </summary>
        public SIM3L156_C_GM_CMP_A_1_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Register base for comparator 1; the comparator 0 model uses SI32_CMP_0.
            this.BasePtrAddress = "SI32_CMP_1";

            // Both comparator outputs need a digital push-pull pin, unlike the analog inputs.
            this.AddSignal(new Signal(this, "CMP1_A")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });

            this.AddSignal(new Signal(this, "CMP1_S")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });

            // One first-level handler, named CMP1 with function CMP1_IRQHandler, gets both edge
            // handlers before it is registered.
            FirstLevelInterruptHandler CMP1 = new FirstLevelInterruptHandler(this);
            CMP1.Name = "CMP1";
            CMP1.Function = "CMP1_IRQHandler";

            InterruptHandler falling_edge_handler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            // Both edge handlers get pending and enabled check functions plus enable and disable
            // function names from the SI32_CMP_A set. Only the edge word in each name differs.
            falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            falling_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            falling_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            CMP1.AddSecondLevelHandlers(falling_edge_handler);

            InterruptHandler rising_edge_handler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            rising_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            rising_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            rising_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            rising_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            CMP1.AddSecondLevelHandlers(rising_edge_handler);

            // Registered last, after both second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(CMP1);

        }
    }
}

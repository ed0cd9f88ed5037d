/*
 * Holds the SIM3C134 IDAC0 model's settings and interrupt setup on top of IDAC_A_v1_0. Each
 * setting is a backing field behind a virtual property. Its setter raises a change notification
 * named by a matching _Name constant. Attributes on each choice of the two enum settings tie it to
 * a library function and constant. The constructor sets priority, revision and base pointer name
 * and builds one first-level IDAC0 interrupt handler with three second-level handlers. SaveState
 * and LoadState copy the eight settings to and from
 * SIM3C134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1, so a new setting must be added in all
 * three places.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    /// <summary>
    /// Defines the base IDAC peripheral device model.
    /// </summary>
    public abstract class SIM3C134_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
    {
         #region Bindings
        #endregion

        #region Settings

        /// <summary>
        /// Serves as the change-notification name, and IDAC_A_v1_0.Validate uses the same text to
        /// look up this property's info, so renaming the property means changing both.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Holds Timer_0_Low_Overflow, the enum's zero member, until set or loaded.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        /// <summary>
        /// Defines the IDAC peripheral's Output Update Trigger
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // Assigning the current value raises no notification; LoadState uses this setter
                // too, so on load only values that differ notify.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// Validate looks up the trigger pin property by this exact text, so it must stay equal to
        /// the property name.
        /// </summary>
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Holds PB3_0, the zero member, until set or loaded.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        /// <summary>
        /// Defines the IDAC peripheral's Edge Trigger Source
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return _Settings_Edge_Trigger_Source;
            }
            set
            {
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// The "IDAC0" and "FIFO Overrun" strings in the attributes below equal the first-level
        /// handler name and the overrun handler name set in the constructor; keep them identical
        /// when renaming.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Enable flags start false and handler names start null until set or loaded.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// Defines whether the IDAC peripheral's FIFO Overrun interrupt's Enable is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private string _FIFO_Overrun_Handler;
        /// <summary>
        /// Defines the IDAC peripheral's FIFO Overrun interrupt handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Defines whether the IDAC peripheral's FIFO Underrun interrupt's Enable is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        /// <summary>
        /// Defines the IDAC peripheral's FIFO Underrun interrupt handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The "FIFI Empty" text here matches the handler name given in the constructor, and the
        /// property names match the state object's members; all of them are spelled alike and must
        /// stay so.
        /// </summary>
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        private bool _FIFI_Empty_Enable;
        /// <summary>
        /// Defines whether the IDAC peripheral's FIFI Empty interrupt's Enable is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        public virtual bool FIFI_Empty_Enable
        {
            get
            {
                return _FIFI_Empty_Enable;
            }
            set
            {
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    this.RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }

        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        private string _FIFI_Empty_Handler;
        /// <summary>
        /// Defines the IDAC peripheral's FIFI Empty interrupt handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        public virtual string FIFI_Empty_Handler
        {
            get
            {
                return _FIFI_Empty_Handler;
            }
            set
            {
                if (_FIFI_Empty_Handler != value)
                {
                    _FIFI_Empty_Handler = value;
                    this.RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }
        #endregion



        /// <summary>
        /// Defines the enumeration for the Settings_Output_Update_Trigger device setting
        /// </summary>
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// Each member's first attribute names the library setter and the constant for that
            /// choice; in this enum only Data_register passes true as the last argument.
            /// </summary>
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,

            /// <summary>
            /// This member shows as "Timer 0 High Overflow" in the grid, although its name
            /// reads Timer_1_High_Overflow1.
            /// </summary>
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1 = 1,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]            
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2 = 3,

            /// <summary>
            /// Rising_Edge, Falling_Edge and Any_Edge are the members whose names contain "Edge",
            /// which the Validate edge check in IDAC_A_v1_0 looks for in the trigger value's text.
            /// </summary>
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge = 4,
            
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge = 5,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge= 6,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register = 0x7
        }

        /// <summary>
        /// Defines the enumeration for the Settings_Edge_Trigger_Source device setting
        /// </summary>
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// These members use the external trigger channel setter; only PB3_0 passes true as the
            /// last argument, and only SSG0_EX2 has an empty fourth argument.
            /// </summary>
            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            [Description("PB3.0")]
            PB3_0 = 0,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [Description("PB3.1")]
            PB3_1 = 1,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.2")]
            PB3_2 = 2,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.3")]
            PB3_3 = 3,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]            
            [Description("SSG0 EX2")]
            SSG0_EX2 = 4, 
        }

        /// <summary>
        /// Defines the constructor for the device model.
        /// </summary>
        public SIM3C134_B_GM_IDAC_A_0_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;

            Revision = "A";

			BasePtrAddress = "SI32_IDAC_0";
            // The first-level handler takes this model as owner and is named IDAC0, the same text
            // as the first argument of every interrupt attribute above.
            FirstLevelInterruptHandler idac0 = new FirstLevelInterruptHandler(this)
            {
    			Name = "IDAC0",
                Function = "IDAC0_IRQHandler"
            };

            // Each second-level handler gets a display name, a handler function name and false,
            // plus the library functions that enable and disable its interrupt; the display name
            // must equal the second string in the matching property attributes.
            InterruptHandler overrun = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false)
            {
                EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt",
                DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt"
            };
            // Registers the library function that tests whether this interrupt is pending;
            // underrun and empty repeat the same pattern.
            overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            idac0.AddSecondLevelHandlers(overrun);

            InterruptHandler underrun = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false)
            {
                EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt",
                DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt"
            };
            underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            idac0.AddSecondLevelHandlers(underrun);

            InterruptHandler empty = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false)
            {
                EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt",
                DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt"
            };
            empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            idac0.AddSecondLevelHandlers(empty);

            // Registered only after all three second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(idac0);
        }

        /// <summary>
        /// Saves the current state of the device model.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first; this class then adds one object holding its eight
            // settings.
            base.SaveState();
            SIM3C134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = this.Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = this.Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = this.FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this.FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this.FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this.FIFO_Underrun_Handler;
            state.FIFI_Empty_Enable = this.FIFI_Empty_Enable;
            state.FIFI_Empty_Handler = this.FIFI_Empty_Handler;

            // The key is this base class's full type name rather than the concrete type, so every
            // subclass saves under the same key, and LoadState must read with the identical key.
            AddStateObject(typeof(SIM3C134_B_GM_IDAC_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Loads the prior persisted state of the device model.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast turns both a missing entry and an entry of another type into null.
            SIM3C134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C134_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3C134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            // With no stored state the current values, defaults included, are kept.
            if (state == null)
                return;
            // Assigning through the properties raises change notifications only for values that
            // differ; each line mirrors one line of SaveState.
            this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.FIFI_Empty_Enable = state.FIFI_Empty_Enable;
            this.FIFI_Empty_Handler = state.FIFI_Empty_Handler;
        }
    }
}

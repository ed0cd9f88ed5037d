/*
 * Models the IDAC1 peripheral for the configuration tool. Two enum settings choose what updates
 * the output and which pin or source drives edge triggers, and three enable/handler pairs
 * configure the FIFO overrun, underrun and empty interrupts. Every property setter stores the
 * value and raises a change notification only when it differs from the stored one. SaveState
 * copies the backing fields into a version-1 serializable object keyed by this type's full name,
 * and LoadState reads that object back through the property setters after the base class restores
 * its own state. The constructor fixes the register base name, adds the IDAC1_T0 signal and
 * registers one first-level interrupt handler that owns three second-level handlers.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// Being abstract, it is only created through a derived class. The state it adds is stored
    /// under its own type name, apart from whatever IDAC_A_v1_1_0 saves.
    /// </summary>
    public abstract class SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base : IDAC_A_v1_1_0
    {
        /// <summary>
        /// Each name constant equals its property's name and is what the setter passes to
        /// RaisePropertyChanged, so keep the two in step when renaming.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

        /// <summary>
        /// Each member's AppBuilderPin attribute names the HAL call
        /// SI32_IDAC_A_set_output_update_trigger and the register value constant it takes, and the
        /// pin argument is empty for every trigger. Members take values 0 to 7 in declaration
        /// order, so reordering them changes their numbers.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow,

            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_0_High_Overflow,

            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow,

            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow,

            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge,

            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge,

            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge,

            /// <summary>
            /// Data_register is the only trigger whose last attribute argument is true.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register,
        };

        /// <summary>
        /// Left unassigned, this field holds 0, which is Timer_0_Low_Overflow, and SaveState writes
        /// that value if nothing set it.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [DisplayName("Output Update Trigger")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        virtual public Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return this._Settings_Output_Update_Trigger;
            }
            set
            {
                // The equality guard stops a repeated assignment of the same value, including one
                // made by LoadState, from raising a notification.
                if (this._Settings_Output_Update_Trigger != value)
                {
                    this._Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base.Settings_Output_Update_Trigger_Name);
                }
            }
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

        /// <summary>
        /// Seven members map to port pins PB3.2 through PB3.9, with PB3.4 absent, and carry the pin
        /// name in the attribute's fourth argument. SSG0_EX3 has no pin name. Each member passes
        /// its own SI32_IDAC_A_CONTROL_ETRIG value to SI32_IDAC_A_set_external_trigger_channel.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// PB3_2 is the only source whose last attribute argument is true. As the first member,
            /// it is also the value an unassigned field holds.
            /// </summary>
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            PB3_2,

            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3,

            [Description("PB3.5")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            PB3_5,

            [Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6,

            [Description("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            PB3_7,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            PB3_9,

            [Description("SSG0 EX3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX3,
        };

        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [DisplayName("Edge Trigger Source")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        virtual public Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return this._Settings_Edge_Trigger_Source;
            }
            set
            {
                if (this._Settings_Edge_Trigger_Source != value)
                {
                    this._Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base.Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The Enable and Handler properties of each interrupt share a category such as
        /// Interrupts|FIFO Overrun. Their attribute strings repeat the first-level name IDAC1 and
        /// the second-level name given to the matching InterruptHandler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        virtual public bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if (this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// Handler names are plain strings with no check on content. String != compares by value,
        /// and null, the initial value, is accepted like any other name.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        virtual public string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        private bool _FIFO_Underrun_Enable;
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        virtual public bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if (this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Underrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        private string _FIFO_Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        virtual public string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                if (this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Underrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";

        private bool _FIFO_Empty_Enable;
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Enable")]
        virtual public bool FIFO_Empty_Enable
        {
            get
            {
                return this._FIFO_Empty_Enable;
            }
            set
            {
                if (this._FIFO_Empty_Enable != value)
                {
                    this._FIFO_Empty_Enable = value;
                    RaisePropertyChanged(SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Empty_Enable_Name);
                }
            }
        }

        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        private string _FIFO_Empty_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Handler")]
        virtual public string FIFO_Empty_Handler
        {
            get
            {
                return this._FIFO_Empty_Handler;
            }
            set
            {
                if (this._FIFO_Empty_Handler != value)
                {
                    this._FIFO_Empty_Handler = value;
                    RaisePropertyChanged(SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base.FIFO_Empty_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Calls base.SaveState first so base-class state is stored too, then copies all eight
        /// backing fields into one new V1 object. Because it reads fields rather than properties,
        /// saving raises no notifications and ignores any getter a subclass overrides.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 s = new SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1();
            s.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            s.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            s.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            s.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            s.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            s.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            s.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            s.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key is the full name of this base class, not of the runtime type, so LoadState
            // finds it with the same key whichever subclass saved it.
            this.AddStateObject(typeof(SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base).FullName, s);
        }

        /// <summary>
        /// Restores the values in the order SaveState wrote them, after the base class has restored
        /// its own state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null when the stored object is not a V1 object of this class. In
            // that case, or when the lookup itself yields null, the method returns and every
            // property keeps its current value.
            SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base).FullName) as SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1;
            if (s == null)
            {
                return;
            }
            // Assigning through the properties rather than the fields means each value that
            // differs from the current one raises its change notification, and any setter override
            // in a subclass runs.
            Settings_Output_Update_Trigger = s.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = s.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = s.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = s.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = s.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = s.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = s.FIFO_Empty_Enable;
            FIFO_Empty_Handler = s.FIFO_Empty_Handler;
        }

        /// <summary>
        /// Runs after the IDAC_A_v1_1_0 constructor, so these assignments come after anything that
        /// constructor set for priority, revision and base address.
        /// </summary>
        public SIM3C146_B_GM_IDAC_A_1_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_1";
            {
                // Adds one signal, IDAC1_T0, which requires digital open-drain IO. The inner
                // braces only scope each temporary variable, so later blocks can reuse the same
                // names.
                Signal tempSignal = new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO };
                this.AddSignal(tempSignal);
            }
            {
                // One first-level handler named IDAC1, with function IDAC1_IRQHandler, collects
                // the three second-level handlers below. It is registered on the peripheral only
                // after all three have been added.
                FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
                firstLevelInterruptHandler.Name = "IDAC1";
                firstLevelInterruptHandler.Function = "IDAC1_IRQHandler";

                {
                    // Each second-level handler pairs a display name with a handler function name.
                    // It lists the HAL functions that test whether its interrupt is pending and
                    // enabled, and names the HAL functions that enable and disable it. The three
                    // blocks differ only in their overrun, underrun and went-empty variants.
                    InterruptHandler secondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
                }

                {
                    InterruptHandler secondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
                }

                {
                    InterruptHandler secondLevelInterruptHandler = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
                }


                this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            }
        }

    }
}

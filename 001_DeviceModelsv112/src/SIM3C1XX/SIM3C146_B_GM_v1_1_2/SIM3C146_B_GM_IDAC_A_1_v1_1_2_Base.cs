/*
 * Holds the configurable state of IDAC1: two pin-enum settings for the output update trigger and
 * the edge trigger source, and three interrupt enable/handler pairs. Each setter stores a value
 * and raises a change notification only when the value differs. SaveState copies all eight backing
 * fields into one versioned snapshot keyed by this Base type's full name, and LoadState reads it
 * back by the same key through the setters. The constructor sets the instance details, adds the
 * IDAC1_T0 signal and builds one first-level interrupt handler carrying three second-level
 * handlers, whose names match the interrupt attributes on the properties.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    public abstract class SIM3C146_B_GM_IDAC_A_1_v1_1_2_Base : IDAC_A_v1_1_2
    {
        /// <summary>
        /// Equal to the property's own name, so change notifications raised with it name the
        /// property that changed.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// Every member names the same set_output_update_trigger function and differs only in
            /// the value constant and description; only Data_register carries true as the last
            /// argument.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false), Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false), Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false), Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false), Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false), Description("Rising Edge")]
            Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false), Description("Falling Edge")]
            Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false), Description("Any Edge")]
            Any_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true), Description("Data register")]
            Data_register
        }

        /// <summary>
        /// A new instance starts at Timer_0_Low_Overflow, the enum's zero value, until it is set or
        /// loaded.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

        [DisplayName("Output Update Trigger"),
         Category("Properties|Settings"),
         SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Assigning the value already held raises no notification; for example, setting
                // Timer_0_Low_Overflow on a fresh instance changes nothing and fires no event.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// Seven members give a PB3 pin name as the fourth argument, while SSG0_EX3 gives an
            /// empty string; only PB3_2 carries true as the last argument.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true), Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false), Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false), Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false), Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false), Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false), Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false), Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false), Description("SSG0 EX3")]
            SSG0_EX3,
        }

        /// <summary>
        /// Starts at PB3_2, the enum's zero value.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        [DisplayName("Edge Trigger Source"),
         Category("Properties|Settings"),
         SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// Property-name constants for the three interrupt enable/handler pairs, each equal to the
        /// name of its property.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        /// <summary>
        /// Enable flags start false and handler names start null until set or loaded.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;

        /// <summary>
        /// The strings "IDAC1" and "FIFO Overrun" match the first-level handler Name and the
        /// second-level handler name built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun"),
         DisplayName("Enable"),
         Category("Interrupts|FIFO Overrun"),
         SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The != on strings compares content, so assigning an equal string, or null over null,
        /// raises no notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun"),
         DisplayName("Handler"),
         Category("Interrupts|FIFO Overrun"),
         SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the overrun pair, tied by name to the "FIFO Underrun" second-level
        /// handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun"),
         DisplayName("Enable"),
         Category("Interrupts|FIFO Underrun"),
         SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun"),
         DisplayName("Handler"),
         Category("Interrupts|FIFO Underrun"),
         SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern again, tied by name to the "FIFO Empty" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty"),
         DisplayName("Enable"),
         Category("Interrupts|FIFO Empty"),
         SortOrder(1000)]
        public virtual bool FIFO_Empty_Enable
        {
            get { return _FIFO_Empty_Enable; }
            set
            {
                if (_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty"),
         DisplayName("Handler"),
         Category("Interrupts|FIFO Empty"),
         SortOrder(1000)]
        public virtual string FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set
            {
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Stores ancestor state first, then copies all eight backing fields, not the virtual
        /// properties, into one V1 snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var serializableObject = new SIM3C146_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1
            {
                Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger,
                Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source,
                FIFO_Overrun_Enable = _FIFO_Overrun_Enable,
                FIFO_Overrun_Handler = _FIFO_Overrun_Handler,
                FIFO_Underrun_Enable = _FIFO_Underrun_Enable,
                FIFO_Underrun_Handler = _FIFO_Underrun_Handler,
                FIFO_Empty_Enable = _FIFO_Empty_Enable,
                FIFO_Empty_Handler = _FIFO_Empty_Handler,
            };
            // The key is the full name of this Base type rather than of the concrete subclass, and
            // LoadState must look up this same key to find the snapshot.
            AddStateObject(typeof(SIM3C146_B_GM_IDAC_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores ancestor state before this class's own values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when nothing is stored under the key or the stored object is
            // of another type.
            var serializableObject = base.GetStateObject(typeof(SIM3C146_B_GM_IDAC_A_1_v1_1_2_Base).FullName) as SIM3C146_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
            // In that case all eight values keep their current contents.
            if (serializableObject == null) return;
            // Values go through the virtual setters, so overrides apply and each value that
            // differs raises its notification.
            Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = serializableObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler = serializableObject.FIFO_Empty_Handler;
        }

        public SIM3C146_B_GM_IDAC_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_1";

            // The IDAC1_T0 signal requires digital input pin mode wherever it is routed.
            this.AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            {
                // One first-level handler, IDAC1 with function IDAC1_IRQHandler, groups the three
                // FIFO conditions; its Name matches the first argument of the interrupt attributes
                // on the properties above.
                var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "IDAC1", Function = "IDAC1_IRQHandler" };
                {
                    // Each second-level handler gets a display name, a handler function name and a
                    // false flag, then pending and enabled check functions plus the names of its
                    // enable and disable functions; they are attached in the order overrun,
                    // underrun, empty.
                    var overrunInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
                    overrunInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
                    overrunInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
                    overrunInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                    overrunInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(overrunInterruptHandler);

                    var underrunInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
                    underrunInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
                    underrunInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
                    underrunInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                    underrunInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(underrunInterruptHandler);

                    var emptyInterruptHandler = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
                    emptyInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
                    emptyInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
                    emptyInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                    emptyInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(emptyInterruptHandler);
                }
                // Registered only after all three second-level handlers are attached to it.
                this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            }
        }
    }
}

/*
 * Holds the IDAC1 settings the user edits for this device, together with the attributes attached
 * to them. Each setting is a backing field behind a virtual property; its setter raises
 * PropertyChanged with the matching *_Name constant, and only when the value really changes.
 * SaveState copies the fields into a SerializableObjectV1 stored under this base type's full name,
 * and LoadState reads that object back through the properties. The constructor sets the base
 * pointer name and adds the IDAC1_T0 input signal. It also builds one first-level IDAC1 interrupt
 * whose three second-level handlers carry the names used in the three Interrupts categories.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public abstract class SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base : IDAC_A_v1_1_2
    {
        
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

        /// <summary>
        /// Output update trigger choices. Each member's AppBuilderPin attribute names the same
        /// setter function and a distinct register value constant. Data_register is the only member
        /// that passes true as the last attribute argument. The backing field still starts at the
        /// enum's zero value, Timer_0_Low_Overflow, until a setter or LoadState changes it.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow,
            [Description("Rising Edge"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge,
            [Description("Falling Edge"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge,
            [Description("Any Edge"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge,
            [Description("Data register"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register,
        }

        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

        [DisplayName("Output Update Trigger")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // An equal value is ignored, so assigning the current trigger raises no
                // PropertyChanged. The name passed is the constant that equals the property name.
                // Every setter in this class follows this same check-assign-raise order.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// Edge trigger source choices: four PB3 pins and SSG0 EX3. PB3_0 is the only member that
        /// passes true as the last AppBuilderPin argument, and it is also the zero value the
        /// backing field starts with. The pin members pass their pin name as the fourth argument,
        /// while SSG0_EX3 passes an empty string.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [Description("SSG0 EX3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX3,
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        [DisplayName("Edge Trigger Source")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// Enable flag for the FIFO Overrun interrupt. The IDAC1 and FIFO Overrun strings in the
        /// attribute equal the first-level handler name and the second-level handler name that the
        /// constructor builds.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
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
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        private string _FIFO_Overrun_Handler;

        /// <summary>
        /// Handler function name for the same interrupt. It starts null: the constructor gives the
        /// InterruptHandler the name IDAC1_overrun_handler but does not set this property. The
        /// setter's != compares string values, so assigning an equal string raises nothing.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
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
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// Same enable-and-handler pairing as overrun, here keyed to FIFO Underrun, the second
        /// handler added in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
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
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        private string _FIFO_Underrun_Handler;

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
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
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";

        private bool _FIFO_Empty_Enable;

        /// <summary>
        /// Same pairing again, here for FIFO Empty, the third second-level handler the constructor
        /// adds.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
        {
            get
            {
                return _FIFO_Empty_Enable;
            }
            set
            {
                if (_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }

        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        private string _FIFO_Empty_Handler;

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
            get
            {
                return _FIFO_Empty_Handler;
            }
            set
            {
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }


        #region State Management

        /// <summary>
        /// Calls the base first so the inherited IDAC state is stored before this layer's object.
        /// The fields are copied directly rather than through the properties, so saving raises no
        /// PropertyChanged. The key is the full name of this Base type, not the runtime type, so
        /// the derived class saves under the same key that LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 SerializableObject = new SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();
            SerializableObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            SerializableObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            SerializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            SerializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            SerializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            SerializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            SerializableObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            SerializableObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            AddStateObject(typeof(SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base).FullName, SerializableObject);
        }

        /// <summary>
        /// Reads back the object SaveState stored under the same key. The as cast yields null when
        /// GetStateObject returns null or an object of another type; every setting then keeps its
        /// current value. Values are assigned through the properties, in the order listed, so each
        /// one that differs from the current value raises PropertyChanged.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 SerializableObject = GetStateObject(typeof(SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base).FullName) as SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
            if (SerializableObject == null)
                return;
            Settings_Output_Update_Trigger = SerializableObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = SerializableObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = SerializableObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = SerializableObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = SerializableObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = SerializableObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = SerializableObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler = SerializableObject.FIFO_Empty_Handler;
        }


        #endregion State Management

        #region Constructor

        /// <summary>
        /// Registers the input signal and one first-level IDAC1 interrupt holding three
        /// second-level handlers.
        /// </summary>
        public SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base() : base()
        {
            // Assigned after base() has run, so these values replace whatever the IDAC_A_v1_1_2
            // constructor set.
            InitializationPriority = 0;

            Revision = "A";

            // BasePtrAddress names the IDAC1 instance. The IVC and LDO models in this folder use
            // the same SI32_ block and index form.
            this.BasePtrAddress = "SI32_IDAC_1";

            // The IDAC1_T0 signal demands digital input mode from whatever pin it is routed to.
            this.AddSignal(
                new Signal(this, "IDAC1_T0") {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
                }
                );
            // FirstLevelInterruptHandler

            FirstLevelInterruptHandler IDAC1_IRQHandler = new FirstLevelInterruptHandler(this);
            // The Name IDAC1 equals the first argument of every AppBuilderInterruptHandler
            // attribute in this class, and Function names the first-level handler routine.
            IDAC1_IRQHandler.Name = "IDAC1";
            IDAC1_IRQHandler.Function = "IDAC1_IRQHandler";

            // Each second-level handler takes a display name equal to the second argument of the
            // matching property attributes, then a handler function name, then false. The
            // pending-check, enabled-check, disable and enable names that follow all refer to the
            // buffer overrun interrupt.
            InterruptHandler SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Overrun =
            new InterruptHandler(
            "FIFO Overrun",
            "IDAC1_overrun_handler",
            false);
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Overrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Overrun.DisabledFunctionName
            = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Overrun.EnabledFunctionName
            = "SI32_IDAC_A_enable_buffer_overrun_interrupt";

            // Each handler is added in its own call, so the handlers go in as overrun, then
            // underrun, then empty.
            IDAC1_IRQHandler.AddSecondLevelHandlers(new InterruptHandler[] {
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Overrun
            });

            InterruptHandler SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Underrun =
            new InterruptHandler(
            "FIFO Underrun",
            "IDAC1_underrun_handler",
            false);
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Underrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Underrun.DisabledFunctionName
            = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Underrun.EnabledFunctionName
            = "SI32_IDAC_A_enable_buffer_underrun_interrupt";

            IDAC1_IRQHandler.AddSecondLevelHandlers(new InterruptHandler[] {
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Underrun
            });

            InterruptHandler SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Empty =
            new InterruptHandler(
            "FIFO Empty",
            "IDAC1_empty_handler",
            false);
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Empty.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Empty.DisabledFunctionName
            = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Empty.EnabledFunctionName
            = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";

            IDAC1_IRQHandler.AddSecondLevelHandlers(new InterruptHandler[] {
            SI32_IDAC_A_IRQHandler_SI32_IDAC_A_IRQHandler_FIFO_Empty
            });
            // Registered only after all three second-level handlers are attached, so the
            // first-level handler already holds them when it is added.
            this.AddFirstLevelInterruptHandler
            (
            IDAC1_IRQHandler
            );
        }

        #endregion Constructor
    }
}

/*
 * Holds the IDAC1-specific settings of the model: two trigger selections and three FIFO interrupt
 * enable/handler pairs. Each is a property backed by a private field that raises a change
 * notification keyed by its matching name constant. The enum members carry Description text for
 * display and AppBuilderPin data that pairs each choice with an SI32_IDAC_A function and constant.
 * SaveState copies every field into a serializable object stored under this base type's full name,
 * and LoadState reads that object back through the property setters. The constructor fixes the
 * instance identity and builds one first-level interrupt handler with three second-level handlers.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract level beneath the concrete IDAC1 class, which derives from it and supplies the
    /// peripheral type info.
    /// </summary>
    public abstract class SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base : IDAC_A_v1_0_1
    {
        /// <summary>
        /// Names passed to RaisePropertyChanged; each equals the name of the property it belongs
        /// to, so renaming a property means changing its constant too.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        /// <summary>
        /// Left uninitialized, so both trigger fields start at enum value 0, which is
        /// Timer_0_Low_Overflow and PB3_0.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        /// <summary>
        /// Every interrupt starts disabled, and each handler name starts null until set.
        /// </summary>
        private bool _FIFO_Overrun_Enable = false;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable = false;
        private string _FIFO_Underrun_Handler;
        private bool _FIFO_Empty_Enable = false;
        private string _FIFO_Empty_Handler;

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Compared first so that assigning the current value raises no notification; every
                // setter below uses the same guard.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// Each value n pairs with the DACNT(n+8) constant through the same set function; for
            /// example, Any_Edge = 6 uses DACNT14.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow = 0,

            /// <summary>
            /// This member shows as "Timer 0 High Overflow" in the grid, although its name
            /// reads Timer_1_High_Overflow1.
            /// </summary>
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_1_High_Overflow1 = 1,

            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow = 2,

            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow2 = 3,

            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge  = 4,

            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge = 5,

            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge = 6,

            /// <summary>
            /// This is the only member of this enum with true as the last AppBuilderPin argument.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 7
        }

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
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

        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// PB3_0 is the only member here with true as the last AppBuilderPin argument, and each
            /// PB3 member also names its pin in the fourth argument.
            /// </summary>
            [Description("PB3.0")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            PB3_0 = 0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
            PB3_1 = 1,

            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
            PB3_2 = 2,

            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
            PB3_3 = 3,

            /// <summary>
            /// Enum value 4 pairs with the DACNT7 constant, so here the enum number does not follow
            /// the constant suffix, and no pin name is given.
            /// </summary>
            [Description("SSG0 EX3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX3 = 4
    }

        /// <summary>
        /// The strings "IDAC1" and "FIFO Overrun" repeat the first- and second-level handler names
        /// set in the constructor, so they must change together with them.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("IDAC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// The handler name is stored as given, because the setter makes no check on null or empty
        /// text.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("IDAC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Uses the same pairing as the overrun attributes, here with the "FIFO Underrun" handler
        /// name from the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("IDAC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunctionAttribute("IDAC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Uses the same pairing again, with the "FIFO Empty" handler name from the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunctionAttribute("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Base state is saved first. This level's values are then added under a key taken from
        /// this base type's full name, not the runtime type, so any subclass uses the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Values are copied straight from the fields, so saving raises no change
            // notifications.
            SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object = new SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1();
            SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            AddStateObject(typeof(SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base).FullName, SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object = GetStateObject(typeof(SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base).FullName) as SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1;
            if (SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object == null)
            {
                // Returning here leaves every value at its current setting, such as the defaults
                // of a new instance.
                return;
            }
            // Values go through the setters, so each one that differs from the current value
            // raises its change notification.
            Settings_Output_Update_Trigger = SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Empty_Enable;
            FIFO_Empty_Handler = SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_Object.FIFO_Empty_Handler;
        }

        /// <summary>
        /// Sets the fixed identity of the IDAC1 instance: revision, base pointer "SI32_IDAC_1", its
        /// one input signal, and its interrupt tree.
        /// </summary>
        public SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_1";

            // The IDAC1_T0 signal requires digital input mode on whatever pin it is routed to.
            AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

            // Single first-level handler for the peripheral; the three FIFO sources below are
            // attached to it one at a time.
            FirstLevelInterruptHandler First_Level_Interrupt_Handler = new FirstLevelInterruptHandler(this) { Name = "IDAC1", Function = "IDAC1_IRQHandler" };
            // One variable is reused for all three second-level handlers. Each handler is passed
            // to AddSecondLevelHandlers before the variable is reassigned, so none is lost.
            InterruptHandler _Second_Level_Interrupt_Handler;
            // Each second-level handler names its source and handler function, then gets a
            // pending-check function and the functions used to enable and disable that interrupt.
            _Second_Level_Interrupt_Handler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            _Second_Level_Interrupt_Handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            _Second_Level_Interrupt_Handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            _Second_Level_Interrupt_Handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            First_Level_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { _Second_Level_Interrupt_Handler });

            // The underrun source follows the same pattern with its own pending, enable and
            // disable functions.
            _Second_Level_Interrupt_Handler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            _Second_Level_Interrupt_Handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            _Second_Level_Interrupt_Handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            _Second_Level_Interrupt_Handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            First_Level_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { _Second_Level_Interrupt_Handler });

            // The empty source follows the same pattern, using the went-empty functions.
            _Second_Level_Interrupt_Handler = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            _Second_Level_Interrupt_Handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            _Second_Level_Interrupt_Handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            _Second_Level_Interrupt_Handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            First_Level_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { _Second_Level_Interrupt_Handler });

            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(First_Level_Interrupt_Handler);
        }
    }
}

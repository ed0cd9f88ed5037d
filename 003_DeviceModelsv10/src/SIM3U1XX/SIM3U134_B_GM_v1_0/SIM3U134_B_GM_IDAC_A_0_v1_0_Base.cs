/*
 * Configurable model of the IDAC0 peripheral: two trigger settings chosen from enums, plus three
 * interrupt sources, each with an enable flag and a handler name. The enums carry AppBuilderPin
 * attributes that tie each choice to a library setter and a register value constant. The
 * constructor builds one first-level handler, IDAC0, with three second-level handlers whose labels
 * match the attribute strings on the interrupt properties. SaveState and LoadState move the eight
 * settings through a serializable snapshot keyed by this class's full type name, after the base
 * class handles its own state.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;



namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public abstract class SIM3U134_B_GM_IDAC_A_0_v1_0_Base: DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
    {
        /// <summary>
        /// Each member's numeric value is only its position in this list; the register value it
        /// selects is named by the second AppBuilderPin argument, so SSG0_EX2 = 4 maps to the
        /// DACNT7 constant, not to one ending in 4.
        /// </summary>
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// All five entries pass the same setter, SI32_IDAC_A_set_external_trigger_channel, and
            /// differ only in the value constant, pin label and last argument, which is true for
            /// PB3_0 and false for the other four.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            [Description("PB3.0")]
            PB3_0 =  0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
            PB3_1 =  1,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
            PB3_2 =  2,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
            PB3_3 =  3,
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2 =  4,
        }

        /// <summary>
        /// Values 0 to 7 pair in order with the OUPDT DACNT8 through DACNT15 constants, so the enum
        /// number and the constant suffix differ by eight; for example, Rising_Edge = 4 selects
        /// DACNT12.
        /// </summary>
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow =  0,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1 =  1,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow =  2,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2 =  3,
            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge =  4,
            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge =  5,
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge =  6,
            /// <summary>
            /// Data_register is the only member of this enum whose last AppBuilderPin argument is
            /// true.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register =  7,
        }

        /// <summary>
        /// Each constant is the string its property passes to RaisePropertyChanged and equals that
        /// property's name, so they must be renamed together.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

        /// <summary>
        /// Both enum fields start at value 0, so a fresh model reports Timer_0_Low_Overflow and
        /// PB3_0; the flags start false and the handler names null.
        /// </summary>
        private SIM3U134_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private SIM3U134_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFI_Empty_Enable;
        private string _FIFI_Empty_Handler;

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        public virtual SIM3U134_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Enum comparison is by numeric value; reassigning the current member raises no
                // notification.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        public virtual SIM3U134_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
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
        /// The string pair matches the IDAC0 first-level handler and the FIFO Overrun label built
        /// in the constructor; the underrun and empty properties below follow the same pairing.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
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

        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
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

        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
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

        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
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
        /// The label FIFI Empty is used identically here, in the Category and in the constructor's
        /// handler, so any change must be made in all of them.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        [Category("Interrupts|FIFI Empty")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool FIFI_Empty_Enable
        {
            get { return _FIFI_Empty_Enable; }
            set
            {
                // Like every setter here, it writes and notifies only when the value differs.
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        [Category("Interrupts|FIFI Empty")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string FIFI_Empty_Handler
        {
            get { return _FIFI_Empty_Handler; }
            set
            {
                if (_FIFI_Empty_Handler != value)
                {
                    _FIFI_Empty_Handler = value;
                    RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saves the base state first, then stores this class's snapshot under the class's full
        /// type name; LoadState uses the same key, so moving or renaming the class leaves earlier
        /// snapshots unreadable by it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Reads the backing fields directly, so overridden getters in a subclass do not affect
            // what is saved.
            var _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 = new SIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFI_Empty_Handler = _FIFI_Empty_Handler;

            AddStateObject(typeof(SIM3U134_B_GM_IDAC_A_0_v1_0_Base).FullName, _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1);
        }

        /// <summary>
        /// Mirrors SaveState: the base class restores first, then this class's snapshot is looked
        /// up by the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null when nothing is stored under the key or the stored object has
            // another type, and the early return then leaves all eight settings at their current
            // values.
            var _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 = GetStateObject(typeof(SIM3U134_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            if (_objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 == null) return;

            // Restores through the virtual setters, so subclass overrides run and each value that
            // differs from the current one fires a notification; for example, a stored Rising_Edge
            // loaded onto a fresh model changes Settings_Output_Update_Trigger from
            // Timer_0_Low_Overflow and fires once.
            Settings_Output_Update_Trigger = _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFI_Empty_Enable;
            FIFI_Empty_Handler = _objSIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1.FIFI_Empty_Handler;
        }
        public SIM3U134_B_GM_IDAC_A_0_v1_0_Base() : base()
        {
            // Sets the inherited identity values: priority eInitPriority_0 cast to int, revision A
            // and base pointer SI32_IDAC_0.
            InitializationPriority = (int) InitializationPriorities.eInitPriority_0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";

            // One interrupt line, IDAC0 with entry function IDAC0_IRQHandler, owns all three
            // second-level handlers; each is given a pending-check function and enable and disable
            // function names before being attached, and the first-level handler is registered
            // last.
            FirstLevelInterruptHandler tFLIHIDAC0 = new FirstLevelInterruptHandler(this) 
                                                { Name = "IDAC0", Function = "IDAC0_IRQHandler" };
            // The first constructor argument, FIFO Overrun, is the label the FIFO_Overrun
            // properties' attributes refer to.
            InterruptHandler tFIFOOverrunIH = new InterruptHandler ("FIFO Overrun", "IDAC0_overrun_handler", false);
            tFIFOOverrunIH.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            tFIFOOverrunIH.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            tFIFOOverrunIH.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            tFLIHIDAC0.AddSecondLevelHandlers(tFIFOOverrunIH);
            InterruptHandler tFIFOUnderrunIH = new InterruptHandler ("FIFO Underrun", "IDAC0_underrun_handler", false);
            tFIFOUnderrunIH.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            tFIFOUnderrunIH.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            tFIFOUnderrunIH.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            tFLIHIDAC0.AddSecondLevelHandlers(tFIFOUnderrunIH);
            // The variable and library functions refer to the buffer going empty; the label stays
            // FIFI Empty to match the FIFI_Empty properties.
            InterruptHandler tFIFOWentEmptyIH = new InterruptHandler ("FIFI Empty", "IDAC0_empty_handler", false);
            tFIFOWentEmptyIH.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            tFIFOWentEmptyIH.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            tFIFOWentEmptyIH.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            tFLIHIDAC0.AddSecondLevelHandlers(tFIFOWentEmptyIH);
            AddFirstLevelInterruptHandler (tFLIHIDAC0);
        }
    }
}

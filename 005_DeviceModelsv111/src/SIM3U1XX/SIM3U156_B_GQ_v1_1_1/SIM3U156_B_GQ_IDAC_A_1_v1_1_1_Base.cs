/*
 * Describes the IDAC1 peripheral with the same layout as the IDAC0 model. It has a trigger input
 * signal named IDAC1_T0 and an IDAC1 first-level interrupt handler with FIFO overrun, underrun and
 * empty second-level handlers. It also exposes two enum settings and three enable/handler property
 * pairs, whose setters store and notify only on a real change. SaveState and LoadState move the
 * eight values through a SerializableObjectV1 keyed by this base type's full name, each after the
 * base class has handled its own state. The constructor is declared last but still runs before the
 * derived IDAC1 constructor body.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using PropertyTools;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public abstract class SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base : IDAC_A_v1_1_1
    {
        /// <summary>
        /// Declaration order gives the values 0 to 7, so _Settings_Output_Update_Trigger starts at
        /// Timer_0_Low_Overflow; no member of this enum passes a pin string.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum 
        {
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
            /// <summary>
            /// The last member (value 7), and the only one whose fifth AppBuilderPin argument is
            /// true.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true), Description("Data register")]
            Data_register,
        }
        /// <summary>
        /// Must stay equal to the name of the property it reports through RaisePropertyChanged.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [Category("Properties|Settings"), SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // An equal value returns without writing or notifying, so repeated assignments of
                // the same value are silent.
                if(_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        /// <summary>
        /// Starts at PB3_2 (value 0); each PB member passes its Description text again as the pin
        /// argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum 
        {
            /// <summary>
            /// PB3_2 is the only member in this enum whose fifth AppBuilderPin argument is true.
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
            /// <summary>
            /// Its description reads SSG0 EX3 and its pin string is empty, so unlike the PB members
            /// it names no pin; the matching member in the IDAC0 model is called SSG0_EX2.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false), Description("SSG0 EX3")]
            SSG0_EX3,
        }
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [Category("Properties|Settings"), SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                if(_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// The enable flags start false and the handler names start null until they are set or
        /// loaded.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        /// <summary>
        /// AppBuilderInterruptHandlerEnable repeats the names "IDAC1" and "FIFO Overrun" used for
        /// the handlers built in the constructor; keep the strings identical when renaming either
        /// side.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|FIFO Overrun"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Carries the same two names as the enable flag above, so the pair refers to the same
        /// second-level handler.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|FIFO Overrun"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // Strings compare by content; assigning null to a field that is already null
                // raises nothing.
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        /// <summary>
        /// Same pairing for "FIFO Underrun", whose handler is built in the constructor as
        /// idac1_underrun_handler.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|FIFO Underrun"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        [DisplayName("Handler"), Category("Interrupts|FIFO Underrun"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;
        /// <summary>
        /// Same pairing for "FIFO Empty", whose handler is built as idac1_empty_handler.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|FIFO Empty"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
        {
            get { return _FIFO_Empty_Enable; }
            set
            {
                if(_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }
        [DisplayName("Handler"), Category("Interrupts|FIFO Empty"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set
            {
                if(_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Saves the base state first, then copies the backing fields rather than the virtual
        /// properties, so a derived override of a getter is not consulted and nothing is notified.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 serializable = new SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1();
            serializable.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            serializable.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            serializable.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializable.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializable.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializable.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializable.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            serializable.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            // The key is this abstract base type's full name, and LoadState must use the same key
            // to find the object again.
            AddStateObject(typeof(SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base).FullName, serializable);
        }

        /// <summary>
        /// Loads the base state first, then assigns through the virtual setters, so derived
        /// overrides of those setters do run and each changed value raises a notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 serializable = GetStateObject(typeof(SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base).FullName) as SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1;
            // A missing object, or one of another type, leaves every property as it was.
            if(serializable == null)
            {
                return;
            }
            this.Settings_Output_Update_Trigger = serializable.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = serializable.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = serializable.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializable.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializable.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializable.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = serializable.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = serializable.FIFO_Empty_Handler;
        }

        /// <summary>
        /// Runs before the derived IDAC1 constructor body, so the signal added here already exists
        /// when that constructor calls ExpandBaseSignals.
        /// </summary>
        public SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_1";
            // The one input signal of this peripheral, which must sit on a pin set to digital
            // input mode.
            this.AddSignal(new Signal(this, "IDAC1_T0")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });
            // Each second-level handler gets its own local variable here, unlike the single reused
            // variable in the IDAC0 model, so no handler is overwritten while it is still being
            // configured.
            FirstLevelInterruptHandler idac1_irqhandler = new FirstLevelInterruptHandler(this);
            idac1_irqhandler.Name = "IDAC1";
            idac1_irqhandler.Function = "IDAC1_IRQHandler";
            InterruptHandler idac1_overrun_handler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            // These Add calls pass two extra arguments, an empty string and -1, which the IDAC0
            // model leaves out; their meaning is defined by InterruptHandler.
            idac1_overrun_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            idac1_overrun_handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            idac1_overrun_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            idac1_overrun_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Attached in the same order as in the IDAC0 model: overrun, then underrun, then
            // empty.
            idac1_irqhandler.AddSecondLevelHandlers(idac1_overrun_handler);
            InterruptHandler idac1_underrun_handler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            idac1_underrun_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            idac1_underrun_handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            idac1_underrun_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            idac1_underrun_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            idac1_irqhandler.AddSecondLevelHandlers(idac1_underrun_handler);
            InterruptHandler idac1_empty_handler = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            idac1_empty_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            idac1_empty_handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            idac1_empty_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            idac1_empty_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            idac1_irqhandler.AddSecondLevelHandlers(idac1_empty_handler);
            // Registered only after all three second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(idac1_irqhandler);
        }
    }
}

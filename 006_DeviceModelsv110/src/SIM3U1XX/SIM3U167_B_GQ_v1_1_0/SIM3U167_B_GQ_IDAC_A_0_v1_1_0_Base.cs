/*
 * Exposes the IDAC settings and three buffer interrupts as properties whose setters raise a change
 * notification only when the stored value actually differs. SaveState copies the private fields
 * into a SerializableObjectV1 snapshot. LoadState reads that snapshot back through the public
 * setters, so a restore fires the same notifications as a user edit. The constructor fixes the
 * peripheral's identity and registers one input signal. It also registers one first-level
 * interrupt entry that fans out to three second-level handlers. The enable and handler properties
 * are tied to those handlers only through matching "IDAC0" and interrupt-name strings in their
 * attributes.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    /// <summary>
    /// Abstract base that holds the converter's trigger and buffer interrupt settings and registers
    /// its input signal and interrupt handlers. State is stored under this class's full type name,
    /// so SaveState and LoadState must keep using the same key.
    /// </summary>
    public abstract class SIM3U167_B_GQ_IDAC_A_0_v1_1_0_Base : IDAC_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals the name of its property and is the string that property's setter
        /// passes to RaisePropertyChanged, so renaming a property without its constant makes the
        /// notification report a name that no longer exists.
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
        /// Defaults before any load: both enums start at value 0 (Timer_0_Low_Overflow and PB3_2),
        /// all three enables start false, and all three handler names start null.
        /// </summary>
        Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        bool _FIFO_Overrun_Enable;
        string _FIFO_Overrun_Handler;
        bool _FIFO_Underrun_Enable;
        string _FIFO_Underrun_Handler;
        bool _FIFO_Empty_Enable;
        string _FIFO_Empty_Handler;



        /// <summary>
        /// The integer values 0 to 7 are what the enum fields store and serialize; each member's
        /// AppBuilderPin names the same setter function with a different value constant, and among
        /// these eight only Data_register carries true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 1,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 3,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge = 4,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge = 5,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge = 6,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register = 7,
        };

        /// <summary>
        /// Members 0 to 6 pass their pin name as the fourth AppBuilderPin argument while SSG0_EX2
        /// passes an empty string; PB3_2 is the only member with true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2 = 0,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 1,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 4,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
            SSG0_EX2 = 7,
        };

        /// <summary>
        /// Setter pattern used by every property here: compare, store, then notify, so assigning
        /// the current value again raises nothing.
        /// </summary>
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set {
                if (_Settings_Output_Update_Trigger != value) {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// Shares category and SortOrder 100 with Output Update Trigger.
        /// </summary>
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set {
                if (_Settings_Edge_Trigger_Source != value) {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// The "IDAC0" and "FIFO Overrun" attribute arguments match the first-level handler name
        /// and the second-level handler name created in the constructor, which is the only link
        /// between this flag and that interrupt.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set {
                if (_FIFO_Overrun_Enable != value) {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// String != compares by value, so re-assigning an equal name is silent; null to null is
        /// also silent, while null to an empty string counts as a change.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set {
                if (_FIFO_Overrun_Handler != value) {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Paired with FIFO_Underrun_Handler through the same "IDAC0" and "FIFO Underrun" attribute
        /// arguments.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set {
                if (_FIFO_Underrun_Enable != value) {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set {
                if (_FIFO_Underrun_Handler != value) {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Paired with FIFO_Empty_Handler through "IDAC0" and "FIFO Empty", matching the third
        /// second-level handler's name.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        public virtual bool FIFO_Empty_Enable
        {
            get { return _FIFO_Empty_Enable; }
            set {
                if (_FIFO_Empty_Enable != value) {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        public virtual string FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set {
                if (_FIFO_Empty_Handler != value) {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }



        /// <summary>
        /// The base saves its own state first; this snapshot then reads the backing fields
        /// directly, so overridden virtual getters do not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            state.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            // The key uses this base type's name rather than GetType(), so the concrete
            // SIM3U167_B_GQ_IDAC_A_0_v1_1_0 instance saves under the same key that LoadState
            // reads.
            AddStateObject(typeof(SIM3U167_B_GQ_IDAC_A_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// The base restores its state first. The "as" cast turns a missing key or an object of
        /// another type into null, and the early return then leaves every current value untouched.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var stateObject = GetStateObject(typeof(SIM3U167_B_GQ_IDAC_A_0_v1_1_0_Base).FullName) as SIM3U167_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (stateObject == null)
                return;
            // Assigning through the properties instead of the fields lets overriding setters run
            // and raises a notification for each value that actually changes; equal values stay
            // silent.
            this.Settings_Output_Update_Trigger = stateObject.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = stateObject.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = stateObject.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = stateObject.FIFO_Empty_Handler;
        }


        /// <summary>
        /// These identity values are set before any signal or handler is added.
        /// </summary>
        public SIM3U167_B_GQ_IDAC_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";
            // The single signal IDAC0_T0 asks for its pin to be configured as a digital open-drain
            // input.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One entry point, IDAC0_IRQHandler, is shared by three second-level handlers, which
            // are attached in order: overrun, underrun, empty.
            FirstLevelInterruptHandler interruptHandler_IDAC0 = new FirstLevelInterruptHandler(this);
            interruptHandler_IDAC0.Name = "IDAC0";
            interruptHandler_IDAC0.Function = "IDAC0_IRQHandler";
            // Each second-level handler gets a display name that must match the property
            // attributes, a default handler function name, pending-check and enabled-check
            // function names (second argument empty), and disable and enable function names.
            InterruptHandler interruptHandler_FIFO_Overrun = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            interruptHandler_FIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "");
            interruptHandler_FIFO_Overrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "");
            interruptHandler_FIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            interruptHandler_FIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            interruptHandler_IDAC0.AddSecondLevelHandlers(interruptHandler_FIFO_Overrun);
            InterruptHandler interruptHandler_FIFO_Underrun = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            interruptHandler_FIFO_Underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "");
            interruptHandler_FIFO_Underrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "");
            interruptHandler_FIFO_Underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            interruptHandler_FIFO_Underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            interruptHandler_IDAC0.AddSecondLevelHandlers(interruptHandler_FIFO_Underrun);
            InterruptHandler interruptHandler_FIFO_Empty = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            interruptHandler_FIFO_Empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "");
            interruptHandler_FIFO_Empty.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "");
            interruptHandler_FIFO_Empty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            interruptHandler_FIFO_Empty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            interruptHandler_IDAC0.AddSecondLevelHandlers(interruptHandler_FIFO_Empty);
            // The entry is registered only after all three second-level handlers have been
            // attached.
            AddFirstLevelInterruptHandler(interruptHandler_IDAC0);
        }
    }
}

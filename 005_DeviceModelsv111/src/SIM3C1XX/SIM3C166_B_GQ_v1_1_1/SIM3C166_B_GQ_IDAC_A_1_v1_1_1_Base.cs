/*
 * Defines the configurable state of the IDAC1 peripheral: two trigger settings and three FIFO
 * interrupt sources, each with an enable flag and a handler name. Properties keep their values in
 * private fields and raise a change notification only when the value actually differs. SaveState
 * copies those fields into SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 under the base
 * type's full name, and LoadState reads the same key back through the setters. The constructor
 * sets identity values, declares the IDAC1_T0 signal, and builds one first-level interrupt handler
 * with three second-level handlers, whose names the interrupt property attributes refer to.
 */
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Abstract base that the concrete IDAC1 class completes. The signal and the interrupt tree are
    /// built in this constructor, so a subclass sees them already in place.
    /// </summary>
    public abstract class SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base : IDAC_A_v1_1_1
    {
        #region Public Properties

        /// <summary>
        /// Each member's AppBuilderPin names the call SI32_IDAC_A_set_output_update_trigger and a
        /// distinct OUPDT constant, running from DACNT8 on Timer_0_Low_Overflow to DACNT15 on
        /// Data_register, which carries isDefault.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "")]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "")]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "")]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "")]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "")]
            [Description("Rising Edge")]
            Rising_Edge,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "")]
            [Description("Falling Edge")]
            Falling_Edge,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "")]
            [Description("Any Edge")]
            Any_Edge,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", isDefault: true )]
            [Description("Data register")]
            Data_register
        }

        /// <summary>
        /// Members map in order to the ETRIG constants DACNT0 through DACNT7 for
        /// SI32_IDAC_A_set_external_trigger_channel. The fourth argument repeats the PB3 label for
        /// the port entries and is empty for SSG0_EX3.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", isDefault: true)]
            [Description("PB3.2")]
            PB3_2,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3")]
            [Description("PB3.3")]
            PB3_3,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5")]
            [Description("PB3.5")]
            PB3_5,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6")]
            [Description("PB3.6")]
            PB3_6,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7")]
            [Description("PB3.7")]
            PB3_7,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8")]
            [Description("PB3.8")]
            PB3_8,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9")]
            [Description("PB3.9")]
            PB3_9,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
            [Description("SSG0 EX3")]
            SSG0_EX3

        }

        /// <summary>
        /// These Name constants equal their property identifiers and are the strings passed to
        /// RaisePropertyChanged, so a listener can compare against the constant instead of a
        /// literal.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Starts at the enum's zero member, Timer_0_Low_Overflow, until a setter or LoadState
        /// assigns it.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Update Trigger"),
        Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Assigning the current value is a no-op that raises no notification, so a
                // LoadState that restores an unchanged value stays silent.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// The zero value PB3_2 is also the member marked isDefault, so a fresh instance and the
        /// attribute agree here.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Edge Trigger Source"),
        Category("Properties|Settings")]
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

        #endregion

        #region Interrupt Properties

        /// <summary>
        /// Interrupt properties come in Enable and Handler pairs, one pair per source. The
        /// attribute strings "IDAC1" and "FIFO Overrun" match the first-level handler Name and the
        /// InterruptHandler name built in the constructor, so renaming either side means renaming
        /// the other.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// SortOrder 1000 places the interrupt properties after the settings at 100. The Category
        /// path keeps each pair apart, since all three pairs share the display names Enable and
        /// Handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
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

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Starts null. A null or empty handler name is stored and persisted as given, with no
        /// check here.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String != compares by value, so assigning an equal name from another string
                // instance raises no notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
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

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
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

        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        private bool _FIFO_Empty_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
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

        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        private string _FIFO_Empty_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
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

        #endregion

        #region State Handling

        /// <summary>
        /// Calls the base first so its state objects are added, then copies every backing field
        /// into a fresh contract object. Reading fields instead of the virtual properties means a
        /// subclass override of a getter does not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 persistData
                = new SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1();

            persistData.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            persistData.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            persistData.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            persistData.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            persistData.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            persistData.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            persistData.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            persistData.FIFO_Empty_Handler = this._FIFO_Empty_Handler;

            // The key is the full name of this base type rather than GetType(), so the concrete
            // subclass writes and LoadState reads the same key.
            AddStateObject(typeof(SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base).FullName, persistData);
        }

        /// <summary>
        /// Restores through the public setters rather than the fields, so each value that differs
        /// raises its notification and any subclass override of a setter runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null if GetStateObject returns null or an object of another type.
            SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 persistData
                = GetStateObject(typeof(SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base).FullName)
                as SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1;

            // With nothing to restore, every property keeps its current value, for example the
            // zero defaults on a new instance.
            if (persistData == null)
                return;

            // Each assignment is independent of the others, so their order only decides the order
            // of the notifications.
            Settings_Output_Update_Trigger = persistData.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = persistData.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = persistData.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = persistData.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = persistData.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = persistData.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = persistData.FIFO_Empty_Enable;
            FIFO_Empty_Handler = persistData.FIFO_Empty_Handler;

        }

        #endregion

        /// <summary>
        /// Sets the priority, revision and the SI32_IDAC_1 base pointer before declaring the signal
        /// and building the interrupt tree.
        /// </summary>
        public SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_IDAC_1";

            // Declares the IDAC1_T0 signal, which needs a pin in digital input mode.
            AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Interrupts
            FirstLevelInterruptHandler fliIDAC1 = new FirstLevelInterruptHandler(this)
            {
                Name = "IDAC1",
                Function = "IDAC1_IRQHandler"
            };

            // Each second-level handler pairs a display name with a default C function name. It
            // then registers the calls that test pending and enabled state and names the disable
            // and enable calls. The third constructor argument is false for all three handlers.
            InterruptHandler ihFIFO_Overrun = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            ihFIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            ihFIFO_Overrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            ihFIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            ihFIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Second-level handlers are attached in the order overrun, underrun, empty.
            fliIDAC1.AddSecondLevelHandlers(ihFIFO_Overrun);

            InterruptHandler ihFIFO_Underrun = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            ihFIFO_Underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            ihFIFO_Underrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            ihFIFO_Underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            ihFIFO_Underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            fliIDAC1.AddSecondLevelHandlers(ihFIFO_Underrun);

            InterruptHandler ihFIFO_Empty = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            ihFIFO_Empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            ihFIFO_Empty.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            ihFIFO_Empty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            ihFIFO_Empty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            fliIDAC1.AddSecondLevelHandlers(ihFIFO_Empty);

            // The first-level handler is registered with the peripheral only after all three
            // second-level handlers are attached to it.
            AddFirstLevelInterruptHandler(fliIDAC1);
        }
    }
}

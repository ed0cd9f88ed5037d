/*
 * Models the IDAC0 instance on top of IDAC_A_v1_1_0 as two trigger selections and three FIFO
 * interrupt enable/handler pairs. Each property setter stores into its private field and raises a
 * change notification under the matching *_Name constant, but only when the value actually
 * differs. SaveState runs the base save, then copies every field into a V1 serializable object
 * filed under this class's full type name. LoadState runs the base load, reads the object back
 * under the same key and pushes its values through the public setters. The constructor sets the
 * base pointer, one signal and one first-level IRQ with three second-level handlers, whose names
 * are the strings the interrupt attributes on the properties refer to.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public abstract class SIM3C166_B_GM_IDAC_A_0_v1_1_0_Base : IDAC_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant leaves notifications
        /// carrying the old name.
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
        /// The constructor never sets these fields, so they start at their type defaults: both
        /// enums at member 0 (Timer_0_Low_Overflow and PB3_2), the bools false and the handler
        /// strings null.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;

        /// <summary>
        /// Every member carries a display text and an AppBuilderPin with the same function-name
        /// string and a different value constant, pairing values 0 to 7 with DACNT8 to DACNT15 in
        /// order (for example Rising_Edge = 4 uses the DACNT12 constant); only Data_register has
        /// the final argument true.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow = 0,

            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_0_High_Overflow = 1,

            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow = 2,

            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow = 3,

            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge = 4,

            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge = 5,

            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge = 6,

            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 7,

        }

        /// <summary>
        /// Values 0 to 7 pair with the DACNT0 to DACNT7 constant names in order. For the PB3
        /// members the fourth AppBuilderPin argument repeats the Description, and PB3_2 alone has
        /// the final argument true.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            PB3_2 = 0,

            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3 = 1,

            [Description("PB3.5")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            PB3_5 = 2,

            [Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6 = 3,

            [Description("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            PB3_7 = 4,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8 = 5,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            PB3_9 = 6,

            /// <summary>
            /// The fourth AppBuilderPin argument is empty here, and the IDAC1 model's enum of the
            /// same name has SSG0_EX3 at value 7 instead.
            /// </summary>
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2 = 7,

        }

        /// <summary>
        /// Both settings share SortOrder 100 and the Properties|Settings category, while every
        /// interrupt property below uses 1000 and an Interrupts category named after its source.
        /// </summary>
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return this._Settings_Output_Update_Trigger;
            }
            set
            {
                // Assigning the value already held is a no-op, so listeners only hear real
                // changes, including those made by LoadState; a differing value is stored before
                // the notification, so a listener reads the new value.
                if ((this._Settings_Output_Update_Trigger != value))
                {
                    this._Settings_Output_Update_Trigger = value;
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return this._Settings_Edge_Trigger_Source;
            }
            set
            {
                if ((this._Settings_Edge_Trigger_Source != value))
                {
                    this._Settings_Edge_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// The attribute arguments IDAC0 and FIFO Overrun are the same strings the constructor
        /// gives the first-level IRQ name and the overrun second-level handler name; the Category
        /// suffix repeats the second one.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler strings compare by contents with !=, so a new but equal string raises nothing,
        /// and setting null over null is also no change.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Empty corresponds to the went_empty driver function names that the constructor
        /// wires to the third second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        public virtual bool FIFO_Empty_Enable
        {
            get
            {
                return this._FIFO_Empty_Enable;
            }
            set
            {
                if ((this._FIFO_Empty_Enable != value))
                {
                    this._FIFO_Empty_Enable = value;
                    this.RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        public virtual string FIFO_Empty_Handler
        {
            get
            {
                return this._FIFO_Empty_Handler;
            }
            set
            {
                if ((this._FIFO_Empty_Handler != value))
                {
                    this._FIFO_Empty_Handler = value;
                    this.RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Base state is saved first; the fields, not the properties, are read, so saving runs no
        /// getter overrides and raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var o = new SIM3C166_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
            o.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            o.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            o.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            o.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            o.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            o.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            o.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            o.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            // The key is the full name of this abstract base type, not of the concrete subclass,
            // and LoadState uses the identical expression; moving or renaming the class changes
            // the key that both sides use.
            AddStateObject(typeof(SIM3C166_B_GM_IDAC_A_0_v1_1_0_Base).FullName, o);
        }

        /// <summary>
        /// Mirrors SaveState's order: base state is restored before this class's own values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when the stored object is null or is not a V1 object, and the
            // early return then leaves every property as it was, e.g. the defaults from
            // construction.
            var o = GetStateObject(typeof(SIM3C166_B_GM_IDAC_A_0_v1_1_0_Base).FullName) as SIM3C166_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (object.ReferenceEquals(o, null)) {
                return;
            }
            // Values go through the public virtual setters rather than the fields, so each value
            // that differs from the current one raises PropertyChanged and any subclass override
            // of the setter runs.
            this.Settings_Output_Update_Trigger = o.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = o.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = o.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = o.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = o.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = o.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = o.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = o.FIFO_Empty_Handler;
        }

        /// <summary>
        /// One input signal is registered, plus one first-level IRQ whose second-level handlers
        /// each wire a pending check, an enabled check and enable/disable calls.
        /// </summary>
        public SIM3C166_B_GM_IDAC_A_0_v1_1_0_Base() : 
                base()
        {
            // These assignments run after the IDAC_A_v1_1_0 constructor and before the concrete
            // subclass constructor, which then calls ExpandBaseSignals with the signal added here
            // already in place.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Points the model at the IDAC0 instance; the IDAC1 model uses SI32_IDAC_1 with the
            // same driver function names.
            this.BasePtrAddress = "SI32_IDAC_0";
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "IDAC0_T0") {
                        RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            // One first-level IRQ collects all three FIFO sources; its Name matches the first
            // argument of every interrupt attribute above, and Function names the vector handler.
            FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this);
            irq.Name = "IDAC0";
            irq.Function = "IDAC0_IRQHandler";
            // The first argument equals the second argument of the matching Enable/Handler
            // attributes; all three handlers pass false as the third argument.
            InterruptHandler IDAC0_overrun_handler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            // The pending and enabled checks are each added with an empty string and -1 as extra
            // arguments, where the IDAC1 model calls the one-argument form.
            IDAC0_overrun_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            IDAC0_overrun_handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            IDAC0_overrun_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            IDAC0_overrun_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            irq.AddSecondLevelHandlers(IDAC0_overrun_handler);
            InterruptHandler IDAC0_underrun_handler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            IDAC0_underrun_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            IDAC0_underrun_handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            IDAC0_underrun_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            IDAC0_underrun_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            irq.AddSecondLevelHandlers(IDAC0_underrun_handler);
            InterruptHandler IDAC0_empty_handler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            IDAC0_empty_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            IDAC0_empty_handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            IDAC0_empty_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            IDAC0_empty_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            irq.AddSecondLevelHandlers(IDAC0_empty_handler);
            // The IRQ is registered only after all three second-level handlers have been attached
            // to it.
            this.AddFirstLevelInterruptHandler(irq);
        }
    }
}

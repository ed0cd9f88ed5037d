/*
 * Builds the IDAC0 configuration layer over IDAC_A_v1_1_0. Construction fixes revision "A" and
 * base pointer "SI32_IDAC_0" and builds one IDAC0 handler whose three second-level names reappear
 * in the interrupt property attributes. Two PinEnum enums tie each choice to an SI32_IDAC_A
 * routine and a register value through AppBuilderPin. Eight change-notifying properties hold those
 * choices plus an enable flag and handler name per interrupt source. SaveState and LoadState move
 * the eight values through a V1 state object keyed by this base type's full name, always after the
 * base class handles its own state.
 */
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
    /// <summary>
    /// Device model for IDAC0 on this part: it registers the digital input signal and one interrupt
    /// with three FIFO sub-handlers, and adds the trigger settings and interrupt fields that are
    /// saved with the project.
    /// </summary>
    public abstract class SIM3U146_B_GQ_IDAC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.IDAC_A_v1_1_0
    {
        #region Constructor
        /// <summary>
        /// The parent's setup runs before anything here, and this runs before the concrete subclass
        /// constructor that sets PeripheralTypeInfo.
        /// </summary>
        public SIM3U146_B_GQ_IDAC_A_0_v1_1_0_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";

            // The signal's pin must be put in digital input mode for this peripheral to use it.
            this.AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // The inner braces only scope secondLevelHandler; each new handler is attached to irq
            // before the variable is reassigned.
            FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this);
            irq.Name = "IDAC0";
            irq.Function = "IDAC0_IRQHandler";
            {
                InterruptHandler secondLevelHandler;
                // The names "FIFO Overrun", "FIFO Underrun" and "FIFO Empty" are repeated with
                // "IDAC0" in the interrupt property attributes below, so renames must be made in
                // both places.
                secondLevelHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
                // All three sources get the same four SI32_IDAC_A routine names: a pending check,
                // an enabled check, a disable routine and an enable routine. The empty string and
                // -1 are passed unchanged each time.
                secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
                secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
                secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
                irq.AddSecondLevelHandlers(secondLevelHandler);
                secondLevelHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
                secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
                secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
                secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
                irq.AddSecondLevelHandlers(secondLevelHandler);
                secondLevelHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
                secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
                secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
                secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
                irq.AddSecondLevelHandlers(secondLevelHandler);
            }
            // Registered only after all three second-level handlers are attached, so irq is
            // complete when added.
            this.AddFirstLevelInterruptHandler(irq);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Passed to RaisePropertyChanged by the setter below; it must equal the property's name.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Each member pairs the routine SI32_IDAC_A_set_output_update_trigger with its own
        /// register value. The numeric values run from 0x00 to 0x07 without gaps, and only
        /// Data_register passes true as the last AppBuilderPin argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow = 0x00,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_0_High_Overflow = 0x01,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow = 0x02,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow = 0x03,
            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge = 0x04,
            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge = 0x05,
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge = 0x06,
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 0x07,
        }
        /// <summary>
        /// An enum field starts at 0, so a new model reports Timer_0_Low_Overflow until it is set
        /// or loaded.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return this._Settings_Output_Update_Trigger;
            }
            set
            {
                // Stores and raises a change only when the value actually differs.
                if (this._Settings_Output_Update_Trigger != value)
                {
                    this._Settings_Output_Update_Trigger = value;
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Lists eight sources, 0x00 to 0x07, all using SI32_IDAC_A_set_external_trigger_channel.
        /// The seven PB3 members pass their pin name as the fourth AppBuilderPin argument, SSG0_EX2
        /// passes an empty string, and only PB3_2 passes true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            PB3_2 = 0x00,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3 = 0x01,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            PB3_5 = 0x02,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6 = 0x03,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            PB3_7 = 0x04,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8 = 0x05,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            PB3_9 = 0x06,
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2 = 0x07,
        }
        /// <summary>
        /// Starts at 0, that is PB3_2, until set or loaded.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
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
                    this.RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// Each interrupt source has an enable flag and a handler-name string, starting as false
        /// and null.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The attribute strings repeat the handler Name "IDAC0" and the second-level name "FIFO
        /// Overrun" set in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                // Only a real change is stored and announced, so restoring an unchanged value
                // raises nothing.
                if (this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private string _FIFO_Overrun_Handler;
        /// <summary>
        /// Uses the same key pair as the enable flag above, marked with the handler-function
        /// attribute for that source.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                // The string comparison is by value, so setting the same text again, or null over
                // null, raises no notification.
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Keyed to "FIFO Underrun" under IDAC0, matching the second handler built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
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
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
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
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        private bool _FIFO_Empty_Enable;
        /// <summary>
        /// Keyed to "FIFO Empty", the third and last handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Empty_Enable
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
                    this.RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }

        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        private string _FIFO_Empty_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Empty_Handler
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
                    this.RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }
        #endregion

        #region SaveState & LoadState
        /// <summary>
        /// The base state is saved first, then one new V1 object is stored under this abstract
        /// type's full name, so any subclass shares that key rather than using its own type name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U146_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
            // Values come straight from the fields, so overridden virtual getters do not change
            // what is saved.
            state.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            state.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            this.AddStateObject(typeof(SIM3U146_B_GQ_IDAC_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null both when nothing is stored under the key and when a stored
            // object has another type.
            SIM3U146_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U146_B_GQ_IDAC_A_0_v1_1_0_Base).FullName) as SIM3U146_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
            // In that case the properties keep their current values, for example the zero enum
            // values, false and null from construction.
            if (state == null)
                return;
            // Assigned through the virtual setters in the same order as SaveState, so subclass
            // overrides run and each value that differs raises a change notification.
            this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = state.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = state.FIFO_Empty_Handler;
        }
        #endregion
    }
}

/*
 * Holds the first IDAC's user-editable settings and interrupt choices, registers its interrupt
 * handlers, and moves these values in and out of a saved-state record. Each property setter stores
 * the value in its backing field and raises a change notification only when the value differs, so
 * assigning the current value does nothing. SaveState copies every backing field into one
 * SIM3C144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 and files it under this class's full type
 * name. LoadState reads the record back under the same key and assigns it through the properties.
 * The constructor builds one first-level handler holding three second-level handlers whose names
 * pair with the interrupt attributes.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// Settings, interrupt wiring and state handling for the first IDAC instance. It differs from
    /// the second instance's base only in the record type, BasePtrAddress and interrupt names.
    /// </summary>
    public abstract class SIM3C144_B_GM_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
    {

        /// <summary>
        /// Name passed to RaisePropertyChanged for this setting; it is the same text as the
        /// property identifier, so code matching on either string depends on both staying the same.
        /// </summary>
        public const String Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// The two Settings properties share sort order 100 and the Properties|Settings category,
        /// while the interrupt properties below use 1000 and an Interrupts category.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // Comparing first means that assigning the same trigger raises no notification, as
                // happens when LoadState restores a value equal to the current one.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        /// <summary>
        /// Starts as Timer_0_Low_Overflow, the first enum member (value 0), until a setter or
        /// LoadState changes it.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

        /// <summary>
        /// In declaration order the eight members map to the constants ending DACNT8 through
        /// DACNT15, one each, all passed to the same setter function. Data_register is the only
        /// member whose last attribute argument is true. The enum's own values run 0 to 7 and do
        /// not follow the constant numbers.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {

            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow,

            /// <summary>
            /// Two high overflow members map to different constants, and their names end in
            /// 1 and 2.
            /// </summary>
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_1_High_Overflow1,

            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow,

            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow2,

            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge,

            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge,

            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge,

            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register,
        }
        /// <summary>
        /// Notification name for the edge trigger source, equal to its property identifier.
        /// </summary>
        public const String Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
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
        /// <summary>
        /// Starts as PB3_0, the first member (value 0).
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        /// <summary>
        /// PB3_0 to PB3_3 map to the ETRIG constants ending DACNT0 to DACNT3 and pass their pin
        /// text as the fourth attribute argument. SSG0_EX3 maps to DACNT7 and passes an empty
        /// string there. Only PB3_0 has true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {

            [Description("PB3.0")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            PB3_0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
            PB3_1,

            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
            PB3_2,

            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
            PB3_3,

            /// <summary>
            /// Its enum value is 4, by position, even though its constant ends in DACNT7 and skips
            /// DACNT4 to DACNT6.
            /// </summary>
            [Description("SSG0 EX3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX3,
        }
        /// <summary>
        /// Notification names for the overrun enable and handler properties, each equal to its
        /// property identifier.
        /// </summary>
        public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// The enable and handler properties tie to the interrupt by the pair ("IDAC0", "FIFO
        /// Overrun"). That pair must match the Name of the first-level handler and the second-level
        /// handler built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual Boolean FIFO_Overrun_Enable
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
        /// <summary>
        /// False by default, like the other two enable flags, so a new model starts with every
        /// interrupt enable off.
        /// </summary>
        private Boolean _FIFO_Overrun_Enable;
                [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual String FIFO_Overrun_Handler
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
        /// <summary>
        /// Null until set or loaded. The setter's != compares strings by value: an equal string
        /// raises nothing, but a change between null and an empty string counts as a change and
        /// notifies.
        /// </summary>
        private String _FIFO_Overrun_Handler;
                public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// The underrun pair uses the key ("IDAC0", "FIFO Underrun"), and that key must match the
        /// first argument given to underrun_handler in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual Boolean FIFO_Underrun_Enable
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
        /// <summary>
        /// False by default.
        /// </summary>
        private Boolean _FIFO_Underrun_Enable;
                [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual String FIFO_Underrun_Handler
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
        private String _FIFO_Underrun_Handler;
                /// <summary>
                /// The Category path, the attribute key and the empty_handler name all use the same
                /// "FIFI Empty" string. They must stay identical to one another for the enable and
                /// handler properties to pair with that handler.
                /// </summary>
                public const String FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        public const String FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        public virtual Boolean FIFI_Empty_Enable
        {
            get
            {
                return _FIFI_Empty_Enable;
            }
            set
            {
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }
        private Boolean _FIFI_Empty_Enable;
                [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        public virtual String FIFI_Empty_Handler
        {
            get
            {
                return _FIFI_Empty_Handler;
            }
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
        /// Null on a new model, like the other handler names.
        /// </summary>
        private String _FIFI_Empty_Handler;
                #region State Save/Load
        /// <summary>
        /// Calls the base first so that the IDAC_A_v1_0 state is stored too. It then snapshots this
        /// level's eight values straight from the backing fields, without going through the
        /// property getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
            state.FIFI_Empty_Handler = this._FIFI_Empty_Handler;
            // Keyed by the namespace-qualified type name, e.g.
            // DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0.SIM3C144_B_GM_IDAC_A_0_v1_0_Base.
            // Moving or renaming the class changes this key, and with it the key LoadState looks
            // up.
            this.AddStateObject(typeof(SIM3C144_B_GM_IDAC_A_0_v1_0_Base).FullName, state);
        }
        /// <summary>
        /// Restores the base state first, then this level's values. It assigns through the public
        /// properties rather than the fields, so each value that differs from the current one
        /// raises its notification, and any setter override runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C144_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            // When the lookup returns null, or an object of another type that the as cast turns
            // into null, every property here keeps its current value.
            if (state == null)
            {
                return;
            }
            // Assignments follow the SaveState order, and each one notifies separately, so
            // listeners see the trigger settings change before the interrupt enables and handler
            // names.
            this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.FIFI_Empty_Enable = state.FIFI_Empty_Enable;
            this.FIFI_Empty_Handler = state.FIFI_Empty_Handler;
        }
        #endregion State Save/Load
                 /// <summary>
                 /// The handler Name set here, "IDAC0", is the key that the interrupt attributes on
                 /// the properties use.
                 /// </summary>
                 public SIM3C144_B_GM_IDAC_A_0_v1_0_Base()
        {

            // Fixed values for this instance: initialization priority 0, revision "A" and the base
            // pointer name SI32_IDAC_0.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";

            // The single first-level handler is bound to this model, with function name
            // IDAC0_IRQHandler. It collects the three second-level handlers below before it is
            // registered.
            FirstLevelInterruptHandler IRQHandler = new FirstLevelInterruptHandler(this) 
            { 
                Name = "IDAC0", 
                Function = "IDAC0_IRQHandler",
            };

			// Each second-level handler gets four things: the display name that the property
			// attributes key on, an instance-prefixed handler function name, a pending-check
			// function with an empty second argument, and the functions named for enabling and
			// disabling its source. The third constructor argument is false for all three
			// handlers.
			InterruptHandler overrun_handler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler",  false);
			overrun_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "");
			overrun_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			overrun_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			IRQHandler.AddSecondLevelHandlers(overrun_handler);
										
			// Built the same way as the overrun block; only the strings differ.
			InterruptHandler underrun_handler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler",  false);
			underrun_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "");
			underrun_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			underrun_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			IRQHandler.AddSecondLevelHandlers(underrun_handler);
										
			// The pending-check, enable and disable names for this handler all refer to
			// buffer_went_empty.
			InterruptHandler empty_handler = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler",  false);
			empty_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "");
			empty_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			empty_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			IRQHandler.AddSecondLevelHandlers(empty_handler);
												
			// Registered only after all three second-level handlers are attached, so the
			// peripheral receives the first-level handler already holding them.
			AddFirstLevelInterruptHandler(IRQHandler);
		}
	}
}

/*
 * Models the second IDAC: two trigger settings, three interrupt sources that each have an enable
 * flag and a handler function name, and the saved-state round trip for all eight values. Every
 * setter writes its backing field and calls RaisePropertyChanged with the matching *_Name constant
 * only when the new value differs. SaveState, after the base, packs the fields into a
 * SIM3C144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 filed under this class's full type name.
 * LoadState restores them through the properties. The constructor fixes the base pointer name
 * SI32_IDAC_1 and wires the interrupts under the handler name "IDAC1".
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// Matches the first IDAC's base except for the record type, the base pointer name and the
    /// "IDAC1" strings. A change to either settings list has to be made in both for the two models
    /// to stay alike.
    /// </summary>
    public abstract class SIM3C144_B_GM_IDAC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
    {

        /// <summary>
        /// Notification name for the output update trigger, the same text as the property
        /// identifier.
        /// </summary>
        public const String Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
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
                // Equal values are ignored, so LoadState restoring an unchanged trigger raises no
                // event.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        /// <summary>
        /// Begins as Timer_0_Low_Overflow, member value 0.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

        /// <summary>
        /// Eight members, mapped in order to the constants ending DACNT8 to DACNT15 of one setter
        /// function. Data_register alone passes true as the last attribute argument. The enum
        /// values are 0 to 7, not the constant numbers, so Data_register is 7 while its constant
        /// ends in DACNT15.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {

            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow,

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
        /// Notification name for the edge trigger source.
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
                // Same compare-then-notify pattern as the other setters.
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        /// <summary>
        /// Begins as PB3_0.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        /// <summary>
        /// PB3_0 to PB3_3 map to the ETRIG constants ending DACNT0 to DACNT3 and carry their pin
        /// text. SSG0_EX3 maps to DACNT7 with empty pin text. PB3_0 is the only member with true as
        /// the last argument.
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
            /// Enum value 4, although its constant ends in DACNT7.
            /// </summary>
            [Description("SSG0 EX3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX3,
        }
        /// <summary>
        /// Notification names for the overrun enable and handler properties.
        /// </summary>
        public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// The ("IDAC1", "FIFO Overrun") pair on this property and on the handler property must
        /// equal the first-level handler's Name and overrun_handler's name from the constructor.
        /// Renaming one side alone leaves the strings unmatched.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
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
        /// False until set or loaded, as are the other two enable flags.
        /// </summary>
        private Boolean _FIFO_Overrun_Enable;
                [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual String FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // Strings compare by value here: an equal string is ignored, but null versus an
                // empty string counts as a change and raises a notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Null on a new model.
        /// </summary>
        private String _FIFO_Overrun_Handler;
                public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// The underrun pair is keyed ("IDAC1", "FIFO Underrun") to match underrun_handler's first
        /// constructor argument.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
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
        private Boolean _FIFO_Underrun_Enable;
                [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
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
        /// <summary>
        /// Null until set or loaded.
        /// </summary>
        private String _FIFO_Underrun_Handler;
                public const String FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        public const String FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        /// <summary>
        /// Keyed ("IDAC1", "FIFI Empty"). The same string names empty_handler and appears in the
        /// Category path, and all three must stay identical.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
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
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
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
        private String _FIFI_Empty_Handler;
                #region State Save/Load
        /// <summary>
        /// Saves the base state first, then this level's eight values, read from the backing fields
        /// rather than through the getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
            state.FIFI_Empty_Handler = this._FIFI_Empty_Handler;
            // The key is the namespace-qualified type name, e.g.
            // DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0.SIM3C144_B_GM_IDAC_A_1_v1_0_Base, and
            // it changes if the class is renamed or moved.
            this.AddStateObject(typeof(SIM3C144_B_GM_IDAC_A_1_v1_0_Base).FullName, state);
        }
        /// <summary>
        /// Restores the base state first. It then sets each value through its property, so only
        /// values that differ from the current ones raise notifications.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C144_B_GM_IDAC_A_1_v1_0_Base).FullName) as SIM3C144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
            // A null result, including an object of another type turned into null by the as cast,
            // leaves every property as it was.
            if (state == null)
            {
                return;
            }
            // Restored in the same order as saved: the settings first, then the enable and handler
            // pairs.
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
                 public SIM3C144_B_GM_IDAC_A_1_v1_0_Base()
        {

            // Fixed values for this instance: priority 0, revision "A" and the base pointer name
            // SI32_IDAC_1.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_1";

            // The first-level handler is named "IDAC1", the string the interrupt attributes key
            // on, and uses the function name IDAC1_IRQHandler.
            FirstLevelInterruptHandler IRQHandler = new FirstLevelInterruptHandler(this) 
            { 
                Name = "IDAC1", 
                Function = "IDAC1_IRQHandler",
            };

			// Each second-level handler gets a display name matching the attributes, an
			// IDAC1-prefixed handler function, a pending-check function with an empty second
			// argument, and enable and disable function names. The third argument is false for all
			// three.
			InterruptHandler overrun_handler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler",  false);
			overrun_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "");
			overrun_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			overrun_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			IRQHandler.AddSecondLevelHandlers(overrun_handler);
										
			InterruptHandler underrun_handler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler",  false);
			underrun_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "");
			underrun_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			underrun_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			IRQHandler.AddSecondLevelHandlers(underrun_handler);
										
			InterruptHandler empty_handler = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler",  false);
			empty_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "");
			empty_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			empty_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			IRQHandler.AddSecondLevelHandlers(empty_handler);
												
			// Registered only after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(IRQHandler);
		}
	}
}

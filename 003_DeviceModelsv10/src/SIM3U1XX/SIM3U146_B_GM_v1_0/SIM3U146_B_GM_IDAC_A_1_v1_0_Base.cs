/*
 * Holds the user settings for the IDAC1 peripheral: which event triggers output updates, which
 * source drives edge triggers, and whether each of three interrupts is enabled and which handler
 * it uses. Each setting is kept in a private field behind a property that raises a change
 * notification only when the value really changes. SaveState copies every field into a version 1
 * serializable object, and LoadState copies them back through the properties, both under the same
 * type-name key. The constructor sets the base pointer name and builds one first-level interrupt
 * entry named IDAC1 with three second-level handlers, whose names the interrupt properties'
 * attributes repeat.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;

using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// A Base implmentation for the IDAC peripheral.
    /// </summary>
    public abstract class SIM3U146_B_GM_IDAC_A_1_v1_0_Base : IDAC_A_v1_0 
    {
        #region Settings
        /// <summary>
        /// This enum selects the source of output updates for the DAC.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// Timer 0 Low Overflow
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE",1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,
            /// <summary>
            /// Timer 0 High Overflow
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE",1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1 = 1,
            /// <summary>
            /// Timer 1 Low Overflow
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE",1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,
            /// <summary>
            /// Timer 1 High Overflow
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE",1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2 = 3,
            /// <summary>
            /// Rising Edge
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE",1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge = 4,
            /// <summary>
            /// Falling Edge
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE",1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge = 5,
            /// <summary>
            /// Any Edge
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE",1, "", false)]
            [Description("Any Edge")]
            Any_Edge = 6,
            /// <summary>
            /// Data register
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE",1, "", true)]
            [Description("Data register")]
            Data_register = 7,
        }

        /// <summary>
        /// Name of SIM3U146_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger property.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

        /// <summary>
        /// This enum selects the source of Edge Triggers for Channel A when configured in Hardware Triggers mode.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE",1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2 = 0,
            /// <summary>
            /// PB3.3
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE",1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 1,
            /// <summary>
            /// PB3.5
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE",1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 2,
            /// <summary>
            /// PB3.6
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE",1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 3,
            /// <summary>
            /// PB3.7
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE",1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 4,
            /// <summary>
            /// PB3.8
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE",1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 5,
            /// <summary>
            /// PB3.9
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE",1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 6,
            /// <summary>
            /// SSG0 EX3
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE",1, "", false)]
            [Description("SSG0 EX3")]
            SSG0_EX3 = 7,
        }

        /// <summary>
        /// Name of SIM3U146_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source property.
        /// </summary>
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

        /// <summary>
        /// The backing field starts at enum value 0, Timer_0_Low_Overflow, until the user changes
        /// it or LoadState restores it; SaveState reads the field directly.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set 
            { 
                // Notification fires only on a real change, so assigning the current value, for
                // example when LoadState restores an unchanged setting, raises nothing.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// Starts at enum value 0, PB3_2, until set by the user or by LoadState.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set 
            { 
                // Same equality guard as the other settings: only a different source raises the
                // change notification.
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        #endregion //Settings

        #region Interrupts

        /// <summary>
        /// Name of SIM3U146_B_GM_IDAC_A_1_v1_0_Base.FIFO_Overrun_Enable property.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        /// <summary>
        /// Defaults to false. The "IDAC1" and "FIFO Overrun" strings in the attribute below match
        /// the first-level handler name and second-level handler name built in the constructor, so
        /// renaming either side means renaming both.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun"), DisplayName("Enable"), SortOrder(1000)]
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
        /// Name of SIM3U146_B_GM_IDAC_A_1_v1_0_Base.FIFO_Overrun_Handler property.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// Starts as null until set or loaded; the string != test compares text, so assigning equal
        /// text raises no notification.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set 
            { 
                // A change from null to any text, or from text to null, counts as a change and
                // raises the notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Name of SIM3U146_B_GM_IDAC_A_1_v1_0_Base.FIFO_Underrun_Enable property.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        /// <summary>
        /// Defaults to false; its attribute strings match the "FIFO Underrun" handler registered in
        /// the constructor.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun"), DisplayName("Enable"), SortOrder(1000)]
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

        /// <summary>
        /// Name of SIM3U146_B_GM_IDAC_A_1_v1_0_Base.FIFO_Underrun_Handler property.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// Starts as null; raises a notification only when the handler text differs from the stored
        /// one.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun"), DisplayName("Handler"), SortOrder(1000)]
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
        /// Name of SIM3U146_B_GM_IDAC_A_1_v1_0_Base.FIFI_Empty_Enable property.
        /// </summary>
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";

        /// <summary>
        /// Defaults to false; its attribute strings must match the "FIFI Empty" handler name as
        /// spelled in the constructor.
        /// </summary>
        private bool _FIFI_Empty_Enable;
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool FIFI_Empty_Enable
        {
            get { return _FIFI_Empty_Enable; }
            set 
            { 
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Name of SIM3U146_B_GM_IDAC_A_1_v1_0_Base.FIFI_Empty_Handler property.
        /// </summary>
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

        /// <summary>
        /// Starts as null; the attribute ties it to the same "IDAC1" and "FIFI Empty" pair as the
        /// enable flag above.
        /// </summary>
        private string _FIFI_Empty_Handler;
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty"), DisplayName("Handler"), SortOrder(1000)]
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

        #endregion //Interrupts

        /// <summary>
        /// Lets the base class save its own state first, then snapshots all eight settings from the
        /// backing fields, bypassing the properties, so no change notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U146_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 obj = new SIM3U146_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();
            obj.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            obj.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            obj.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            obj.FIFI_Empty_Handler = _FIFI_Empty_Handler;
            // The key is this base type's full name, not the concrete type's, and LoadState looks
            // up the object with the same key, so the two must stay identical.
            AddStateObject(typeof(SIM3U146_B_GM_IDAC_A_1_v1_0_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the settings saved by SaveState after the base class has restored its own
        /// state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3U146_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U146_B_GM_IDAC_A_1_v1_0_Base).FullName) as SIM3U146_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
            // With no matching object, the method returns and every setting keeps its current
            // value, such as the defaults from construction.
            if (obj == null)
            {
                return;
            }
            // Values go through the properties, not the fields, so each restored value that
            // differs from the current one raises its change notification; values equal to the
            // current ones stay silent.
            Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = obj.FIFI_Empty_Enable;
            FIFI_Empty_Handler = obj.FIFI_Empty_Handler;
        }

        /// <summary>
        /// Base constructor.
        /// </summary>
        public SIM3U146_B_GM_IDAC_A_1_v1_0_Base()
        {
            // Fixed settings for this instance: priority 0, revision "A", and "SI32_IDAC_1" as the
            // base pointer name.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_1";
            
            // The first-level entry is named "IDAC1" with function "IDAC1_IRQHandler"; the three
            // second-level handlers below are attached to it.
            FirstLevelInterruptHandler nvic = new FirstLevelInterruptHandler(this);
            nvic.Name = "IDAC1";
            nvic.Function = "IDAC1_IRQHandler";

            // Each second-level handler gets a display name, a handler function name and false,
            // plus a pending-check function and the function names used to enable and disable it.
            InterruptHandler ih = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending","",-1);
            ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            nvic.AddSecondLevelHandlers(ih);
            // Reusing ih is harmless because each new call creates a fresh object, and the
            // previous one is already attached to nvic.
            ih = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending","",-1);
            ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            nvic.AddSecondLevelHandlers(ih);
            // The "FIFI Empty" display name here is the same string used by the FIFI_Empty
            // properties' attributes.
            ih = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
            ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending","",-1);
            ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            nvic.AddSecondLevelHandlers(ih);

            // The first-level entry is registered only after all three second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(nvic);

        }
    }
}

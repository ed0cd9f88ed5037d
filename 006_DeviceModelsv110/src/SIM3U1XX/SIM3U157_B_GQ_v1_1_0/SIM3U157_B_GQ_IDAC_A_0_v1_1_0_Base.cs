/*
 * Models the IDAC0 block's settings and interrupts. Two enum settings pick the output update
 * trigger and the edge trigger source, and each enum member carries AppBuilderPin data naming a
 * setter function and a value constant. Six properties pair an enable flag with a handler name for
 * three buffer sources, which all hang off a single first-level handler built in the constructor.
 * Each setter notifies only on a real change. SaveState and LoadState move all eight values
 * through a version-1 serializable object keyed by this base type's full name, and LoadState
 * writes them back through the properties.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using Model = DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    public abstract class SIM3U157_B_GQ_IDAC_A_0_v1_1_0_Base : IDAC_A_v1_1_0
    {
        #region Resource String Constants
        /// <summary>
        /// Each constant equals its property's name and is what that property's setter passes to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        #endregion Resource String Constants

        /// <summary>
        /// All members share the setter SI32_IDAC_A_set_output_update_trigger and differ only in
        /// their value constant. The pin string is empty throughout, and only Data_register passes
        /// true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
                "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE",
                1,
                "",
                false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
                "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE",
                1,
                "",
                false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
                "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE",
                1,
                "",
                false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
                "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE",
                1,
                "",
                false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
                "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE",
                1,
                "",
                false)]
            [Description("Rising Edge")]
            Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
                "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE",
                1,
                "",
                false)]
            [Description("Falling Edge")]
            Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
                "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE",
                1,
                "",
                false)]
            [Description("Any Edge")]
            Any_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
                "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE",
                1,
                "",
                true)]
            [Description("Data register")]
            Data_register

        }

        /// <summary>
        /// All members use SI32_IDAC_A_set_external_trigger_channel. The pin-named members repeat
        /// their Description as the pin string, while SSG0_EX2 passes an empty one, and only PB3_2
        /// passes true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
                "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE",
                1,
                "PB3.2",
                true)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
                "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE",
                1,
                "PB3.3",
                false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
                "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE",
                1,
                "PB3.5",
                false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
                "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE",
                1,
                "PB3.6",
                false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
                "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE",
                1,
                "PB3.7",
                false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
                "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE",
                1,
                "PB3.8",
                false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
                "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE",
                1,
                "PB3.9",
                false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
                "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE",
                1,
                "",
                false)]
            [Description("SSG0 EX2")]
            SSG0_EX2,
        }

        // Position 0
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        /// <summary>
        /// The backing field starts at the enum's zero member, Timer_0_Low_Overflow, until it is
        /// set or loaded. Both settings use SortOrder 100, below the 1000 of the interrupt
        /// properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // The same value returns silently, so only real changes raise notifications.
                if(_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        // Position 1
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        /// <summary>
        /// The backing field starts at the zero member, PB3_2, until it is set or loaded.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("Edge Trigger Source")]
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

        // Position 2
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The attributes name IDAC0, the Name of the first-level handler in the constructor, plus
        /// the label of the matching second-level handler, FIFO Overrun. Keep both strings
        /// identical to the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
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

        // Position 3
        private string _FIFO_Overrun_Handler;
        /// <summary>
        /// The handler string starts null. Null and an empty string compare as different, so moving
        /// between them raises a change.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        // Position 4
        private bool _FIFO_Underrun_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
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

        // Position 5
        private string _FIFO_Underrun_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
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

        // Position 6
        private bool _FIFO_Empty_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|FIFO Empty")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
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

        // Position 7
        private string _FIFO_Empty_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|FIFO Empty")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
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
        /// The base state is saved first and this class adds its own object after it, and LoadState
        /// keeps the same order.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The fields are read directly, so saving raises no change notifications.
            SIM3U157_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3U157_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
            obj.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            obj.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            obj.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            obj.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key is this abstract base type's full name, not the runtime type, so LoadState
            // has to build the same key.
            AddStateObject(typeof(SIM3U157_B_GQ_IDAC_A_0_v1_1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when the key is missing and also when the stored object has
            // a different type.
            SIM3U157_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U157_B_GQ_IDAC_A_0_v1_1_0_Base).FullName) as SIM3U157_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
            // Without a usable object, the current values, defaults on a new instance, stay
            // unchanged.
            if(obj == null)
            {
                return;
            }
            // Assigning through the properties means every restored value that differs from the
            // current one raises its notification, including the two enum settings.
            Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = obj.FIFO_Empty_Enable;
            FIFO_Empty_Handler = obj.FIFO_Empty_Handler;
        }

        public SIM3U157_B_GQ_IDAC_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;

            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";

            // The trigger signal asks for a digital input mode on whatever pin it is routed to.
            this.AddSignal(new Signal(this, "IDAC0_T0")
                           {
                               RequiredIOMode = PinIOMode.DigitalOpenDrainInput
                           });

            // IDAC0 gets one first-level handler, IDAC0_IRQHandler, with all three buffer sources
            // attached as second-level handlers.
            var firstLevel = new FirstLevelInterruptHandler(this);
            firstLevel.Name = "IDAC0";
            firstLevel.Function = "IDAC0_IRQHandler";

            // Every pending and enabled check here is added with an empty second argument and -1.
            var second0 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            second0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            second0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            second0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            second0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            firstLevel.AddSecondLevelHandlers(second0);

            // Each handler has its own variable, so none is overwritten before it is attached.
            var second1 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            second1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            second1.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            second1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            second1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstLevel.AddSecondLevelHandlers(second1);

            var second2 = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            second2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            second2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            second2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            second2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstLevel.AddSecondLevelHandlers(second2);

            // The first-level handler is registered only after all three second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(firstLevel);
        }
    }
}

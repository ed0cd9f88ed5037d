/*
 * Holds the user-editable IDAC settings and interrupt options, and their persistence. Each value
 * has a backing field and a virtual property whose attributes place it in a WPF property grid. The
 * setter raises a change notification only when the value really changes. Two enums list trigger
 * choices, each member carrying a display text and an attribute naming a setter function and a
 * constant. SaveState copies the backing fields into a serializable snapshot under this class's
 * full name. LoadState reads that snapshot back through the public setters.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public abstract partial class SIM3C156_B_GQ_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
    {
        /// <summary>
        /// Enum members are stored as their underlying integers, 0 through 7 in declaration order.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [global::System.ComponentModel.Description("Timer 0 Low Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow,
            /// <summary>
            /// This member shows as "Timer 0 High Overflow", although its name reads
            /// Timer_1_High_Overflow1. Renaming or reordering members changes which saved value maps
            /// to which constant.
            /// </summary>
            [global::System.ComponentModel.Description("Timer 0 High Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_1_High_Overflow1,
            [global::System.ComponentModel.Description("Timer 1 Low Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow,
            [global::System.ComponentModel.Description("Timer 1 High Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow2,
            [global::System.ComponentModel.Description("Rising Edge")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge,
            [global::System.ComponentModel.Description("Falling Edge")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge,
            [global::System.ComponentModel.Description("Any Edge")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge,
            /// <summary>
            /// Data_register is the only member here whose final attribute argument is true. The
            /// field's C# default is still member 0, Timer_0_Low_Overflow.
            /// </summary>
            [global::System.ComponentModel.Description("Data register")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register
        }
        [global::ApplicationBuilder.Model.PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// PB3_2 is the only member here whose final attribute argument is true, and as member
            /// 0 it is also the field's default value.
            /// </summary>
            [global::System.ComponentModel.Description("PB3.2")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            PB3_2,
            [global::System.ComponentModel.Description("PB3.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3,
            [global::System.ComponentModel.Description("PB3.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            PB3_5,
            [global::System.ComponentModel.Description("PB3.6")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6,
            [global::System.ComponentModel.Description("PB3.7")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            PB3_7,
            [global::System.ComponentModel.Description("PB3.8")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8,
            [global::System.ComponentModel.Description("PB3.9")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            PB3_9,
            /// <summary>
            /// Unlike the pin members, SSG0_EX2 passes an empty string as the fourth attribute
            /// argument.
            /// </summary>
            [global::System.ComponentModel.Description("SSG0 EX2")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2
        }
        /// <summary>
        /// These constants are the strings passed to RaisePropertyChanged, and each matches its
        /// property's name exactly. Renaming a property without updating its constant would send a
        /// name that no longer matches.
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
        /// Defaults to Timer_0_Low_Overflow until a value is set or loaded.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Output Update Trigger")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // Equal values return early, so assigning the current value raises no
                // notification. For example, setting Any_Edge twice notifies once.
                if(_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to PB3_2 until a value is set or loaded.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Edge Trigger Source")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return _Settings_Edge_Trigger_Source;
            }
            set
            {
                if(_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false. The attribute ties it to the "FIFO Overrun" child of the "IDAC0"
        /// vector built in the constructor.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        [global::System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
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
        /// Defaults to null until set or loaded. The string comparison in the setter treats null
        /// and an empty string as different values.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [global::System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false. The attribute ties it to the "FIFO Underrun" child of "IDAC0".
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [global::System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to null. The attribute ties it to the handler-function slot of the "FIFO
        /// Underrun" interrupt.
        /// </summary>
        private string _FIFO_Underrun_Handler;

        [global::System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false. The attribute links it by the exact string "FIFI Empty", which must
        /// match the handler created in the constructor.
        /// </summary>
        private bool _FIFI_Empty_Enable;
        [global::System.ComponentModel.Category("Interrupts|FIFI Empty")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFI Empty")]
        public virtual bool FIFI_Empty_Enable
        {
            get
            {
                return _FIFI_Empty_Enable;
            }
            set
            {
                if(_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to null. It is linked to the "FIFI Empty" handler in the same way as the enable
        /// flag above.
        /// </summary>
        private string _FIFI_Empty_Handler;
        [global::System.ComponentModel.Category("Interrupts|FIFI Empty")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFI Empty")]
        public virtual string FIFI_Empty_Handler
        {
            get
            {
                return _FIFI_Empty_Handler;
            }
            set
            {
                if(_FIFI_Empty_Handler != value)
                {
                    _FIFI_Empty_Handler = value;
                    RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // The base class saves its own state first. This class then adds one more state object
            // under its own key.
            base.SaveState();

            // Reads the backing fields directly, so saving raises no change notifications.
            SIM3C156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 filledObject = new SIM3C156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            filledObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            filledObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            filledObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            filledObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            filledObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            filledObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            filledObject.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
            filledObject.FIFI_Empty_Handler = this._FIFI_Empty_Handler;
            // GetCurrentMethod returns this method as declared in the Base class. So the key is
            // the Base class's full name, even when called on the derived
            // SIM3C156_B_GQ_IDAC_A_0_v1_0. LoadState builds the same key the same way, so the two
            // match.
            AddStateObject(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName, filledObject);
        }

        protected override void LoadState()
        {
            // The base state is restored before this class's values are applied.
            base.LoadState();

            // The `as` cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 loadedObject = GetStateObject(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName) as SIM3C156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            // When no snapshot is found, every property keeps its current value instead of being
            // reset.
            if (loadedObject == null)
                return;
            // Assigning through the properties, not the fields, raises a notification for each
            // value that differs and lets overrides of the virtual setters act.
            this.Settings_Output_Update_Trigger = loadedObject.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = loadedObject.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = loadedObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = loadedObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = loadedObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = loadedObject.FIFO_Underrun_Handler;
            this.FIFI_Empty_Enable = loadedObject.FIFI_Empty_Enable;
            this.FIFI_Empty_Handler = loadedObject.FIFI_Empty_Handler;
        }
    }
}

#pragma warning restore 1591

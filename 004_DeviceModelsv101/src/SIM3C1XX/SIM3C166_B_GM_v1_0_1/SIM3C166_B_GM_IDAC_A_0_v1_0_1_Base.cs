/*
 * Holds the configurable state of the IDAC0 peripheral model: two trigger selections, plus an
 * enable flag and a handler name for each of three FIFO interrupts. Each setting is a property
 * that calls RaisePropertyChanged only when its value actually changes. The constructor fixes the
 * model's identity, adds the IDAC0_T0 signal and builds one first-level IDAC0 interrupt with three
 * second-level handlers. SaveState copies the backing fields into a version-1 serializable object
 * kept under the base type's full name. LoadState looks up that same key and writes the values
 * back through the property setters.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

    /// <summary>
    /// Abstract, so it exists only as part of a derived class such as
    /// SIM3C166_B_GM_IDAC_A_0_v1_0_1, whose constructor body runs after this one.
    /// </summary>
    public abstract class SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.IDAC_A_v1_0_1
    {
        /// <summary>
        /// The text equals the property's name, and the setter passes it to RaisePropertyChanged,
        /// so renaming the property means changing this string as well.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// There is no initializer, so a new instance starts at the enum's zero value,
        /// Timer_0_Low_Overflow, because enum members without explicit values are numbered from
        /// zero in declaration order.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Update Trigger")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return this._Settings_Output_Update_Trigger;
            }
            set
            {
                // Assigning a value equal to the current one returns without notifying, so
                // LoadState writing back an unchanged setting raises no change event.
                if ((this._Settings_Output_Update_Trigger != value))
                {
                    this._Settings_Output_Update_Trigger = value;
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Starts at PB3_2, the first declared member and therefore the enum's zero value.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Edge Trigger Source")]
        [System.ComponentModel.Category("Properties|Settings")]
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

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Defaults to false, so all three FIFO interrupts start disabled on a new instance.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// FIFO_Overrun_Handler's attribute carries the identical ("IDAC0", "FIFO Overrun") pair;
        /// keep the two equal, and equal to the constructor's handler names, when renaming.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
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

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Starts null, not empty; string != compares by value, so setting "" over null counts as a
        /// change and notifies.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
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

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Same enable-and-handler pattern as FIFO Overrun, here keyed by ("IDAC0", "FIFO
        /// Underrun") and matched by FIFO_Underrun_Handler below.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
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

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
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

        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        private bool _FIFO_Empty_Enable;
        /// <summary>
        /// The third pair, keyed by ("IDAC0", "FIFO Empty"), which matches the "FIFO Empty" handler
        /// built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Empty")]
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

        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        private string _FIFO_Empty_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Empty")]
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
        /// The base state is recorded first, then the eight backing fields, not the properties, are
        /// copied into the snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object is built on every save, so nothing from an earlier snapshot carries
            // over.
            SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings = new SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1();
            SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            // The key is the full name of this base type, not of the runtime type, so any derived
            // class saves under the key LoadState reads. For example, the key is
            // DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1.SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base.
            this.AddStateObject(typeof(SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base).FullName, SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings = this.GetStateObject(typeof(SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1;
            if ((SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings == null))
            {
                // Returning here leaves all eight settings at their current values instead of
                // resetting them.
                return;
            }
            // Values are assigned through the properties rather than the fields, so only values
            // that differ from the current ones raise notifications. For example, loading Any_Edge
            // over the default Timer_0_Low_Overflow notifies Settings_Output_Update_Trigger, while
            // a FIFO_Empty_Enable that already matches stays silent.
            Settings_Output_Update_Trigger = SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Empty_Enable;
            FIFO_Empty_Handler = SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_settings.FIFO_Empty_Handler;
        }

        // Pin Settings
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// Every member names the same function and a distinct ETRIG constant, DACNT0 through
            /// DACNT7 in declaration order; PB3_2 alone passes true as the last argument.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [System.ComponentModel.Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [System.ComponentModel.Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [System.ComponentModel.Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [System.ComponentModel.Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [System.ComponentModel.Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// The only edge source with an empty pin string and a description that is not a port
            /// pin.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [System.ComponentModel.Description("SSG0 EX2")]
            SSG0_EX2,
        }

        // Pin Settings
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// The output-update constants run from DACNT8 through DACNT15 in declaration order. No
            /// member names a pin, and Data_register alone passes true as the last argument.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Rising Edge")]
            Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Falling Edge")]
            Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Any Edge")]
            Any_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [System.ComponentModel.Description("Data register")]
            Data_register,
        }

        /// <summary>
        /// Sets up identity, the single digital input signal, and the IDAC0 interrupt tree. Each
        /// second-level handler below is registered under the same name the interrupt property
        /// attributes use.
        /// </summary>
        public SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";
            // The IDAC0_T0 signal must be routed to a pin configured in digital input mode.
            this.AddSignal(new Signal(this, "IDAC0_T0")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });

            // A single first-level handler, named "IDAC0" and bound to "IDAC0_IRQHandler", groups
            // the three FIFO conditions built below.
            FirstLevelInterruptHandler idac0 = new FirstLevelInterruptHandler(this);
            idac0.Name = "IDAC0";
            idac0.Function = "IDAC0_IRQHandler";

            // Each second-level handler gets a display name, a handler function name and false. It
            // then gets the functions that test whether its condition is pending and enabled, and
            // those that disable and enable it, all naming the same buffer condition.
            InterruptHandler fifo_overrun_Handler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            fifo_overrun_Handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            fifo_overrun_Handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            fifo_overrun_Handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            fifo_overrun_Handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            idac0.AddSecondLevelHandlers(fifo_overrun_Handler);

            InterruptHandler fifo_underrun_Handler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            fifo_underrun_Handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            fifo_underrun_Handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            fifo_underrun_Handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            fifo_underrun_Handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            idac0.AddSecondLevelHandlers(fifo_underrun_Handler);

            // The FIFO Empty handler uses the went_empty family of functions for all four of its
            // checks and switches.
            InterruptHandler fifo_empty_Handler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            fifo_empty_Handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            fifo_empty_Handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            fifo_empty_Handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            fifo_empty_Handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            idac0.AddSecondLevelHandlers(fifo_empty_Handler);

            // Registration comes only after all three second-level handlers are attached, so idac0
            // is complete when it is added to the model.
            this.AddFirstLevelInterruptHandler(idac0);
        }
    }

    /// <summary>
    /// Version-1 snapshot of the eight IDAC0 settings. Name and Version return constants, and their
    /// empty setters discard whatever is read back, so a loaded object always reports this type
    /// name and 1.
    /// </summary>
    [DataContract()]
    public class SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base";
            }
            set
            {
            }
        }

        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        [DataMember()]
        public SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get;
            set;
        }

        [DataMember()]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// May hold null, since it is copied from a backing field that starts null.
        /// </summary>
        [DataMember()]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }

        [DataMember()]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }

        [DataMember()]
        public bool FIFO_Empty_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public string FIFO_Empty_Handler
        {
            get;
            set;
        }
    }
}

/*
 * Describes the IDAC0 peripheral of one device model to the configuration tool: two trigger
 * settings, three FIFO interrupt enable/handler pairs, one signal and one interrupt tree. Each
 * property setter stores its backing field and raises a change notification, named by the matching
 * constant, only when the value differs. SaveState copies all eight fields into a
 * SerializableObjectV1 filed under the base type's full name. LoadState reads that same key back
 * and pushes the values through the property setters. The constructor registers the signal and the
 * IDAC0 first-level interrupt with its three second-level handlers, and the concrete subclass then
 * attaches its static peripheral info and expands base signals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    using Common.Peripherals;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    
    
    /// <summary>
    /// IDAC_A_0 base class.
    /// </summary>
    public abstract class SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base : IDAC_A_v1_1_2
    {
        /// <summary>
        /// Choices for the output update trigger. Every member's AppBuilderPin names the same
        /// setter function with a different OUPDT constant, from DACNT8 to DACNT15, and only
        /// Data_register has true as its last argument. The backing field is never initialized, so
        /// a new instance starts at Timer_0_Low_Overflow, the zero-valued member, not at
        /// Data_register.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register,
        }
        
        /// <summary>
        /// External trigger channels DACNT0 through DACNT7, all passed to the same setter function.
        /// Only PB3_2 has true as its last argument. PB3_2 is also the zero-valued member, so it is
        /// what a fresh instance holds.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2" , true)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3" , false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// Unlike the seven PB3 entries, this one gives an empty pin string, because the source
            /// is not a port pin.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
            SSG0_EX2,
        }
        
        /// <summary>
        /// Each constant matches the name of the property whose setter raises it, so renaming a
        /// property means renaming its constant too.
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
        /// Backing fields keep C# defaults until set or loaded: both enums hold their first member,
        /// the three flags are false and the three handler names are null.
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
        /// The setter compares before assigning, so assigning the current value raises nothing. For
        /// example, setting Any_Edge twice notifies only once.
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
                // Enum comparison is by underlying value, so only a real change reaches the
                // notification.
                if ((this._Settings_Output_Update_Trigger != value))
                {
                    this._Settings_Output_Update_Trigger = value;
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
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
        /// Enable flag for the FIFO Overrun interrupt. The attribute's "IDAC0" and "FIFO Overrun"
        /// strings are the same as the first-level and second-level names the constructor
        /// registers, so keep both sides identical when renaming.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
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
        /// String != is value equality, so assigning an equal string from a different instance
        /// raises no notification. Null is the default and is accepted.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Overrun")]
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
        
        /// <summary>
        /// Same compare-then-notify pattern, paired with the "FIFO Underrun" second-level handler
        /// by its attribute strings.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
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
        
        /// <summary>
        /// Handler name for FIFO Underrun. Like the other handlers, it starts null and is stored
        /// exactly as given, with no validation here.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Underrun")]
        [DisplayName("Handler")]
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
        /// Enable flag paired with the "FIFO Empty" second-level handler, which the constructor
        /// wires to the buffer-went-empty functions.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Empty")]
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
        
        /// <summary>
        /// Last of the three handler strings. The constructor's default name for this handler is
        /// separate and is not copied into this property.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Handler")]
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
        /// The base is called first, so inherited state is added before this level's object. Fields
        /// are read directly, so saving raises no notifications. The key is typeof(base).FullName
        /// rather than GetType(), so every subclass files this state under the one key that
        /// LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 baseSerializableObject = new SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
            baseSerializableObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            baseSerializableObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            baseSerializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            baseSerializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            baseSerializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            baseSerializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            baseSerializableObject.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            baseSerializableObject.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            this.AddStateObject(typeof(SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base).FullName, baseSerializableObject);
        }

        /// <summary>
        /// Base state is restored first, then this level's object is fetched by the same key. The
        /// as-cast yields null both when no entry exists and when the entry has another type, and
        /// either case returns with the current values untouched.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 baseSerializableObject = (this.GetStateObject(typeof(SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1);
            if ((baseSerializableObject == null))
            {
                return;
            }
            // Values are assigned through the virtual properties rather than the fields, so each
            // value that differs raises its notification and any overriding setter runs.
            Settings_Output_Update_Trigger = baseSerializableObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = baseSerializableObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = baseSerializableObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = baseSerializableObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = baseSerializableObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = baseSerializableObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = baseSerializableObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler = baseSerializableObject.FIFO_Empty_Handler;
        }

        
        /// <summary>
        /// Sets identity values, then builds the hardware model this peripheral exposes.
        /// </summary>
        public SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";
            // The one signal, IDAC0_T0, requires digital open-drain IO mode.
            Signal tmpSignal0 = new Signal(this, "IDAC0_T0");
            tmpSignal0.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
            this.AddSignal(tmpSignal0);
            // IDAC0 is dispatched through IDAC0_IRQHandler. Each second-level handler below
            // carries a pending check, an enabled check, and disable and enable function names,
            // all for the same buffer condition.
            FirstLevelInterruptHandler tmpInterrupt0 = new FirstLevelInterruptHandler(this);
            tmpInterrupt0.Name = "IDAC0";
            tmpInterrupt0.Function = "IDAC0_IRQHandler";
            // tmpHandler is reused: each instance is handed to AddSecondLevelHandlers before the
            // variable points to the next one, so all three get registered.
            InterruptHandler tmpHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            tmpHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            tmpHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            tmpHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            tmpHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            tmpInterrupt0.AddSecondLevelHandlers(tmpHandler);
            tmpHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            tmpHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            tmpHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            tmpHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            tmpHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            tmpInterrupt0.AddSecondLevelHandlers(tmpHandler);
            tmpHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            tmpHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            tmpHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            tmpHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            tmpHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            tmpInterrupt0.AddSecondLevelHandlers(tmpHandler);
            // The first-level handler is added only after all three second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(tmpInterrupt0);
        }
    }
    
    /// <summary>
    /// IDAC_A_0 implementation class.
    /// </summary>
    public class SIM3U167_B_GM_IDAC_A_0_v1_1_2 : SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Static and created once for the type, so every instance shares one PeripheralInfo, and
        /// Info exposes it with no setter.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U167_B_GM_IDAC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own, so validation is only what the base performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already run, so the IDAC0_T0 signal exists when
        /// ExpandBaseSignals is called after PeripheralTypeInfo is set.
        /// </summary>
        public SIM3U167_B_GM_IDAC_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }    
}

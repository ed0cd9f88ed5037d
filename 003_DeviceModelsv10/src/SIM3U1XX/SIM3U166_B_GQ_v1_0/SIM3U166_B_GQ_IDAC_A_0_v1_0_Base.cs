/*
 * Models the configuration of the IDAC0 current DAC on this device for a property-grid editor, and
 * saves and restores that configuration. The abstract base holds two trigger settings and three
 * interrupt enable/handler pairs as properties that raise change notifications. SaveState copies
 * the backing fields into a DataContract object stored under the base type's full name, and
 * LoadState reads that object back through the properties. The base constructor registers one
 * first-level interrupt handler with three second-level handlers. The concrete class attaches
 * shared peripheral metadata and then calls ExpandBaseSignals.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{   
    #region Base object
    /// <summary>
    /// Every setting below follows the same pattern: a name constant, a backing field, and a
    /// virtual property whose setter raises PropertyChanged under that constant. Each backing field
    /// is also copied by SaveState and LoadState.
    /// </summary>
    public abstract class SIM3U166_B_GQ_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
    {
        #region Settings_Output_Update_Trigger
        /// <summary>
        /// This is the string passed to RaisePropertyChanged, so listeners must compare against
        /// this exact text.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// An enum field starts at 0, so a new object reports Timer_0_Low_Overflow until something
        /// assigns it.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger; 
            }

            set
            {
                // The equality guard suppresses the notification when the value does not change,
                // for example when LoadState assigns the value already held.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// Each member pairs the same setter function with a different value constant. The integer
        /// values 0 to 7 are what the property and the saved state hold.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow = 0,

            /// <summary>
            /// This member shows as "Timer 0 High Overflow" in the grid, although its name
            /// reads Timer_1_High_Overflow1.
            /// </summary>
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_1_High_Overflow1 = 1,

            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow = 2,

            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow2 = 3,

            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge = 4,

            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge = 5,

            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge = 6,

            /// <summary>
            /// Of all the members in this enum, only this one passes true as the last AppBuilderPin
            /// argument.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 7,

        }
        #endregion

        #region Settings_Edge_Trigger_Source
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Starts at 0, which is PB3_2, the only member of this enum whose last AppBuilderPin
        /// argument is true.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        [SortOrder(100)]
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
                    // Notifies under Settings_Edge_Trigger_Source_Name, so listeners tell this
                    // property apart from the output trigger even though both sit in the same
                    // category with the same SortOrder.
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// The first seven members give a port pin string as the fourth AppBuilderPin argument.
        /// SSG0_EX2 passes an empty string instead.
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

            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2 = 7,

        }
        #endregion

        #region FIFO Overrun Enable
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// The strings "IDAC0" and "FIFO Overrun" in the interrupt attribute equal the first-level
        /// handler name and the second-level handler name built in the constructor. Changing either
        /// side alone breaks the pairing between the two.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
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
        #endregion

        #region FIFO Overrun Handler
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Starts as null. The constructor passes a function name to InterruptHandler but does not
        /// assign this field.
        /// </summary>
        private string _FIFO_Overrun_Handler;

        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler; 
            }

            set
            {
                // The != operator on strings compares content, so assigning an equal string in a
                // new instance raises no notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion

        #region FIFO Underrun Enable
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// Same pairing as FIFO Overrun, here with the "FIFO Underrun" handler registered in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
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
        #endregion

        #region FIFO Underrun Handler
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;

        /// <summary>
        /// The Enable and Handler properties share the category "Interrupts|FIFO Underrun", which
        /// places them together in the grid.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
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
        #endregion

        #region FIFI Empty Enable
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        private bool _FIFI_Empty_Enable;

        /// <summary>
        /// The category, both attribute strings, and the InterruptHandler name in the constructor
        /// all spell "FIFI Empty". Any rename has to change every one of them together.
        /// </summary>
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        public virtual bool FIFI_Empty_Enable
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
        #endregion

        #region FIFI Empty Handler
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        private string _FIFI_Empty_Handler;

        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        public virtual string FIFI_Empty_Handler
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
        #endregion

        /// <summary>
        /// The base class saves its own state before this one.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The snapshot reads the backing fields directly, so an override of a virtual property
            // getter does not affect what is saved.
            SIM3U166_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 s = new SIM3U166_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            s.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            s.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            s.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            s.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            s.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            s.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            s.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            s.FIFI_Empty_Handler = _FIFI_Empty_Handler;
            // The key is the base type's full name, not the runtime type. Every subclass therefore
            // stores and finds this object under one shared key.
            AddStateObject(typeof(SIM3U166_B_GQ_IDAC_A_0_v1_0_Base).FullName, s);
        }

        protected override void LoadState()
        {
            // The base class restores its own state before this class's settings are applied.
            base.LoadState();

            // The `as` cast returns null both when nothing was stored under the key and when a
            // different type was stored there.
            SIM3U166_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3U166_B_GQ_IDAC_A_0_v1_0_Base).FullName) as SIM3U166_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            // With no saved object, the current values are left as they are rather than reset.
            if (s == null) return;
            // Values are assigned through the properties, unlike SaveState, so each changed value
            // raises PropertyChanged and any override of a setter runs.
            Settings_Output_Update_Trigger = s.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = s.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = s.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = s.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = s.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = s.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = s.FIFI_Empty_Enable;
            FIFI_Empty_Handler = s.FIFI_Empty_Handler;
        }

        /// <summary>
        /// Runs after the IDAC_A_v1_0 constructor, so the identity values set here replace any the
        /// base assigned.
        /// </summary>
        public SIM3U166_B_GQ_IDAC_A_0_v1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";
        
            {
                // The name "IDAC0" must equal the first argument of the interrupt attributes on
                // the properties above.
                FirstLevelInterruptHandler h = new FirstLevelInterruptHandler(this);
                h.Name = "IDAC0";
                h.Function = "IDAC0_IRQHandler";

                {
                    // Arguments are the display name matched by the property attributes, a
                    // function name, and false. The same shape is repeated for each handler below.
                    InterruptHandler h2 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
                    // Registers a pending-check function with an empty string and -1 as its other
                    // two arguments, the same for all three handlers.
                    h2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
                    // Names the disable and enable functions for this interrupt source. Each of
                    // the three sources gets its own pair.
                    h2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                    h2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
                    // Second-level handlers are attached in the order overrun, underrun, empty.
                    h.AddSecondLevelHandlers(h2);
                }

                {
                    InterruptHandler h2 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
                    h2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
                    h2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                    h2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
                    h.AddSecondLevelHandlers(h2);
                }

                {
                    InterruptHandler h2 = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
                    h2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
                    h2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                    h2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
                    h.AddSecondLevelHandlers(h2);
                }

                // The first-level handler is registered only after all three second-level handlers
                // are attached to it.
                AddFirstLevelInterruptHandler(h);
            }

        }

    }
    #endregion // Base Object

    #region Concrete Object
    public class SIM3U166_B_GQ_IDAC_A_0_v1_0 : SIM3U166_B_GQ_IDAC_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance. It carries the names "IDAC0",
        /// "IDAC" and "Analog" along with this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U166_B_GQ_IDAC_A_0_v1_0));

        /// <summary>
        /// Adds no checks of its own and relies entirely on the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// The base constructor has already registered the interrupt handlers by the time
        /// PeripheralTypeInfo is set and ExpandBaseSignals runs.
        /// </summary>
        public SIM3U166_B_GQ_IDAC_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        
        }
    }
    #endregion // Concrete Object

    #region Serializable object
    /// <summary>
    /// Holds a snapshot of the base class's settings. Each setting property needs a matching member
    /// here plus a line in both SaveState and LoadState.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the setter discards its value, so deserializing never
        /// changes Name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GQ_IDAC_A_0_v1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always reports 1, matching the V1 suffix of the class name. As with Name, incoming
        /// values are ignored.
        /// </summary>
        [DataMember]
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
        /// <summary>
        /// Mirrors the output update trigger backing field. It holds the enum from the base class
        /// directly.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3U166_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// The three handler strings may be null, and LoadState copies a null back into the
        /// property.
        /// </summary>
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool FIFI_Empty_Enable { get; set; }
        [DataMember]
        public string FIFI_Empty_Handler { get; set; }
    }
    #endregion // Serializable object
}

/*
 * Models the IDAC0 current DAC peripheral for a configuration tool. The base constructor registers
 * one first-level interrupt, "IDAC0", holding three second-level handlers, each with its own
 * pending-check, enable and disable function names. Trigger settings and per-interrupt enable and
 * handler values are properties that raise a change notification only when the value really
 * changes. SaveState copies the backing fields into a DataContract snapshot stored under the base
 * type's full name, and LoadState reads that snapshot back through the property setters. The
 * concrete subclass adds a static PeripheralInfo and calls ExpandBaseSignals after the base
 * constructor has set up the interrupts.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using  DeviceModels.v1_0.Common.Peripherals;
    using  System.Runtime.Serialization;

    /// <summary>
    /// Holds the settings, interrupt wiring and persistence for IDAC0; it is abstract, so only
    /// subclasses such as the one below are instantiated.
    /// </summary>
    public abstract class SIM3C136_B_GQ_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0 
    {
		public SIM3C136_B_GQ_IDAC_A_0_v1_0_Base()
        {
            // Fixed identity values for this instance: initialization priority 0, revision "A",
            // and the base pointer name used for the IDAC0 registers.
            InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
            // The first-level handler is named "IDAC0" with entry function IDAC0_IRQHandler; the
            // three InterruptHandler objects below hang under it rather than being registered on
            // their own.
            var FIFO_Overrun_Interrupt = new FirstLevelInterruptHandler(this);
            FIFO_Overrun_Interrupt.Name = "IDAC0";
            FIFO_Overrun_Interrupt.Function = "IDAC0_IRQHandler";
            // Each second-level handler gets a display name and a default handler function name;
            // the display name must stay the same as the second string in the matching interrupt
            // property attributes further down.
            var FIFO_Overrun = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            FIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            FIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            FIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Handlers are added in the order overrun, underrun, empty, which is the order they
            // are stored on the first-level handler.
            FIFO_Overrun_Interrupt.AddSecondLevelHandlers(FIFO_Overrun);
            var FIFO_Underrun = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            FIFO_Underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            FIFO_Underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            FIFO_Underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            FIFO_Overrun_Interrupt.AddSecondLevelHandlers(FIFO_Underrun);
            // The display name here is "FIFI Empty", and the FIFI_Empty properties and their
            // attributes use that same spelling, so both sides must be changed together.
            var FIFO_Empty = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
            FIFO_Empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            FIFO_Empty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            FIFO_Empty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            FIFO_Overrun_Interrupt.AddSecondLevelHandlers(FIFO_Empty);
            // Registration happens only after all three second-level handlers are attached, so the
            // first-level handler is complete when it is added.
            AddFirstLevelInterruptHandler(FIFO_Overrun_Interrupt);
        }

        /// <summary>
        /// Property-name strings passed to RaisePropertyChanged; each one equals the name of its
        /// property, so listeners can compare against these constants.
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
        /// Backing fields start at language defaults: both enums at value 0 (Timer_0_Low_Overflow
        /// and PB3_2), the bools false and the handler strings null, until a setter or LoadState
        /// assigns them.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFI_Empty_Enable;
        private string _FIFI_Empty_Handler;

        /// <summary>
        /// Each member carries a Description for display and an AppBuilderPin naming the setter
        /// function and the constant passed to it.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// Numeric values 0 to 7 run in the same order as the DACNT8 to DACNT15 constants, e.g.
            /// Rising_Edge = 4 pairs with DACNT12.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow = 0,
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
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 7,
        }

        /// <summary>
        /// Values 0 to 7 follow DACNT0 to DACNT7; the first seven members also name a port pin in
        /// AppBuilderPin's fourth argument, while SSG0_EX2 passes an empty string there.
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

        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Setting the current value again is ignored; for example, setting Rising_Edge
                // twice raises PropertyChanged only on the first assignment.
                if(_Settings_Output_Update_Trigger != value)
                {
                   _Settings_Output_Update_Trigger = value; 
                   RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                // Same compare-then-notify rule as the output update trigger property.
                if(_Settings_Edge_Trigger_Source != value)
                {
                   _Settings_Edge_Trigger_Source = value; 
                   RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Overrun Properties
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // Only a real change from true to false or back raises a notification.
                if(_FIFO_Overrun_Enable != value)
                {
                   _FIFO_Overrun_Enable = value; 
                   RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The Enable and Handler attributes both name "IDAC0" and "FIFO Overrun", the same strings
        /// used for the handlers registered in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String inequality compares by value, so a change from null to "" still counts as
                // a change and raises a notification.
                if(_FIFO_Overrun_Handler != value)
                {
                   _FIFO_Overrun_Handler = value; 
                   RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Underrun Properties
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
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

        /// <summary>
        /// The Handler attribute for the underrun interrupt uses the "IDAC0" and "FIFO Underrun"
        /// pair from the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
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

        /// <summary>
        /// FIFI Empty Properties
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFI Empty")]
        public virtual bool FIFI_Empty_Enable
        {
            get { return _FIFI_Empty_Enable; }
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
        /// Attributes use "FIFI Empty", matching the display name given to the third second-level
        /// handler in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        public virtual string FIFI_Empty_Handler
        {
            get { return _FIFI_Empty_Handler; }
            set
            {
                if(_FIFI_Empty_Handler != value)
                {
                   _FIFI_Empty_Handler = value; 
                   RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Base state is saved first, then a fresh snapshot takes a copy of every backing field of
        /// this class.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var settHost = new SIM3C136_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            settHost.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            settHost.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            settHost.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            settHost.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            settHost.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            settHost.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            settHost.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            settHost.FIFI_Empty_Handler = _FIFI_Empty_Handler;
            // The key is the full name of the base type rather than the runtime type, so every
            // subclass saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3C136_B_GQ_IDAC_A_0_v1_0_Base).FullName, settHost);
        }

        /// <summary>
        /// Base state is loaded first; if no snapshot is found under the key, or the stored object
        /// is another type, the "as" cast gives null and all current values stay as they are.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var settHost = GetStateObject(typeof(SIM3C136_B_GQ_IDAC_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            if(null == settHost) return;
            // Values are assigned through the properties instead of the fields, so each one that
            // differs from the current value raises its change notification, in the same order as
            // SaveState wrote them.
            Settings_Output_Update_Trigger = settHost.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = settHost.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = settHost.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = settHost.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = settHost.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = settHost.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = settHost.FIFI_Empty_Enable;
            FIFI_Empty_Handler = settHost.FIFI_Empty_Handler;
        }
    }

    /// <summary>
    /// Name: IDAC
    /// DisplayName: IDAC_0
    /// Type: IDAC
    /// Subtype: Analog
    /// Info: Current Digital-to-Analog Converter (IDAC_A)
    /// </summary>
    public class SIM3C136_B_GQ_IDAC_A_0_v1_0 : SIM3C136_B_GQ_IDAC_A_0_v1_0_Base 
    {
        /// <summary>
        /// Built once per type and shared by every instance; it pairs the name "IDAC0", type "IDAC"
        /// and subtype "Analog" with this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C136_B_GQ_IDAC_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GQ_IDAC_A_0_v1_0()
        {
            // By the time this runs, the base constructor has already registered the IDAC0
            // interrupt, so ExpandBaseSignals is called on a fully wired object.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Data contract snapshot used by SaveState and LoadState; each of its eight settings
    /// properties matches one backing field of the base class.
    /// </summary>
    [DataContract()]
    public class SIM3C136_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of this object.
        /// </summary>
        /// <value>
        /// The name of this object.
        /// </value>
        [DataMember()]
        public string Name
        {
            // Always returns the base class name; the empty setter throws away any value it is
            // given, so deserialization cannot change it.
            get { return "SIM3C136_B_GQ_IDAC_A_0_v1_0_Base"; }
            set {  }
        }

        /// <summary>
        /// Gets or sets the version of this object.
        /// </summary>
        /// <value>
        /// The version of this object.
        /// </value>
        [DataMember()]
        public int Version
        {
            // Always 1, matching the V1 in the class name; as with Name, the setter ignores its
            // input.
            get { return 1; }
            set {  }
        }

        /// <summary>
        /// Stores the enum value itself, so LoadState gets back the same member that SaveState
        /// copied.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember()]
        public SIM3C136_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// Handler strings may be null when nothing was ever assigned, and are copied back as null.
        /// </summary>
        [DataMember()]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember()]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember()]
        public bool FIFI_Empty_Enable { get; set; }
        [DataMember()]
        public string FIFI_Empty_Handler { get; set; }
    }

}

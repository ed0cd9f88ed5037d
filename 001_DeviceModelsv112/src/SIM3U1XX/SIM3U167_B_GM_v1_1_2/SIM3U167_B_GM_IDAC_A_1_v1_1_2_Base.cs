/*
 * Models the IDAC1 current DAC peripheral of the SIM3U167 device for the application builder. An
 * abstract base holds the user-editable settings and interrupt switches. A concrete class attaches
 * the static peripheral descriptor, and a data-contract class carries the values to and from saved
 * projects. Each property setter stores its value and raises a change notification only when the
 * value differs. SaveState copies the backing fields into a new state object filed under the base
 * type's full name, and LoadState reads that key back and replays the values through the setters.
 * The constructor registers one signal and one first-level interrupt handler holding three
 * second-level handlers.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using global::ApplicationBuilder;
    using global::ApplicationBuilder.Model;
    using global::PropertyTools.Wpf;
    

    public abstract class SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base : IDAC_A_v1_1_2
    {
        /// <summary>
        /// Choices for what moves new data to the output. Every member's attribute names the same
        /// HAL setter with a distinct control value, and only Data_register carries the trailing
        /// true argument. The uninitialised backing field starts at Timer_0_Low_Overflow, the
        /// member with value 0.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "")]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "")]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "")]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "")]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "")]
            [Description("Rising Edge")]
            Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "")]
            [Description("Falling Edge")]
            Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "")]
            [Description("Any Edge")]
            Any_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register,
        }

        /// <summary>
        /// Choices for the external edge trigger source. The fourth attribute argument is the pin
        /// text, which is empty only for SSG0_EX3, and only PB3_2 carries the trailing true
        /// argument. Saved state records enum values by member name, so renaming a member stops
        /// older projects from restoring it.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3")]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5")]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6")]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7")]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8")]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9")]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
            [Description("SSG0 EX3")]
            SSG0_EX3,
        }

        /// <summary>
        /// Kept equal to the property identifier so that the notification raised by the setter
        /// names the property that changed.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Default is Timer_0_Low_Overflow (value 0) until a setter or LoadState assigns it.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [Category("Properties|Settings"), DisplayName("Output Update Trigger"), SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                    return _Settings_Output_Update_Trigger;
            }

            set
            {
                    // Equality guard: assigning the current value raises nothing, so re-applying
                    // an unchanged value leaves listeners silent.
                    if (_Settings_Output_Update_Trigger != value)
                    {
                            _Settings_Output_Update_Trigger = value;
                            RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                    }
            }
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Default is PB3_2, the first member, until a setter or LoadState assigns it.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [Category("Properties|Settings"), DisplayName("Edge Trigger Source"), SortOrder(100)]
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

        

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Starts false, so every FIFO interrupt is off on a fresh instance.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The ("IDAC1", "FIFO Overrun") strings are the same text as the first-level handler name
        /// and the first second-level handler name registered in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Overrun"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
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

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Starts null. String != compares by value, so assigning the same text, or null again,
        /// does not notify.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [Category("Interrupts|FIFO Overrun"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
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
        
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Pairs by its ("IDAC1", "FIFO Underrun") strings with the second second-level handler
        /// built in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Underrun"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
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

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [Category("Interrupts|FIFO Underrun"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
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
        
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        private bool _FIFO_Empty_Enable;
        /// <summary>
        /// Pairs by its ("IDAC1", "FIFO Empty") strings with the third second-level handler built
        /// in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Empty"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
        {
            get
            {
                return _FIFO_Empty_Enable;
            }

            set
            {
                if (_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }

        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        private string _FIFO_Empty_Handler;
        [Category("Interrupts|FIFO Empty"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
            get
            {
                return _FIFO_Empty_Handler;
            }
        
            set
            {
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Base state is saved first. This class's fields are then read directly, not through the
        /// properties, into a fresh object filed under the base type's full name. Renaming the
        /// class or its namespace changes that key, so LoadState would no longer find state saved
        /// earlier.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();
            stateObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            stateObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            stateObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            stateObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            AddStateObject(typeof(SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base).FullName, stateObject);
        }
        
        protected override void LoadState()
        {
            // Restores base state before this class's values, mirroring the order in SaveState.
            base.LoadState();
            // The as cast yields null both when no entry exists under the key and when the stored
            // entry has another type.
            SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base).FullName) as SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
            // If the state object is null, this is the first time the peripheral has been instantiated in the application builder. 
            if (stateObject == null)
            {
                // Leaves the field defaults in place: Timer_0_Low_Overflow, PB3_2, every enable
                // false and every handler null.
                return;
            }
            // Values go through the setters, not the fields, so each one that differs from the
            // current value raises its notification. For example, a saved FIFO_Empty_Enable of
            // true applied to a fresh instance notifies once.
            Settings_Output_Update_Trigger = stateObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = stateObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = stateObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler = stateObject.FIFO_Empty_Handler;
        }

        /// <summary>
        /// Fixes this instance's revision, initialization priority and HAL base pointer. It then
        /// builds the signal and interrupt tree that the derived constructor's ExpandBaseSignals
        /// runs after.
        /// </summary>
        public SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_1";
            // Declares the IDAC1_T0 signal and requires its pin to be in digital open-drain mode.
            AddSignal(new Signal(this, "IDAC1_T0") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            // One first-level handler, IDAC1 with entry IDAC1_IRQHandler, groups the three FIFO
            // interrupts.
            FirstLevelInterruptHandler FirstLevelInterruptHandler_0 = new FirstLevelInterruptHandler(this);
            FirstLevelInterruptHandler_0.Name = "IDAC1";
            FirstLevelInterruptHandler_0.Function = "IDAC1_IRQHandler";
            // Each second-level handler pairs a display name and handler name with the HAL
            // functions used to test pending and enabled state and to enable or disable the
            // source.
            InterruptHandler SecondLevelInterruptHandler_0 = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler");
            SecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            SecondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            SecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            SecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(SecondLevelInterruptHandler_0);
            // The local is reused for each handler. Each one is fully set up and attached before
            // the variable is reassigned, so three separate handlers end up attached in the order
            // overrun, underrun, empty.
            SecondLevelInterruptHandler_0 = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler");
            SecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            SecondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            SecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            SecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(SecondLevelInterruptHandler_0);
            SecondLevelInterruptHandler_0 = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler");
            SecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            SecondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            SecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            SecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(SecondLevelInterruptHandler_0);
            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_0);
        }
    }

    /// <summary>
    /// Concrete peripheral type that the application builder instantiates.
    /// </summary>
    public class SIM3U167_B_GM_IDAC_A_1_v1_1_2 : SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base
    {
        /// <summary>
        /// new hides the inherited Info, so code that refers to this type reads the IDAC1
        /// descriptor.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Created once per type and shared by every instance, naming the peripheral IDAC1 in the
        /// IDAC type and Analog category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U167_B_GM_IDAC_A_1_v1_1_2));

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Base constructors run first, so the signal and interrupt handlers already exist when
        /// PeripheralTypeInfo is set and ExpandBaseSignals runs.
        /// </summary>
        public SIM3U167_B_GM_IDAC_A_1_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Serialised form of the base class's settings, layout version 1.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return fixed values and drop any assignment, so a deserialised
        /// object reports them unchanged whatever the stored data holds.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        /// <summary>
        /// Member names here are the serialised data member names and must match the names
        /// SaveState and LoadState use. Renaming one loses that value from older projects.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        
        [DataMember]
        public SIM3U167_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        
        [DataMember]
        public bool FIFO_Empty_Enable { get; set; }
        
        [DataMember]
        public string FIFO_Empty_Handler { get; set; }
    }
}

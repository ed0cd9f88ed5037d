/*
 * Models the IDAC0 peripheral for a configuration tool: an abstract base holds two trigger
 * selections and three FIFO interrupt enable/handler pairs, a concrete instance attaches the
 * peripheral's static description, and a data-contract class carries the settings for persistence.
 * Each property setter stores the value and raises a change notification only when the value
 * differs. SaveState copies every backing field into a version-1 state object registered under the
 * base type's full name, and LoadState reads the object back under that same key and assigns it
 * through the public setters. The base constructor builds the interrupt tree whose names the
 * interrupt property attributes refer to.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    #region Peripheral Base Class

    using System;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2;
    using System.ComponentModel; 
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public abstract class SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base : IDAC_A_v1_1_2
    {
        #region Enumerations

        /// <summary>
        /// Each member's AppBuilderPinAttribute names the setter function and the constant passed
        /// to it, plus a pin label that is empty for SSG0_EX2; the constant names jump from DACNT3
        /// to DACNT7, so they do not follow the member order. Only PB3_0 carries true as the last
        /// attribute argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {



            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            [Description("PB3.0")]
            PB3_0,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
            SSG0_EX2,
        }
        /// <summary>
        /// Every member uses the same setter function with constants DACNT8 through DACNT15 in
        /// declaration order, and only Data_register carries true as the last attribute argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge,

            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register,
        }

        #endregion

        #region Property name constants

        /// <summary>
        /// These strings are what the setters pass to RaisePropertyChanged, so each must stay
        /// identical to its property's name or listeners bound to the property will not see
        /// changes.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        #endregion

        /// <summary>
        /// Until a setter or LoadState assigns them, the enum fields hold their first member (value
        /// 0: Timer_0_Low_Overflow and PB3_0), the bools hold false and the handler names hold
        /// null.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;

        #region Public Properties

        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Equal values return without notifying, so reassigning the current trigger, as
                // LoadState does when nothing changed, raises no event.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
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
        /// The "IDAC0" and "FIFO Overrun" attribute arguments match the first-level handler name
        /// and the second-level handler name built in the constructor; the Handler property below
        /// uses the same pair, which links the two properties to one interrupt source.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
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

        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string or null over null does
                // not notify.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Paired with FIFO_Underrun_Handler through the same "IDAC0"/"FIFO Underrun" attribute
        /// keys, which match the second-level handler created in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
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
        /// Paired with FIFO_Empty_Handler through the "IDAC0"/"FIFO Empty" keys; those keys match
        /// the third second-level handler built in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool FIFO_Empty_Enable
        {
            get { return _FIFO_Empty_Enable; }
            set
            {
                if (_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set
            {
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Base state is saved first, then this class's own state object is added.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Values come from the backing fields rather than the virtual getters, so a subclass
            // that overrides a getter does not change what is saved.
            state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            state.FIFO_Empty_Handler = _FIFO_Empty_Handler;


            // The key is the full name of the base type, not of the runtime type, so LoadState
            // finds the object whichever subclass saved it.
            AddStateObject(typeof(SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no object exists under the key and when the stored
            // object has a different type.
            SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null the method returns and every property keeps its current value, so a missing
            // entry changes nothing.
            if (state == null)
                return;

            // Assigning through the virtual setters, not the fields, lets overrides run and raises
            // a notification for each value that differs from the current one.
            Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = state.FIFO_Empty_Enable;
            FIFO_Empty_Handler = state.FIFO_Empty_Handler;
        }

        /// <summary>
        /// Sets up the instance: revision, base pointer name, the trigger signal and the IDAC0
        /// interrupt tree.
        /// </summary>
        public SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";
            // The trigger signal needs the pin in digital input mode.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler represents the IDAC0 interrupt vector function; the three
            // FIFO sources hang under it as second-level handlers.
            FirstLevelInterruptHandler idac0Handler = new FirstLevelInterruptHandler(this);
            idac0Handler.Name = "IDAC0";
            idac0Handler.Function = "IDAC0_IRQHandler";

            InterruptHandler handler;
            // The first argument, "FIFO Overrun", must equal the second argument of the
            // FIFO_Overrun_* interrupt attributes. The handler also records the functions used to
            // test whether the source is pending and enabled and to switch it on and off.
            handler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            idac0Handler.AddSecondLevelHandlers(handler);

            // Built the same way as the overrun handler; its name matches the FIFO_Underrun_*
            // attribute arguments.
            handler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            idac0Handler.AddSecondLevelHandlers(handler);

            // The name "FIFO Empty" matches the FIFO_Empty_* attributes, while the driver
            // functions use the "buffer went empty" wording.
            handler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            idac0Handler.AddSecondLevelHandlers(handler);

            // Registration happens only after all three second-level handlers are attached, so the
            // handler is complete when it is added.
            AddFirstLevelInterruptHandler(idac0Handler);

        }

    }

    #endregion

    #region Peripheral Instance 



    public class SIM3C164_B_GM_IDAC_A_0_v1_1_2 : SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base
    {
        #region Peripheral Instance Info
        /// <summary>
        /// Created once per type and shared by every instance; the constructor copies it into
        /// PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C164_B_GM_IDAC_A_0_v1_1_2));

        /// <summary>
        /// Gets peripheral instance info.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Performs peripheral instance validation.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so validation is exactly what the base performs.
            base.Validate();

        }
        #endregion

        #region Constructors

        /// <summary>
        /// The base constructor has already run, so the IDAC0_T0 signal and the interrupt tree
        /// exist before PeripheralTypeInfo is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3C164_B_GM_IDAC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion



    }

    #endregion

    #region Peripheral State Object
    /// <summary>
    /// Holds the persisted settings; SaveState fills it from the backing fields and LoadState reads
    /// it back under the base type's full name.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The name is a constant and the setter ignores input, so deserializing a stored value
            // cannot change it; it holds the base class's simple name, while the registry key uses
            // the full name.
            get { return "SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // The version is fixed at 1 and its setter discards writes, as with Name.
            get { return 1; }
            set { }
        }
        /// <summary>
        /// Each data member mirrors one base property with the same name and type, so a new base
        /// setting must be added here and to both SaveState and LoadState to persist.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C164_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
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
    #endregion

}

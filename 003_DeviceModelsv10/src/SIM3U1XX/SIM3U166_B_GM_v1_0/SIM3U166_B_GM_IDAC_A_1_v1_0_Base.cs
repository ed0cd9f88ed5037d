/*
 * Abstract base for the IDAC1 model that extends IDAC_A_v1_0 with this instance's base pointer,
 * interrupt wiring and editable settings. The constructor builds one first-level handler named
 * IDAC1 with three second-level handlers, and the interrupt properties refer back to those
 * handlers through matching string pairs in their attributes. Each property setter stores into a
 * private backing field and raises a change notification only when the value differs. SaveState
 * copies the backing fields into a serializable snapshot keyed by this type's full name. LoadState
 * reads that key back through the property setters after the base class has restored its own
 * state.
 */
using System.ComponentModel;
using System.Windows;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public abstract class SIM3U166_B_GM_IDAC_A_1_v1_0_Base : IDAC_A_v1_0
    {
        /// <summary>
        /// Runs after the IDAC_A_v1_0 constructor and before the concrete class's constructor body,
        /// so the base pointer and handlers set here already exist when the concrete class calls
        /// ExpandBaseSignals.
        /// </summary>
        public SIM3U166_B_GM_IDAC_A_1_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_1";
            {
                //IDAC1 Handlers
                FirstLevelInterruptHandler _fli = new FirstLevelInterruptHandler(this);
                // The handler group is named IDAC1, and the interrupt properties below pass this
                // same name as the first argument of their handler attributes.
                _fli.Name = "IDAC1";
                _fli.Function = "IDAC1_IRQHandler";

                //IDAC1 FIFO Overrun Handler
                InterruptHandler _ih = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
                // The pending-check, enable and disable names are stored as plain strings; nothing
                // here checks that functions with these names exist.
                _ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
                _ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                _ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
                // Handlers are attached in this order: overrun, underrun, then empty.
                _fli.AddSecondLevelHandlers(_ih);           

                //IDAC1 FIFO Underrun Handler
                _ih = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
                _ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
                _ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                _ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
                _fli.AddSecondLevelHandlers(_ih);

                //IDAC1 FIFO Empty Handler
                _ih = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
                _ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
                _ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                _ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
                _fli.AddSecondLevelHandlers(_ih);

                // Registered only after all three second-level handlers are attached, so the
                // first-level handler already carries them when it is added.
                AddFirstLevelInterruptHandler(_fli);



            }
        }

        /// <summary>
        /// The backing field starts at the enum's first member, Timer_0_Low_Overflow (value 0),
        /// until a user sets it or LoadState restores a saved value.
        /// </summary>
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]

        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        { get { return _Settings_Output_Update_Trigger; } set { if (_Settings_Output_Update_Trigger != value) { _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name); } } }
        /// <summary>
        /// Passed to RaisePropertyChanged, so it must stay equal to the property's name for
        /// listeners to receive the right property.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;



        /// <summary>
        /// Defaults to PB3_2, the first enum member. Listing SortOrder before DisplayName has no
        /// effect, because attribute order carries no meaning.
        /// </summary>
        [SortOrder(100)]

        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]

        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        { get { return _Settings_Edge_Trigger_Source; } set { if (_Settings_Edge_Trigger_Source != value) { _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); } } }
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;



        /// <summary>
        /// The attribute's two strings, IDAC1 and FIFO Overrun, are the first-level name and
        /// display name given to the handler in the constructor. The flag starts false.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]

        public virtual bool FIFO_Overrun_Enable
        { get { return _FIFO_Overrun_Enable; } set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } } }
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;



        /// <summary>
        /// Starts as null because the backing field has no initializer, and SaveState and LoadState
        /// carry null through unchanged. The setter's != compares string contents, so assigning an
        /// equal string raises no notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]

        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]

        public virtual string FIFO_Overrun_Handler
        { get { return _FIFO_Overrun_Handler; } set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } } }
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private string _FIFO_Overrun_Handler;



        /// <summary>
        /// Same pairing as the overrun enable, with FIFO Underrun as the handler's display name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]

        public virtual bool FIFO_Underrun_Enable
        { get { return _FIFO_Underrun_Enable; } set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } } }
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;



        /// <summary>
        /// Starts as null, like the other handler name fields.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]

        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]

        public virtual string FIFO_Underrun_Handler
        { get { return _FIFO_Underrun_Handler; } set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } } }
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;



        /// <summary>
        /// Matches the handler created with display name FIFI Empty in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFI Empty")]
        [SortOrder(1000)]

        public virtual bool FIFI_Empty_Enable
        { get { return _FIFI_Empty_Enable; } set { if (_FIFI_Empty_Enable != value) { _FIFI_Empty_Enable = value; RaisePropertyChanged(FIFI_Empty_Enable_Name); } } }
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        private bool _FIFI_Empty_Enable;



        /// <summary>
        /// Tied to the same IDAC1 and FIFI Empty pair as the enable flag above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]

        [DisplayName("Handler")]
        [Category("Interrupts|FIFI Empty")]
        [SortOrder(1000)]

        public virtual string FIFI_Empty_Handler
        { get { return _FIFI_Empty_Handler; } set { if (_FIFI_Empty_Handler != value) { _FIFI_Empty_Handler = value; RaisePropertyChanged(FIFI_Empty_Handler_Name); } } }
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        private string _FIFI_Empty_Handler;



        /// <summary>
        /// Each member carries an AppBuilderPin attribute holding the same function name, a
        /// distinct value constant and a pin label, plus a Description giving its display text.
        /// </summary>
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// The pin label equals the Description here, and within this enum the last attribute
            /// argument is true only on this member.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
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
            /// SSG0_EX3 has an empty pin label, unlike the PB3 members, while its Description still
            /// supplies display text.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1,"",false)]
            [Description("SSG0 EX3")]
            SSG0_EX3,
        }

         /// <summary>
         /// Every member uses the same function name with an empty pin label, and only the value
         /// constants differ. The last argument is true only on Data_register.
         /// </summary>
         [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// First member (value 0), so a new instance starts with this trigger.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1,"",false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1,"",false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1,"",false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1,"",false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1,"",false)]
            [Description("Rising Edge")]
            Rising_Edge,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1,"",false)]
            [Description("Falling Edge")]
            Falling_Edge,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1,"",false)]
            [Description("Any Edge")]
            Any_Edge,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1,"",true)]
            [Description("Data register")]
            Data_register,
        }

        /// <summary>
        /// Calls the base first so the base state objects are added before this one. It reads the
        /// backing fields directly, so no change notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U166_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 obj = new SIM3U166_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();
            obj.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            obj.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            obj.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            obj.FIFI_Empty_Handler = _FIFI_Empty_Handler;
            // The key is this abstract type's full name, not the runtime subclass, so SaveState
            // and LoadState always use the same key.
            AddStateObject(typeof(SIM3U166_B_GM_IDAC_A_1_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            // Base state is restored before this type's values, mirroring the order in SaveState.
            base.LoadState();
            // The as cast yields null both when GetStateObject returns null and when it returns an
            // object of another type.
            SIM3U166_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U166_B_GM_IDAC_A_1_v1_0_Base).FullName) as SIM3U166_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
            // On null, the current values are kept, including the defaults of a fresh instance.
            if (obj == null) return;
            // Values go through the public virtual setters, so each value that differs from the
            // current one raises a change notification, and any subclass override of a setter runs
            // here too.
            Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = obj.FIFI_Empty_Enable;
            FIFI_Empty_Handler = obj.FIFI_Empty_Handler;
        }
    }
}

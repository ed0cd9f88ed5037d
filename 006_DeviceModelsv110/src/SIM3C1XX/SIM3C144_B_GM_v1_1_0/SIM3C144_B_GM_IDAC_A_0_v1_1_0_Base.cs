namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract base holding the IDAC0 settings for this device. Each property setter raises a
    /// change notification only when the value actually differs, so assigning the current value is
    /// silent.
    /// </summary>
    public abstract class SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.IDAC_A_v1_1_0
    {
        /// <value>
        /// Name of the Settings_Output_Update_Trigger property. 
        /// Intended to be used for event registration.
        /// </value>
        /// <seealso cref="Settings_Output_Update_Trigger"/>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

        /// <value>
        /// Name of the Settings_Edge_Trigger_Source property. 
        /// Intended to be used for event registration.
        /// </value>
        /// <seealso cref="Settings_Edge_Trigger_Source"/>
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

        /// <value>
        /// Name of the FIFO_Overrun_Enable property. 
        /// Intended to be used for event registration.
        /// </value>
        /// <seealso cref="FIFO_Overrun_Enable"/>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        /// <value>
        /// Name of the FIFO_Overrun_Handler property. 
        /// Intended to be used for event registration.
        /// </value>
        /// <seealso cref="FIFO_Overrun_Handler"/>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <value>
        /// Name of the FIFO_Underrun_Enable property. 
        /// Intended to be used for event registration.
        /// </value>
        /// <seealso cref="FIFO_Underrun_Enable"/>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        /// <value>
        /// Name of the FIFO_Underrun_Handler property. 
        /// Intended to be used for event registration.
        /// </value>
        /// <seealso cref="FIFO_Underrun_Handler"/>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <value>
        /// Name of the FIFO_Empty_Enable property. 
        /// Intended to be used for event registration.
        /// </value>
        /// <seealso cref="FIFO_Empty_Enable"/>
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";

        /// <value>
        /// Name of the FIFO_Empty_Handler property. 
        /// Intended to be used for event registration.
        /// </value>
        /// <seealso cref="FIFO_Empty_Handler"/>
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        /// <summary>
        /// Member order and numeric values are saved with the project through the serializable
        /// object, so renumbering or reordering members changes what older project files load as.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE bit value.</summary>
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow = 0,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE bit value.</summary>
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_0_High_Overflow = 1,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE bit value.</summary>
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow = 2,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE bit value.</summary>
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow = 3,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE bit value.</summary>
            [System.ComponentModel.Description("Rising Edge")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge = 4,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE bit value.</summary>
            [System.ComponentModel.Description("Falling Edge")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge = 5,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE bit value.</summary>
            [System.ComponentModel.Description("Any Edge")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge = 6,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE bit value.</summary>
            [System.ComponentModel.Description("Data register")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 7
        }

        /// <summary>
        /// Values run 0 to 4 here, but SSG0_EX2 maps to the DACNT7 register value, so an enum value
        /// is not the register value; the AppBuilderPin attribute carries the real mapping.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE bit value.</summary>
            [System.ComponentModel.Description("PB3.0")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            PB3_0 = 0,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE bit value.</summary>
            [System.ComponentModel.Description("PB3.1")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
            PB3_1 = 1,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE bit value.</summary>
            [System.ComponentModel.Description("PB3.2")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
            PB3_2 = 2,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE bit value.</summary>
            [System.ComponentModel.Description("PB3.3")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
            PB3_3 = 3,
            /// <summary>Maps to the SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE bit value.</summary>
            [System.ComponentModel.Description("SSG0 EX2")]
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2 = 4
        }

        /// <summary>
        /// Backing fields start at default values: the first member of each enum, false for every
        /// enable flag, and null for every handler name. The handler default names appear only in
        /// the interrupt handlers built by the constructor.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;
        /// <value>
        /// The OUPDT register source.
        /// </value>
        [global::System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get { return _Settings_Output_Update_Trigger; } 
            // The equality check stops a change event from being raised when the same value is
            // written again, including during LoadState.
            set { if (_Settings_Output_Update_Trigger != value) 
            { _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name); } } }
        /// <value>
        /// Edge-sensitive trigger source selection.
        /// </value>
        [global::System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get { return _Settings_Edge_Trigger_Source; } 
            // Stores the edge source even when the update trigger is not an edge mode; nothing in
            // this class links the two settings.
            set { if (_Settings_Edge_Trigger_Source != value) 
            { _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); } } }
        /// <value>
        /// FIFO Overrun Indicates whether the Data FIFO overrun interrupt is enabled or not.
        ///
        /// <para>
        /// <b>Name:</b> FIFO_Overrun_Enable
        /// </para>
        ///
        /// <para>
        /// <b>Type:</b> Bool
        /// </para>
        ///
        /// <para>
        /// <b>Valid Values:</b> True, False
        /// </para>
        ///
        /// <para>
        /// Indicates whether the Data FIFO overrun interrupt is enabled or not.
        /// </para>
        /// </value>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable { get { return _FIFO_Overrun_Enable; } set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } } }
        /// <value>
        /// FIFO Overrun Function to handle Data FIFO overrun interrupts.  Default value: <text>IDAC0_overrun_handler</text>.
        ///
        /// <para>
        /// <b>Name:</b> FIFO_Overrun_Handler
        /// </para>
        ///
        /// <para>
        /// <b>Type:</b> String
        /// </para>
        ///
        /// <para>
        /// <b>Valid Values:</b> Any string
        /// </para>
        ///
        /// <para>
        /// Function to handle Data FIFO overrun interrupts.  Default value: <text>IDAC0_overrun_handler</text>.
        /// </para>
        /// </value>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler { get { return _FIFO_Overrun_Handler; } set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } } }
        /// <value>
        /// FIFO Underrun Indicates whether the Data FIFO underrun interrupt is enabled or not.
        ///
        /// <para>
        /// <b>Name:</b> FIFO_Underrun_Enable
        /// </para>
        ///
        /// <para>
        /// <b>Type:</b> Bool
        /// </para>
        ///
        /// <para>
        /// <b>Valid Values:</b> True, False
        /// </para>
        ///
        /// <para>
        /// Indicates whether the Data FIFO underrun interrupt is enabled or not.
        /// </para>
        /// </value>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool FIFO_Underrun_Enable { get { return _FIFO_Underrun_Enable; } set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } } }
        /// <value>
        /// FIFO Underrun Function to handle Data FIFO underrun interrupts.  Default value: <text>IDAC0_underrun_handler</text>.
        ///
        /// <para>
        /// <b>Name:</b> FIFO_Underrun_Handler
        /// </para>
        ///
        /// <para>
        /// <b>Type:</b> String
        /// </para>
        ///
        /// <para>
        /// <b>Valid Values:</b> Any string
        /// </para>
        ///
        /// <para>
        /// Function to handle Data FIFO underrun interrupts.  Default value: <text>IDAC0_underrun_handler</text>.
        /// </para>
        /// </value>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler { get { return _FIFO_Underrun_Handler; } set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } } }
        /// <value>
        /// FIFO Empty Indicates whether the Buffer Go Empty interrupt is enabled or not.
        ///
        /// <para>
        /// <b>Name:</b> FIFO_Empty_Enable
        /// </para>
        ///
        /// <para>
        /// <b>Type:</b> Bool
        /// </para>
        ///
        /// <para>
        /// <b>Valid Values:</b> True, False
        /// </para>
        ///
        /// <para>
        /// Indicates whether the Buffer Go Empty interrupt is enabled or not.
        /// </para>
        /// </value>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Empty")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool FIFO_Empty_Enable { get { return _FIFO_Empty_Enable; } set { if (_FIFO_Empty_Enable != value) { _FIFO_Empty_Enable = value; RaisePropertyChanged(FIFO_Empty_Enable_Name); } } }
        /// <value>
        /// FIFO Empty Function to handle Buffer Go Empty interrupts.  Default value: <text>IDAC0_empty_handler</text>.
        ///
        /// <para>
        /// <b>Name:</b> FIFO_Empty_Handler
        /// </para>
        ///
        /// <para>
        /// <b>Type:</b> String
        /// </para>
        ///
        /// <para>
        /// <b>Valid Values:</b> Any string
        /// </para>
        ///
        /// <para>
        /// Function to handle Buffer Go Empty interrupts.  Default value: <text>IDAC0_empty_handler</text>.
        /// </para>
        /// </value>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Empty")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string FIFO_Empty_Handler { get { return _FIFO_Empty_Handler; } set { if (_FIFO_Empty_Handler != value) { _FIFO_Empty_Handler = value; RaisePropertyChanged(FIFO_Empty_Handler_Name); } } }
        /// <summary>
        /// called during serialization to save state
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, so the base class's state objects are registered before
            // this one.
            base.SaveState();
            // Fields are copied rather than the properties, so saving never raises change
            // notifications.
            var SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1 = new SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1
            {
                Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger,
                Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source,
                FIFO_Overrun_Enable = _FIFO_Overrun_Enable,
                FIFO_Overrun_Handler = _FIFO_Overrun_Handler,
                FIFO_Underrun_Enable = _FIFO_Underrun_Enable,
                FIFO_Underrun_Handler = _FIFO_Underrun_Handler,
                FIFO_Empty_Enable = _FIFO_Empty_Enable,
                FIFO_Empty_Handler = _FIFO_Empty_Handler,
            };

            // The key is the full type name of this base class, not of the runtime type, so every
            // derived class stores its settings under the same key that LoadState reads.
            AddStateObject(typeof(SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base).FullName, SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1);
        }
        /// <summary>
        /// called during deserialization to load state
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored first so that the base class is already configured when
            // this class's property setters raise change notifications.
            base.LoadState();

            // Uses the same full-name key that SaveState writes, so renaming or moving this class
            // makes older saved projects fail to find their state.
            var SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject = GetStateObject(typeof(SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base).FullName);

            // A missing entry or one of a different type gives null here, and the code does not
            // throw.
            DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0.SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1 = SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject as DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0.SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
            // When no matching state exists, all settings keep their current values instead of
            // being reset.
            if (SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1 == null)
                return;

            // Values are assigned through the properties, not the fields, so listeners receive
            // change events for each value that differs from the current one.
            Settings_Output_Update_Trigger = SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1.Settings_Output_Update_Trigger;

            Settings_Edge_Trigger_Source = SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1.Settings_Edge_Trigger_Source;

            FIFO_Overrun_Enable = SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1.FIFO_Overrun_Enable;

            // A handler name saved as null is restored as null; no default name is put back here.
            FIFO_Overrun_Handler = SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1.FIFO_Overrun_Handler;

            FIFO_Underrun_Enable = SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1.FIFO_Underrun_Enable;

            FIFO_Underrun_Handler = SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1.FIFO_Underrun_Handler;

            FIFO_Empty_Enable = SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1.FIFO_Empty_Enable;

            FIFO_Empty_Handler = SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObject_V1.FIFO_Empty_Handler;

        }
        /// <summary>
        /// Sets fixed device data and registers one input signal and the IDAC0 interrupt with
        /// three second-level handlers.
        /// </summary>
        public SIM3C144_B_GM_IDAC_A_0_v1_1_0_Base()
        {
            // The purpose of the priority value 0 is not shown in this class.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The base pointer name is used as given.
            this.BasePtrAddress = "SI32_IDAC_0";
            // The IDAC0_T0 signal requires digital input mode on whatever pin it is routed to.
            this.AddSignal(new global::ApplicationBuilder.Model.Signal(this, "IDAC0_T0") { RequiredIOMode = global::ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            // One first-level IRQ function serves all three buffer interrupts. The generated code
            // picks the handler to run from each handler's pending and enabled check functions.
            global::ApplicationBuilder.Model.FirstLevelInterruptHandler irqMap_36 = new global::ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "IDAC0", Function = "IDAC0_IRQHandler" };
            // The name strings must match the category text in the
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes,
            // "FIFO Overrun" here, so that the properties link to this handler.
            global::ApplicationBuilder.Model.InterruptHandler interruptHandler_64 = new global::ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            interruptHandler_64.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            interruptHandler_64.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            interruptHandler_64.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            interruptHandler_64.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            irqMap_36.AddSecondLevelHandlers(interruptHandler_64);
            // The variable is reused for each handler. This is correct only because each object
            // has already been added by AddSecondLevelHandlers before the variable is reassigned.
            interruptHandler_64 = new global::ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            interruptHandler_64.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            interruptHandler_64.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            interruptHandler_64.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            interruptHandler_64.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            irqMap_36.AddSecondLevelHandlers(interruptHandler_64);
            // The "FIFO Empty" handler uses the went-empty check and enable functions, which match
            // the Buffer Go Empty interrupt described on the FIFO_Empty properties.
            interruptHandler_64 = new global::ApplicationBuilder.Model.InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            interruptHandler_64.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            interruptHandler_64.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            interruptHandler_64.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            interruptHandler_64.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            irqMap_36.AddSecondLevelHandlers(interruptHandler_64);
            // The IRQ map is registered only after all three second-level handlers have been added
            // to it.
            this.AddFirstLevelInterruptHandler(irqMap_36);
        }
    }
}

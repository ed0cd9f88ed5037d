/*
 * Holds the editable IDAC1 settings: an output update trigger, an edge trigger source, and an
 * enable/handler pair for each of three FIFO interrupts. Every setter raises a property change
 * only when the value really changes. The constructor sets the revision and the base pointer name,
 * adds the IDAC1_T0 input signal, and builds one first-level IDAC1_IRQHandler that carries three
 * second-level handlers. SaveState copies every backing field into a V1 serializable object stored
 * under this type's full name. LoadState reads that object back through the public setters, so
 * restored values that differ from the current ones raise change notifications.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    #region <<< imports >>>
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    #endregion

    /// <summary><para>Automatically generated base class. Do not modify this file.</para>
    /// <para>IDAC1 - IDAC</para>
    /// </summary>
    public abstract class SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IDAC_A_v1_1_2
    {
        #region <<<< Editable Property Name Strings >>>>
        /// <summary>
        /// Each string equals the name of its property and is the name reported by
        /// RaisePropertyChanged, so renaming a property means changing its string as well.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        #endregion // Editable Property Name Strings

        #region <<<< Editable Properties >>>>
        /// <summary>
        /// Has no initializer, so it holds the enum's first member, Timer_0_Low_Overflow, until a
        /// setter or LoadState assigns another value.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Output Update Trigger")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Equality guard: assigning the current value again raises no notification, so
                // listeners see only real changes.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// Starts as PB3_2, the first member of its enum, when nothing has been set or loaded.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Properties|Settings")]
        [global::System.ComponentModel.DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                // Same guard as the other setters; re-selecting the same source is silent.
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// Off by default. The attribute arguments "IDAC1" and "FIFO Overrun" match the display
        /// name of the overrun second-level handler built in the constructor.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Null until set or loaded. C# string inequality compares contents, so assigning an equal
        /// but separate string raises nothing.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // A change from null to a name, or from a name to null, counts as a change and
                // notifies.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Linked to FIFO_Underrun_Handler through the shared "IDAC1", "FIFO Underrun" attribute
        /// arguments.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.Category("Interrupts|FIFO Underrun")]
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

        /// <summary>
        /// Null by default, like the other handler names.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.Category("Interrupts|FIFO Underrun")]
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
        /// Pairs with FIFO_Empty_Handler under the "FIFO Empty" interrupt name, the same name given
        /// to the third second-level handler.
        /// </summary>
        private bool _FIFO_Empty_Enable;
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Empty")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Stored and restored like the other two handler name fields.
        /// </summary>
        private string _FIFO_Empty_Handler;
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Empty")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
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
        #endregion // Editable Properties

        #region <<<<< Editable Pin Enums >>>>>

        /// <summary>
        /// Every member names the same setter, SI32_IDAC_A_set_external_trigger_channel, and
        /// differs only in its control value, DACNT0 through DACNT7 in member order. PB3_2 is the
        /// only member whose last attribute argument is true.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// The Description text is what is displayed for the choice, while the member name
            /// replaces the dot with an underscore.
            /// </summary>
            [System.ComponentModel.Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            PB3_2,
            [System.ComponentModel.Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3,
            [System.ComponentModel.Description("PB3.5")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            PB3_5,
            [System.ComponentModel.Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6,
            [System.ComponentModel.Description("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            PB3_7,
            [System.ComponentModel.Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8,
            [System.ComponentModel.Description("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            PB3_9,
            /// <summary>
            /// The only choice with an empty pin name, unlike the seven PB3 members before it.
            /// </summary>
            [System.ComponentModel.Description("SSG0 EX3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX3
        }

        /// <summary>
        /// Control values run DACNT8 through DACNT15 in member order. Data_register is the only
        /// member with a final argument of true, even though the field default is
        /// Timer_0_Low_Overflow.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// None of the update trigger choices names a pin; each has an empty pin string.
            /// </summary>
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow,
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_0_High_Overflow,
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow,
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow,
            [System.ComponentModel.Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge,
            [System.ComponentModel.Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge,
            [System.ComponentModel.Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge,
            /// <summary>
            /// Last member, so an unset or missing value never falls back to it by default.
            /// </summary>
            [System.ComponentModel.Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register
        }
        #endregion // Editable Pin Enums
        #region <<<<<<< CTOR >>>>>>>
        public SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base() : base()
        {
            #region <<<<< Auto Generated Initialization Functions >>>>>
            // These three values identify this specific instance; only the base pointer name ties
            // the model to instance 1.
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_IDAC_1";
            // This signal must be received as an input, so the pin it is assigned to is limited to
            // digital input mode.
            base.AddSignal(new Signal(this,"IDAC1_T0") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler serves the whole IDAC1 vector, and each FIFO source is
            // attached to it as a second-level handler.
            FirstLevelInterruptHandler fl_idac1_irqhandler_ = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)fl_idac1_irqhandler_).Name = "IDAC1";
            // Names the routine the first-level handler is generated as.
            fl_idac1_irqhandler_.Function = "IDAC1_IRQHandler";

            // Arguments are the display name, a default routine name and false. The display name
            // matches the interrupt name used in the Enable and Handler attributes above.
            InterruptHandler idac1_irqhandler_fifo_overrun_handler_ = new InterruptHandler("FIFO Overrun","IDAC1_overrun_handler", false);
            // Each check function is registered with an empty argument string and -1, the same
            // pattern used by all three handlers.
            idac1_irqhandler_fifo_overrun_handler_.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            idac1_irqhandler_fifo_overrun_handler_.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            idac1_irqhandler_fifo_overrun_handler_.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            idac1_irqhandler_fifo_overrun_handler_.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Attach only after the check and enable/disable names are set, so the handler is
            // complete when added.
            fl_idac1_irqhandler_.AddSecondLevelHandlers(idac1_irqhandler_fifo_overrun_handler_);

            // Built in the same steps as the overrun handler, with the underrun function names.
            InterruptHandler idac1_irqhandler_fifo_underrun_handler_ = new InterruptHandler("FIFO Underrun","IDAC1_underrun_handler", false);
            idac1_irqhandler_fifo_underrun_handler_.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            idac1_irqhandler_fifo_underrun_handler_.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            idac1_irqhandler_fifo_underrun_handler_.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            idac1_irqhandler_fifo_underrun_handler_.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            fl_idac1_irqhandler_.AddSecondLevelHandlers(idac1_irqhandler_fifo_underrun_handler_);

            // Third and last source; it uses the buffer-went-empty function names.
            InterruptHandler idac1_irqhandler_fifo_empty_handler_ = new InterruptHandler("FIFO Empty","IDAC1_empty_handler", false);
            idac1_irqhandler_fifo_empty_handler_.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            idac1_irqhandler_fifo_empty_handler_.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            idac1_irqhandler_fifo_empty_handler_.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            idac1_irqhandler_fifo_empty_handler_.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            fl_idac1_irqhandler_.AddSecondLevelHandlers(idac1_irqhandler_fifo_empty_handler_);
            // Registered after all three second-level handlers are attached.
            base.AddFirstLevelInterruptHandler(fl_idac1_irqhandler_);
            #endregion // Auto Generated Initialization Functions

            #region <<<<< Editable Constructor Code >>>>>

            #endregion // Editable Constructor Code
        }
        #endregion <<<<<<< CTOR >>>>>>>

        #region <<<<< OLD Save/Load Helper methods >>>>>
        /// <summary>
        /// The base saves first. This type's object is then filed under its full type name, the
        /// same key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();

            // Fields are read directly rather than through the virtual properties, so an override
            // in a derived class does not change what is saved.
            obj.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;

            obj.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;

            obj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;

            obj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;

            obj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;

            obj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;

            obj.FIFO_Empty_Enable = this._FIFO_Empty_Enable;

            obj.FIFO_Empty_Handler = this._FIFO_Empty_Handler;

            // Using typeof on this abstract base keeps the key the same for every derived type.
            this.AddStateObject(typeof(SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Base state is restored first, then this type's object is fetched with the key SaveState
        /// used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // Load the Serializable object and restore the property
            var obj = GetStateObject(typeof(SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base).FullName) as SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
            // A missing key, or an object of another type, yields null through the as cast, and
            // all fields keep their current values.
            if (obj == null) { return; } // Use defaults if serializable object not found
            // Restored through the virtual setters, so each value that differs raises a property
            // change and any derived override runs.
            this.Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;

            this.Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;

            this.FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;

            this.FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;

            this.FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;

            this.FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;

            this.FIFO_Empty_Enable = obj.FIFO_Empty_Enable;

            // The handler names are restored last, after the enable flags.
            this.FIFO_Empty_Handler = obj.FIFO_Empty_Handler;
        }
        #endregion <<<<< Save/Load Helper methods >>>>>
    }
}

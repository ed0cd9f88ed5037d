/*
 * Turns the IDAC0 block into editable, persisted settings: two enum choices, for when the output
 * updates and which input edge triggers it, plus three interrupt enable-and-handler pairs. Enum
 * members carry attributes that pair each choice with a function name, a value name and, for pin
 * sources, a pin label. Setters raise a change notification only on a real change. SaveState
 * copies the private fields into a snapshot under this type's full name, and LoadState restores it
 * through the properties.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1;

    /// <summary>
    /// Base model of IDAC0 on this device. It holds the trigger settings, three buffer interrupts,
    /// one input signal and the save and load code for its own settings.
    /// </summary>
    public abstract class SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base : IDAC_A_v1_1_1
    {
        /// <summary>
        /// Eight choices share the same setter function name in their attributes, and their value
        /// names run from DACNT8 to DACNT15 in member order. The backing field is never
        /// initialized, so a new model starts at Timer_0_Low_Overflow, the member with value 0.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            #region Enum Elements

            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow,
            
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]        
            Timer_0_High_Overflow,
            
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow,

            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow,

            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge,

            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge,
            
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge,

            /// <summary>
            /// This is the only member of this enum whose final attribute argument is true.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register,

            #endregion 
        }

        /// <summary>
        /// Value names run from DACNT0 to DACNT7 in member order. The pin argument repeats the
        /// description for the seven PB3 members.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            #region Enum Elements

            /// <summary>
            /// PB3_2 is the only member here whose last attribute argument is true. As value 0, it
            /// is also the choice a new model starts with.
            /// </summary>
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            PB3_2,

            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3,

            [Description("PB3.5")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            PB3_5,

            [Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6,

            [Description("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            PB3_7,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            PB3_9,

            /// <summary>
            /// Unlike the PB3 members, this one passes an empty pin label.
            /// </summary>
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2,

            #endregion 
        }

        #region Public Constants

        /// <summary>
        /// Each constant equals its property's name, and the setters pass these constants to
        /// RaisePropertyChanged, so listeners can compare against them.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        #endregion // Public Constants

        #region Protected Data Members

        /// <summary>
        /// Enum fields start at their zero member, flags at false and handlers at null. These
        /// values stand until a setter or LoadState changes them.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private Boolean _FIFO_Overrun_Enable;
        private String _FIFO_Overrun_Handler;
        private Boolean _FIFO_Underrun_Enable;
        private String _FIFO_Underrun_Handler;
        private Boolean _FIFO_Empty_Enable;
        private String _FIFO_Empty_Handler;
        #endregion // Protected Data Members

        #region Public Properties
        /// <summary>
        /// Both settings use sort order 100, and every interrupt property uses 1000.
        /// </summary>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }

            set
            {
                // This is an enum comparison. Setting the value already held, for example
                // Timer_0_Low_Overflow on a new model, raises nothing.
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

        #region FIFO Overrun Interrupt properties

        /// <summary>
        /// Group "IDAC0" and source "FIFO Overrun" match the first-level handler Name and the first
        /// InterruptHandler created in the constructor. The Underrun and Empty pairs follow the
        /// same pattern with their own source names.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual Boolean FIFO_Overrun_Enable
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

        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual String FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // Strings compare by contents, so null over null or an equal string raises no
                // event.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        #endregion FIFO Overrun Interrupt properties

        #region FIFO Underrun Interrupt properties

        /// <summary>
        /// "FIFO Underrun" must stay identical to the second source name given in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual Boolean FIFO_Underrun_Enable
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

        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual String FIFO_Underrun_Handler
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

        #endregion FIFO Underrun Interrupt properties

        #region FIFO Empty Interrupt properties

        /// <summary>
        /// "FIFO Empty" must stay identical to the third source name given in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        public virtual Boolean FIFO_Empty_Enable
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

        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        public virtual String FIFO_Empty_Handler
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

        #endregion FIFO Empty Interrupt properties
        #endregion // Public Properties

        #region Save and Load State

        /// <summary>
        /// Base state is saved first. Then this layer's eight values are copied straight from the
        /// fields, bypassing any overridden getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base = new SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
            objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key comes from the abstract base type, so it is the same whichever derived type
            // is saved, and it matches the lookup in LoadState.
            AddStateObject(typeof(SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base).FullName, objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base = GetStateObject(typeof(SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing or mistyped snapshot gives null here. Returning early keeps the current
            // values rather than clearing them, so a project saved without this layer loads with
            // the starting values.
            if (objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base == null)
                return;

            // Restoring through the properties fires a change notification for each value that
            // differs and runs any setter overrides.
            Settings_Output_Update_Trigger = objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Empty_Enable;
            FIFO_Empty_Handler = objSIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base.FIFO_Empty_Handler;
        }
        #endregion // Save and Load State

        /// <summary>
        /// base() runs the IDAC_A constructor before this body, so the values assigned below are
        /// set after anything that constructor sets.
        /// </summary>
        public SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";

            this.BasePtrAddress = "SI32_IDAC_0";

            #region Signal Declarations
            // This is the block's only declared signal, and it requires digital input mode on
            // whatever pin it is assigned to.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            #endregion // Signal Declarations 

            #region Interrupt Handler Declarations
            // A single first-level handler serves all three buffer sources here, whereas I2S0 is
            // split into two groups.
            FirstLevelInterruptHandler objFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            objFirstLevelInterruptHandler.Name = "IDAC0";

            objFirstLevelInterruptHandler.Function = "IDAC0_IRQHandler";

            InterruptHandler objInterruptHandler;

            // The first argument must match the source string in the FIFO Overrun property
            // attributes. The second string is a separate name.
            objInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            objInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            objInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            objInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            objInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // The variable is reassigned for the next source right after this call, so each
            // handler has to be added before the next one is created.
            objFirstLevelInterruptHandler.AddSecondLevelHandlers(objInterruptHandler);
            objInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            objInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            objInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            objInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            objInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            objFirstLevelInterruptHandler.AddSecondLevelHandlers(objInterruptHandler);
            objInterruptHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            objInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            objInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            objInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            objInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            objFirstLevelInterruptHandler.AddSecondLevelHandlers(objInterruptHandler);
            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(objFirstLevelInterruptHandler);

            #endregion // Interrupt Handler Declarations
        }

        #region Enumerations
        #endregion // Enumerations
    }
}

/*
 * Describes IDAC instance 0 of the SIM3U164 device for the designer as an abstract model. Two
 * settings choose what triggers an output update and which source drives the edge trigger, and
 * three interrupt sources each have an enable flag and a handler function name. Setters store a
 * value and raise a change notification keyed by its name constant, only when the value differs.
 * SaveState copies all eight backing fields into a SerializableObjectV1 filed under this base
 * type's full name, and LoadState restores them through the setters. The constructor sets the
 * instance identity and builds one IDAC0 first-level handler with three second-level handlers,
 * registering no pin signals.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    using SiLabsComponents;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    
    
    
    
/// <summary>
/// Abstract layer over the shared IDAC_A model; a concrete class must derive from it before an
/// instance can exist.
/// </summary>
public abstract class SIM3U164_B_GM_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
{
        #region Enums
        
        
        /// <summary>
        /// Choices for the output update trigger. Each member's AppBuilderPin attribute names the
        /// same setter function with a different value macro, and Description supplies its display
        /// text.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false), Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false), Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false), Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false), Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false), Description("Rising Edge")]
            Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false), Description("Falling Edge")]
            Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false), Description("Any Edge")]
            Any_Edge,
            /// <summary>
            /// Data_register is the only member here whose last AppBuilderPin argument is true; the
            /// field default is still Timer_0_Low_Overflow.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true), Description("Data register")]
            Data_register 
        }
        
        /// <summary>
        /// Choices for the edge trigger source, all using the external trigger channel setter.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// The PB3 members pass their port pin as the fourth AppBuilderPin argument, and PB3_0
            /// alone passes true as the last one.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true), Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false), Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false), Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false), Description("PB3.3")] 
            PB3_3,
            /// <summary>
            /// SSG0_EX2 passes an empty pin argument, unlike the PB3 members.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false), Description("SSG0 EX2")]
            SSG0_EX2
        }
        
        #endregion
        
        #region Property Name Constants
        /// <summary>
        /// The property name constant for the 'Output Update Trigger' property.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        
        /// <summary>
        /// The property name constant for the 'Edge Trigger Source' property.
        /// </summary>
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        
        /// <summary>
        /// The property name constant for the 'Enable' property.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        /// <summary>
        /// The property name constant for the 'Handler' property.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        /// <summary>
        /// The property name constant for the 'Enable' property.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        /// <summary>
        /// The property name constant for the 'Handler' property.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        /// <summary>
        /// The property name constant for the 'Enable' property.
        /// </summary>
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        
        /// <summary>
        /// The property name constant for the 'Handler' property.
        /// </summary>
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";


        #endregion Property Name Constants
        
        /// <summary>
        /// Defaults to the first trigger member, Timer_0_Low_Overflow; a project whose saved state
        /// lacks this object keeps that value.
        /// </summary>
        private SIM3U164_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger = SIM3U164_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum.Timer_0_Low_Overflow;
        /// <summary>
        /// The Output Update Trigger property.
        /// </summary>
        [Category("Properties|Settings"), DisplayName("Output Update Trigger"), PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3U164_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // Enum comparison is by underlying value, so re-selecting the current choice
                // raises no notification.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    // Notifies with the name constant, whose text equals the property name.
                    base.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to PB3_0, the first edge source. SortOrder 100 on both settings is lower than
        /// the 1000 given to the interrupt properties.
        /// </summary>
        private SIM3U164_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source = SIM3U164_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum.PB3_0;
        /// <summary>
        /// The Edge Trigger Source property.
        /// </summary>
        [Category("Properties|Settings"), DisplayName("Edge Trigger Source"), PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3U164_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return _Settings_Edge_Trigger_Source;
            }
            set
            {
                // Same change guard: writing the current source again leaves listeners untouched.
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    base.RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// FIFO Overrun enable flag, off by default; its attribute ties it to the IDAC0 first-level
        /// handler and the FIFO Overrun label.
        /// </summary>
        private bool _FIFO_Overrun_Enable = 
        false;
        /// <summary>
        /// The Enable property.
        /// </summary>
        [Category("Interrupts|FIFO Overrun"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun"), PropertyTools.Wpf.SortOrder(1000)]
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
                    // Notifies with FIFO_Overrun_Enable_Name, whose text equals the property name.
                    base.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Default matches the function name given to the FIFO Overrun InterruptHandler in the
        /// constructor.
        /// </summary>
        private string _FIFO_Overrun_Handler = "IDAC0_overrun_handler";
        /// <summary>
        /// The Handler property.
        /// </summary>
        [Category("Interrupts|FIFO Overrun"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // String comparison is by content, so only a real edit of the name raises a
                // notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    base.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// FIFO Underrun enable flag, also off until set through the property or by LoadState.
        /// </summary>
        private bool _FIFO_Underrun_Enable = 
        false;
        /// <summary>
        /// The Enable property.
        /// </summary>
        [Category("Interrupts|FIFO Underrun"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun"), PropertyTools.Wpf.SortOrder(1000)]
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
                    base.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Default matches the FIFO Underrun InterruptHandler's function name.
        /// </summary>
        private string _FIFO_Underrun_Handler = "IDAC0_underrun_handler";
        /// <summary>
        /// The Handler property.
        /// </summary>
        [Category("Interrupts|FIFO Underrun"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun"), PropertyTools.Wpf.SortOrder(1000)]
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
                    base.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// FIFI Empty enable flag; the label FIFI Empty is used identically in the Category, the
        /// attribute and the constructor.
        /// </summary>
        private bool _FIFI_Empty_Enable = 
        false;
        /// <summary>
        /// The Enable property.
        /// </summary>
        [Category("Interrupts|FIFI Empty"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFI_Empty_Enable
        {
            get
            {
                return _FIFI_Empty_Enable;
            }
            set
            {
                // The guard means setting the same state twice in a row produces one notification,
                // not two.
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    base.RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Default matches the function name of the FIFI Empty InterruptHandler.
        /// </summary>
        private string _FIFI_Empty_Handler = "IDAC0_empty_handler";
        /// <summary>
        /// The Handler property.
        /// </summary>
        [Category("Interrupts|FIFI Empty"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty"), PropertyTools.Wpf.SortOrder(1000)]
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
                    // The change is raised only after the field is updated, so a listener reading
                    // the property sees the new name.
                    base.RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }

        #region Save And Load


        /// <summary>
        /// Saves the state.
        /// </summary>
        protected override void SaveState()
        {
            // Base IDAC_A state is saved before this level's object is added.
            base.SaveState();
            // A new state object is built per save, and the enum values are copied as they are,
            // with no conversion.
            SIM3U164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are read directly, so a subclass override of a getter does not affect what is
            // saved.
            state.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
            state.FIFI_Empty_Handler = this._FIFI_Empty_Handler;
            // Filed under this base type's full name, which is the key LoadState reads, regardless
            // of the runtime subclass.
            base.AddStateObject(typeof(SIM3U164_B_GM_IDAC_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Loads the state.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, matching the save order.
            base.LoadState();
            // The as cast gives null for a stored object of another type, and a null lookup result
            // passes through.
            SIM3U164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U164_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            // Without usable state the method returns, leaving all eight properties as they were.
            if (state == null)
            {
                return;
            }
            // Restoring through the setters raises PropertyChanged for each value that differs.
            // For example, a saved Falling_Edge replacing the default Timer_0_Low_Overflow
            // notifies once for that property.
            this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.FIFI_Empty_Enable = state.FIFI_Empty_Enable;
            this.FIFI_Empty_Handler = state.FIFI_Empty_Handler;
        }
        #endregion
        
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U164_B_GM_IDAC_A_0_v1_0_Base"/> class.
		/// </summary>
		public SIM3U164_B_GM_IDAC_A_0_v1_0_Base() 
		{
            // Fixed identity for this instance: initialization priority 0, revision A and base
            // pointer name SI32_IDAC_0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";
            // Single first-level handler IDAC0 with vector function IDAC0_IRQHandler; all three
            // interrupt attributes name it as their first argument.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "IDAC0";
            firstLevelInterruptHandler.Function = "IDAC0_IRQHandler";
            // FIFO Overrun second-level handler: its label matches its attribute's second
            // argument, and its function name matches the property default. The pending, disable
            // and enable functions all target the buffer overrun source.
            InterruptHandler secondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            // The pending check is registered with an empty string and -1 as its other arguments,
            // the same pattern every handler here uses.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Each handler is added as a one-element array right after configuration, before the
            // variable is rebound.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
            // FIFO Underrun handler, wired to the buffer underrun pending, disable and enable
            // functions.
            secondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
            // FIFI Empty handler, wired to the buffer went-empty functions.
            secondLevelInterruptHandler = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
            // Registered once all three second-level handlers are attached; unlike the I2S model,
            // no pin signals are added in this constructor.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}
		#endregion Constructor 
	}
}

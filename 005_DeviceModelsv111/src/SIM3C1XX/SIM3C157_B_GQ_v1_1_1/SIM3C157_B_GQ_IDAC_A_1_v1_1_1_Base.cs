/*
 * Defines the editable configuration of the IDAC1 peripheral, parallel to the IDAC0 model: two
 * trigger enums, an enable flag and handler name for each of three FIFO interrupts, and state
 * save/load. Setters store a field and notify only on change. SaveState and LoadState exchange a
 * SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 keyed by this base type's full name, and
 * both call the base versions first. The constructor targets SI32_IDAC_1, adds IDAC1_T0, and
 * registers one IDAC1 first-level handler holding three second-level handlers.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public abstract class SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base : IDAC_A_v1_1_1
    {
        #region Enum definitionss
        
        /// <summary>
        /// Members carry no explicit values, so the compiler numbers them 0 to 7 in declaration
        /// order, and inserting or reordering members changes every later number. PB3_2 is value 0
        /// and thus the default, and it is the only member passing true as the last attribute
        /// argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2, 
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3, 
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5, 
            [Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6, 
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7, 
            [Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8, 
            [Description("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            PB3_9, 
            /// <summary>
            /// The last member has an empty pin string, unlike the seven port-pin members before
            /// it.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX3")]
            SSG0_EX3
        }
        #endregion
        
        #region Enum definitionss
        
        /// <summary>
        /// Declared after the edge enum but numbered independently from 0, so Timer_0_Low_Overflow
        /// is 0 and Data_register is 7. Attribute order on a member does not matter, and only
        /// Data_register passes true as the final AppBuilderPin argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow, 
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow, 
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow, 
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow, 
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge, 
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge, 
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge, 
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register
        }
        #endregion
        
        #region Property name consts
        
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property means updating its constant.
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
        
        #region fields definition
        
        /// <summary>
        /// Backing fields default to enum value 0 (Timer_0_Low_Overflow, PB3_2), false and null
        /// until set or loaded.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        
        private bool _FIFO_Overrun_Enable;
        
        private string _FIFO_Overrun_Handler;
        
        private bool _FIFO_Underrun_Enable;
        
        private string _FIFO_Underrun_Handler;
        
        private bool _FIFO_Empty_Enable;
        
        private string _FIFO_Empty_Handler;
        #endregion
        
        #region properties definition
        
        /// <summary>
        /// Sort order 100 places the two settings ahead of the interrupt properties, which use
        /// 1000.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return this._Settings_Output_Update_Trigger;
            }
            set
            {
                // Only a real change assigns and notifies; for example, setting Any_Edge twice
                // raises one notification.
                if ((this._Settings_Output_Update_Trigger != value))
                {
                    this._Settings_Output_Update_Trigger = value;
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        /// <summary>
        /// A fresh instance reports PB3_2 here because that member is 0.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        /// The ("IDAC1", "FIFO Overrun") pair matches the first-level handler name and the
        /// second-level handler name created in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                // Same compare-then-notify pattern, so setting false when the flag is already
                // false raises nothing.
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for FIFO Overrun. It stays null until set or loaded, since nothing here
        /// assigns a default.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                // String != compares contents, so an equal handler name does not notify, and null
                // replaced by null is no change.
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for FIFO Underrun, paired by its attribute with the constructor's "FIFO
        /// Underrun" handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        /// Handler name for FIFO Underrun, paired with "FIFO Underrun" like its enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        /// Enable flag for FIFO Empty, paired with the "FIFO Empty" handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        /// Handler name for FIFO Empty, paired with the "FIFO Empty" handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion
        
        #region State save / load
        /// <summary>
        /// Base state is saved first. Then the eight fields, read directly rather than through the
        /// virtual getters, are copied into one new state object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			// A fresh state object is built on every save, so nothing from a previous save is
			// reused.
			SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1();
			state.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;

			state.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;

			state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;

			state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;

			state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;

			state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;

			state.FIFO_Empty_Enable = this._FIFO_Empty_Enable;

			state.FIFO_Empty_Handler = this._FIFO_Empty_Handler;

			// Keyed by the abstract base type's full name regardless of the runtime subclass, so
			// LoadState finds it with the same expression.
			this.AddStateObject(typeof(SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base).FullName, state);

        }
        
        /// <summary>
        /// Restores base state first, then assigns through the virtual setters, so overrides run
        /// and each changed value raises its notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // A missing entry and an object of another type both give null from the as cast.
            SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base).FullName) as SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1;
            // Returning early leaves every property at its current value rather than resetting it.
            if ((state == null))
            {
                return;
            }
			// Assignment order mirrors SaveState, so listeners see the settings change before the
			// interrupt properties.
			this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;

			this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;

			this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;

			this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;

			this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;

			this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;

			this.FIFO_Empty_Enable = state.FIFO_Empty_Enable;

			this.FIFO_Empty_Handler = state.FIFO_Empty_Handler;

        }
        #endregion
        
        #region Constructor
        /// <summary>
        /// Runs before the concrete class constructor, which expands signals after these
        /// registrations exist.
        /// </summary>
        public SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base()
        {
            // Initialization priority 0, revision A and the register base name SI32_IDAC_1 are
            // fixed for this peripheral instance.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_1";
            // Adds the single signal IDAC1_T0 with required I/O mode DigitalOpenDrainIO.
            this.AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // One first-level handler, named IDAC1 with function IDAC1_IRQHandler, holds all three
            // FIFO interrupts.
            FirstLevelInterruptHandler parentInterruptHandler = new FirstLevelInterruptHandler(this);
            parentInterruptHandler.Name = "IDAC1";
            parentInterruptHandler.Function = "IDAC1_IRQHandler";
            // Each second-level handler takes a display name, a handler function name and false.
            // It then receives its pending and enabled check functions plus the function names
            // that enable and disable it.
            InterruptHandler interruptHandler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            interruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // The handler is attached before the variable is reassigned to a new object, so the
            // three children stay distinct; they are added as overrun, underrun, empty.
            parentInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            interruptHandler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            interruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            parentInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // The third child, for FIFO Empty, uses the went-empty check, enable and disable
            // function names.
            interruptHandler = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            interruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            parentInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // Registration of the first-level handler comes last, once its three children are
            // attached.
            this.AddFirstLevelInterruptHandler(parentInterruptHandler);
        }
        #endregion

    }
}

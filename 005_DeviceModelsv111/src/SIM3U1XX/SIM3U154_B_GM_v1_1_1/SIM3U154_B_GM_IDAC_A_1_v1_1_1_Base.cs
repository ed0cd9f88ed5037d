/*
 * Builds the IDAC1 model in the same shape as IDAC0 but with its own base pointer, signal, handler
 * names and edge-source list. The constructor registers the signal and a three-entry interrupt
 * table, the eight virtual properties hold the settings and raise change notices only on real
 * changes, and SaveState and LoadState move those settings through a SerializableObjectV1 filed
 * under this type's full name. LoadState has to find that object after the base has restored its
 * state, or it leaves the settings unchanged.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3U1XX;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Chip-specific model of the IDAC1 peripheral: fixes its base pointer, input signal and
    /// interrupt table, and holds the editable settings that are saved with the project.
    /// </summary>
    public abstract class SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base : IDAC_A_v1_1_1
    {
        /// <summary>
        /// The explicit base() call runs the IDAC_A_v1_1_1 constructor before this body, and this
        /// body runs before the derived constructor's ExpandBaseSignals call.
        /// </summary>
        public SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Text token for the register base, differing from IDAC0's only in its index.
            this.BasePtrAddress = "SI32_IDAC_1";
            // The pin must be a digital input, so pin assignment rejects or reconfigures any pin
            // whose IO mode differs.
            this.AddSignal(new Signal(this, "IDAC1_T0")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            
            // A single first-level handler named IDAC1 gets the function name IDAC1_IRQHandler and
            // collects the three FIFO entries below.
            FirstLevelInterruptHandler firstLevelHandler;
            firstLevelHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "IDAC1",
                Function = "IDAC1_IRQHandler",
            };
            
            InterruptHandler secondLevelHandler;
            // Built with the two-argument constructor, unlike IDAC0's entries, which pass false as
            // a third argument; the empty initializer sets nothing.
            secondLevelHandler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler")
            {
            };
            // The pending check, enabled check and disable and enable names are the same
            // SI32_IDAC_A functions IDAC0 uses; only the interrupt handler names carry the
            // instance number.
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Passed as a single argument rather than an array; entries are added in order
            // Overrun, Underrun, Empty.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler")
            {
            };
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler")
            {
            };
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Registered only after all three second-level entries are attached.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
        
        /// <summary>
        /// The constant equals the property name and is what RaisePropertyChanged receives; a
        /// property rename needs the constant changed with it.
        /// </summary>
        public const String Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        
        /// <summary>
        /// Defaults to 0, Timer_0_Low_Overflow, until a setter or LoadState assigns it.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        
        /// <summary>
        /// DisplayName, SortOrder and Category set the label, position and group; both settings use
        /// sort order 100 and the interrupt entries 1000.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return this._Settings_Output_Update_Trigger;
            }
            // Compares before storing, so assigning the current value again neither stores nor
            // notifies; each property in this class follows this pattern.
            set
            {
                if ((this._Settings_Output_Update_Trigger != value))
                {
                    this._Settings_Output_Update_Trigger = value;
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        public const String Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        
        /// <summary>
        /// Defaults to 0, PB3_0.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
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
        public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        /// <summary>
        /// Starts false, as do the other two enable flags.
        /// </summary>
        private Boolean _FIFO_Overrun_Enable;
        
        /// <summary>
        /// Its arguments repeat the first-level name IDAC1 and the FIFO Overrun name from the
        /// constructor, and the Handler property carries the same pair, so a rename has to be made
        /// in all three places to keep them equal.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual Boolean FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        /// <summary>
        /// Starts null like the other handler names; the setter compares strings by value, and null
        /// and empty differ, so changing between them notifies.
        /// </summary>
        private String _FIFO_Overrun_Handler;
        
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual String FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        private Boolean _FIFO_Underrun_Enable;
        
        /// <summary>
        /// Same pattern for the FIFO Underrun interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual Boolean FIFO_Underrun_Enable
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
        public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        private String _FIFO_Underrun_Handler;
        
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual String FIFO_Underrun_Handler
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
        public const String FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        
        private Boolean _FIFO_Empty_Enable;
        
        /// <summary>
        /// Last pair, for FIFO Empty, matching the third second-level entry.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        public virtual Boolean FIFO_Empty_Enable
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
        public const String FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        
        private String _FIFO_Empty_Handler;
        
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        public virtual String FIFO_Empty_Handler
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
        /// <summary>
        /// Base state is stored first; this class's object is then filled from the backing fields,
        /// so derived overrides of the virtual getters do not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 state = new SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            state.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            // Keyed by this base type's full name rather than the runtime type, so every derived
            // class shares the key LoadState reads.
            this.AddStateObject(typeof(SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            // Inherited state is restored before this class's own.
            base.LoadState();
            // The as cast yields null when the entry is null or of another type.
            var state = this.GetStateObject(typeof(SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base).FullName) as SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1;
            // Returning early leaves every setting at its current value, so a fresh object keeps
            // its defaults.
            if ((state == null))
            {
                return;
            }
            // Goes through the public virtual setters, so overrides run and each restored value
            // that differs raises a change notice; restoring a state equal to the current one
            // raises none.
            this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = state.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = state.FIFO_Empty_Handler;
        }
        
        /// <summary>
        /// Edge sources: four PB3 pins whose AppBuilderPin carries the pin name, then one SSG0
        /// entry with an empty pin name; PB3_0 is the only member passing true last.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true) ]
			[Description("PB3.0")]
            PB3_0 = 0,
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false) ]
			[Description("PB3.1")]
            PB3_1 = 1,
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false) ]
			[Description("PB3.2")]
            PB3_2 = 2,
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false) ]
			[Description("PB3.3")]
            PB3_3 = 3,
            
            /// <summary>
            /// Value 4 is named SSG0_EX3 here, while IDAC0's value 4 is SSG0_EX2; both name the
            /// ...DACNT7_VALUE constant, so enum value and constant suffix differ.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false) ]
			[Description("SSG0 EX3")]
            SSG0_EX3 = 4,
        }
        
        /// <summary>
        /// Same eight output triggers as IDAC0, declared after the edge enum; only Data_register
        /// passes true as the fifth AppBuilderPin argument, and every other member passes false.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            
            /// <summary>
            /// The enum integer and the constant are independent, e.g. Timer_0_Low_Overflow is 0
            /// but names ...DACNT8_VALUE, so changing a member's number would not change the
            /// constant it names.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false) ]
			[Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false) ]
			[Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 1,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false) ]
			[Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false) ]
			[Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 3,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false) ]
			[Description("Rising Edge")]
            Rising_Edge = 4,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false) ]
			[Description("Falling Edge")]
            Falling_Edge = 5,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false) ]
			[Description("Any Edge")]
            Any_Edge = 6,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true) ]
			[Description("Data register")]
            Data_register = 7,
        }
    }
}

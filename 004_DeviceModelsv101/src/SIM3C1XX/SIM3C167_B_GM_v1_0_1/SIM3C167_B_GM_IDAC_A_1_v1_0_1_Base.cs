/*
 * Holds the settings of IDAC1 and registers its trigger signal and interrupt layout, in the same
 * shape as the IDAC0 base. Two pin enums with implicit values 0 to 7 list the output update
 * trigger and edge trigger source choices. Eight notifying properties hold those choices plus an
 * enable flag and a handler name for each of three FIFO interrupts. SaveState writes the backing
 * fields into a SerializableObjectV1 keyed by this type's full name, and LoadState reads it back
 * through the setters. The constructor names the register base, adds the IDAC1_T0 signal, and
 * builds one first-level interrupt handler holding three second-level handlers.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_0_1.Common.Peripherals;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    public abstract class SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base : IDAC_A_v1_0_1
    {
        #region Properties

        /// <summary>
        /// The setter passes this to RaisePropertyChanged, and the string equals the property name.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// The field starts at zero, Timer_0_Low_Overflow, the first member of the enum below.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        
        /// <summary>
        /// Gets and sets the Settings_Output_Update_Trigger property<br/>
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // Only a real change is stored and announced, so LoadState assigning an equal
                // value raises no PropertyChanged.
                if(_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        /// <summary>
        /// No explicit values are given, so members number 0 to 7 in declaration order and pair in
        /// order with DACNT8 to DACNT15. Inserting or reordering a member shifts every later value.
        /// Only Data_register passes true as the last AppBuilderPin argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]            
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]            
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]            
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]            
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]            
            Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]            
            Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register   
        }
        
        /// <summary>
        /// Implicit values 0 to 7 follow DACNT0 to DACNT7. The PB3 members repeat their pin name as
        /// the fourth attribute argument, SSG0_EX3 leaves it empty, and PB3_2 alone passes true as
        /// the last one.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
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
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX3")]
            SSG0_EX3   
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// The field starts at zero, which is PB3_2.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        
        /// <summary>
        /// Gets and sets the Settings_Edge_Trigger_Source property<br/>
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return _Settings_Edge_Trigger_Source;
            }
            set
            {
                if(_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }


        /// <summary>
        /// Each interrupt has an Enable flag and a Handler string. Their attribute arguments,
        /// "IDAC1" and the interrupt name, equal the first-level Name and the second-level handler
        /// names set up in the constructor.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        

        private bool _FIFO_Overrun_Enable;
        
        /// <summary>
        /// Gets and sets the FIFO_Overrun_Enable property
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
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
        /// The field starts as null, and string != compares contents, so reassigning equal text
        /// raises nothing.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        
        /// <summary>
        /// Gets and sets the FIFO_Overrun_Handler property
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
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

        

        /// <summary>
        /// The FIFO underrun pair is built like the overrun pair above and matches the "FIFO
        /// Underrun" second-level handler.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        
        /// <summary>
        /// Gets and sets the FIFO_Underrun_Enable property
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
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
        
        /// <summary>
        /// Gets and sets the FIFO_Underrun_Handler property
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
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

        

        /// <summary>
        /// The FIFO empty pair matches the "FIFO Empty" second-level handler, whose generated
        /// functions use the buffer_went_empty names.
        /// </summary>
        private bool _FIFO_Empty_Enable;
        
        /// <summary>
        /// Gets and sets the FIFO_Empty_Enable property
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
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
        
        /// <summary>
        /// Gets and sets the FIFO_Empty_Handler property
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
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
        #endregion

        /// <summary>
        /// Base state is saved first. Values come from the backing fields, so saving never calls
        /// the setters or raises PropertyChanged.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1();
            serializableObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            serializableObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializableObject.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            serializableObject.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            // State is stored under the full name of this base type, the same key LoadState looks
            // up. Renaming or moving the class changes the key, after which earlier saved state is
            // not found.
            this.AddStateObject(typeof(SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Base state is restored first. Values then pass through the virtual setters, so overrides
        /// run and each changed value raises PropertyChanged.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
             // The as cast gives null when nothing is stored under the key and also when the
             // stored object has another type. Both cases end in the early return, which keeps the
             // current settings.
             SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base).FullName) as SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // no state object was saved
                return;
            }
            // Values are restored in the same order SaveState wrote them.
            this.Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = serializableObject.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = serializableObject.FIFO_Empty_Handler;
        }

        public SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base()
        {
             
            this.InitializationPriority = 0;
       
            this.Revision = "A";
            // BasePtrAddress is SI32_IDAC_1 here, whereas the IDAC0 base uses SI32_IDAC_0.
            this.BasePtrAddress = "SI32_IDAC_1";
            
            		// This adds the single trigger signal IDAC1_T0 with RequiredIOMode
            		// DigitalOpenDrainIO. The derived constructor expands it through
            		// ExpandBaseSignals after this constructor finishes.
            		this.AddSignal(new Signal(this, "IDAC1_T0") 
		{ 
			RequiredIOMode = PinIOMode.DigitalOpenDrainIO
		});

            		// One first-level handler, named IDAC1 and bound to IDAC1_IRQHandler through
            		// an object initializer, collects all three FIFO interrupts.
            		FirstLevelInterruptHandler firstLevelInt = new FirstLevelInterruptHandler(this)
		{
			Name="IDAC1",
			Function="IDAC1_IRQHandler"
		};
        		// The empty object initializer sets nothing. Each second-level handler receives a
        		// pending check, an enabled check, and its disable and enable function names
        		// before it is attached.
        		InterruptHandler secondLevelInt = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false) 
		{
			
		};

		// Both checks pass an empty string and -1 as extra arguments, the same as all six check
		// calls in this constructor.
		secondLevelInt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
		secondLevelInt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
		secondLevelInt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
		secondLevelInt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
		// The handler is attached before secondLevelInt is reassigned below, since reversing that
		// order would lose it. Handlers are attached in the order overrun, underrun, empty.
		firstLevelInt.AddSecondLevelHandlers(secondLevelInt);
		secondLevelInt = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false) 
		{
			
		};

		secondLevelInt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
		secondLevelInt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
		secondLevelInt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
		secondLevelInt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
		firstLevelInt.AddSecondLevelHandlers(secondLevelInt);
		// The FIFO Empty handler uses the buffer_went_empty function family for its checks and for
		// enabling and disabling.
		secondLevelInt = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false) 
		{
			
		};

		secondLevelInt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
		secondLevelInt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
		secondLevelInt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
		secondLevelInt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
		firstLevelInt.AddSecondLevelHandlers(secondLevelInt);
		
		// The first-level handler is added only after all three second-level handlers are
		// attached, which completes the interrupt layout.
		this.AddFirstLevelInterruptHandler(firstLevelInt);
		
        
        }


    }
}

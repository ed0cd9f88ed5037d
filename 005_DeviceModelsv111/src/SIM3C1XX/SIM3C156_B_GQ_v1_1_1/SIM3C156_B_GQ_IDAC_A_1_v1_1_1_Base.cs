/*
 * Abstract IDAC1 model with the same eight settings, save/load steps and interrupt layout as the
 * IDAC0 base. It uses IDAC1 names, the SI32_IDAC_1 base pointer and an SSG0 EX3 edge source.
 * Setters store a value and raise a change notification only when it differs. SaveState files a
 * SerializableObjectV1 under this Base type's full name, and LoadState restores it through the
 * setters. The constructor adds the IDAC1_T0 signal and one IDAC1 first-level interrupt handler
 * holding overrun, underrun and empty second-level handlers.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public abstract class SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base : IDAC_A_v1_1_1
    {
        #region IDAC Properties

        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        #region FIFO Overrun Handler 

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        #endregion // FIFO Overrun Handler

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        #region FIFO Underrun Handler

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        #endregion // FIFO Underrun Handler

        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";

        #region FIFO Empty Handler

        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        #endregion // FIFO Empty Handler

        #endregion // IDAC Properties

        #region Enum Definitions
        

        /// <summary>
        /// Same triggers and values as in IDAC0. Value n pairs with DACNT(n+8), so Any_Edge = 6
        /// pairs with DACNT14.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin ("SI32_IDAC_A_set_output_update_trigger", 
              "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 
 



	
1, "")]
            [Description ("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,
            [AppBuilderPin ("SI32_IDAC_A_set_output_update_trigger", 
              "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 
 



	
1, "")]
            [Description ("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 1,
            [AppBuilderPin ("SI32_IDAC_A_set_output_update_trigger", 
              "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 
 



	
1, "")]
            [Description ("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,
            [AppBuilderPin ("SI32_IDAC_A_set_output_update_trigger", 
              "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 
 



	
1, "")]
            [Description ("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 3,
            [AppBuilderPin ("SI32_IDAC_A_set_output_update_trigger", 
              "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 
 



	
1, "")]
            [Description("Rising Edge")]
            Rising_Edge = 4,
            [AppBuilderPin ("SI32_IDAC_A_set_output_update_trigger", 
              "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 
 



	
1, "")]
            [Description("Falling Edge")]
            Falling_Edge = 5,
            [AppBuilderPin ("SI32_IDAC_A_set_output_update_trigger", 
              "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 
 



	
1, "")]
            [Description("Any Edge")]
            Any_Edge = 6,
            /// <summary>
            /// Only Data_register passes true as a fifth attribute argument, and the other members
            /// omit it.
            /// </summary>
            [AppBuilderPin ("SI32_IDAC_A_set_output_update_trigger", 
              "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 
 



	
1, "", 
true)]
            [Description("Data register")]
            Data_register = 7
        }

        /// <summary>
        /// Edge sources, where value n pairs with DACNTn. PB3_2 passes true, SSG0_EX3 passes false,
        /// and the other PB3 entries omit that argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin ("SI32_IDAC_A_set_external_trigger_channel", 
              "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 
 



	
1, "PB3.2", 
true)]
            [Description ("PB3.2")]
            PB3_2 = 0,
            [AppBuilderPin ("SI32_IDAC_A_set_external_trigger_channel", 
              "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 
 



	
1, "PB3.3")]
            [Description ("PB3.3")]
            PB3_3 = 1,
            [AppBuilderPin ("SI32_IDAC_A_set_external_trigger_channel", 
              "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 
 



	
1, "PB3.5")]
            [Description ("PB3.5")]
            PB3_5 = 2,
            [AppBuilderPin ("SI32_IDAC_A_set_external_trigger_channel", 
              "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 
 



	
1, "PB3.6")]
            [Description ("PB3.6")]
            PB3_6 = 3,
            [AppBuilderPin ("SI32_IDAC_A_set_external_trigger_channel", 
              "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 
 



	
1, "PB3.7")]
            [Description ("PB3.7")]
            PB3_7 = 4,
            [AppBuilderPin ("SI32_IDAC_A_set_external_trigger_channel", 
              "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 
 



	
1, "PB3.8")]
            [Description ("PB3.8")]
            PB3_8 = 5,
            [AppBuilderPin ("SI32_IDAC_A_set_external_trigger_channel", 
              "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 
 



	
1, "PB3.9")]
            [Description ("PB3.9")]
            PB3_9 = 6,
            /// <summary>
            /// Empty pin string, and its description names SSG0 EX3 where IDAC0's last source is
            /// SSG0 EX2.
            /// </summary>
            [AppBuilderPin ("SI32_IDAC_A_set_external_trigger_channel", 
              "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 
 



	
1, "", 
false)]
            [Description("SSG0 EX3")]
            SSG0_EX3 = 7
        }

        #endregion // Enum Definitions

        #region Class Member Properties

        /// <summary>
        /// Starts at 0, Timer_0_Low_Overflow, until a setter or LoadState changes it.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

        [SortOrder (100)]
        [DisplayName ("Output Update Trigger")]
        [Category ("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Assigning the current value raises no event.
                if ( _Settings_Output_Update_Trigger != value )
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged (Settings_Output_Update_Trigger_Name);
                }
            }
        }
        /// <summary>
        /// Starts at 0, PB3_2.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        [SortOrder (100)]
        [DisplayName ("Edge Trigger Source")]
        [Category ("Properties|Settings")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                // Same guard: a notification is raised only on a real change.
                if ( _Settings_Edge_Trigger_Source != value )
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged (Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// The attribute's "IDAC1" and "FIFO Overrun" match the names the constructor gives the
        /// first-level handler and the overrun handler.
        /// </summary>
        [SortOrder (1000)]
        [DisplayName ("Enable")]
        [Category ("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable ("IDAC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if ( _FIFO_Overrun_Enable != value )
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged (FIFO_Overrun_Enable_Name);
                }
            }
        }
        private string _FIFO_Overrun_Handler;

        [SortOrder (1000)]
        [DisplayName ("Handler")]
        [Category ("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction ("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String != compares contents, so an equal name raises nothing, while a change
                // between null and text does raise.
                if ( _FIFO_Overrun_Handler != value )
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged (FIFO_Overrun_Handler_Name);
                }
            }
        }
        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// Linked by the same "IDAC1"/"FIFO Underrun" strings to the underrun handler in the
        /// constructor.
        /// </summary>
        [SortOrder (1000)]
        [DisplayName ("Enable")]
        [Category ("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable ("IDAC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if ( _FIFO_Underrun_Enable != value )
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged (FIFO_Underrun_Enable_Name);
                }
            }
        }
        private string _FIFO_Underrun_Handler;

        [SortOrder (1000)]
        [DisplayName ("Handler")]
        [Category ("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction ("IDAC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if ( _FIFO_Underrun_Handler != value )
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged (FIFO_Underrun_Handler_Name);
                }
            }
        }
        private bool _FIFO_Empty_Enable;

        /// <summary>
        /// Linked by the same "IDAC1"/"FIFO Empty" strings to the empty handler in the constructor.
        /// </summary>
        [SortOrder (1000)]
        [DisplayName ("Enable")]
        [Category ("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable ("IDAC1", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
        {
            get { return _FIFO_Empty_Enable; }
            set
            {
                if ( _FIFO_Empty_Enable != value )
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged (FIFO_Empty_Enable_Name);
                }
            }
        }
        private string _FIFO_Empty_Handler;

        [SortOrder (1000)]
        [DisplayName ("Handler")]
        [Category ("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction ("IDAC1", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set
            {
                // No event when the name is unchanged, including null being set over null.
                if ( _FIFO_Empty_Handler != value )
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged (FIFO_Empty_Handler_Name);
                }
            }
        }
        #endregion // Class Member Properties

        #region Class Methods

        /// <summary>
        /// The base state is saved first, then one new snapshot of this class's eight fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1();
            stateObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            stateObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            stateObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            stateObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // Keyed by typeof(Base).FullName rather than GetType(), so the subclass's saves and
            // loads use the same key.
            AddStateObject(typeof(SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or when the stored
            // object is of another type.
            SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base).FullName) as SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1;
            // Without a matching snapshot, the current values stay as they are.
            if (stateObject == null)
            {
                return;
            }
            // Goes through the setters, so each value that differs from the current one raises its
            // change event.
            Settings_Output_Update_Trigger = stateObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = stateObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = stateObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler = stateObject.FIFO_Empty_Handler;
        }

        #endregion // Class Methods

        #region Class Constructor

        /// <summary>
        /// Runs before the IDAC1 subclass constructor, which relies on the signal and handlers
        /// already being added here.
        /// </summary>
        public SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base()
        {
			// Same priority value as IDAC0.
			InitializationPriority = 0;
			
            Revision = "A";
            // Base pointer name for the second IDAC, where IDAC0 uses SI32_IDAC_0.
            BasePtrAddress = "SI32_IDAC_1";

            #region Signals

            // The IDAC1_T0 input asks its pin to be set to digital input.
            AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            #endregion // Signals

            #region Interrupt Handlers

            // An object initializer sets the same two values that IDAC0 assigns in separate
            // statements.
            FirstLevelInterruptHandler fIRQHandler = new FirstLevelInterruptHandler(this) { Name = "IDAC1", Function = "IDAC1_IRQHandler" };

            
            // Unlike IDAC0, this passes a third argument of false to the InterruptHandler
            // constructor and an empty second argument to each check function.
            InterruptHandler overrunHandler = new InterruptHandler ("FIFO Overrun", "IDAC1_overrun_handler", false);
            overrunHandler.AddPendingCheckFunction ("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "");
            overrunHandler.AddEnabledCheckFunction ("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "");
            overrunHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            overrunHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Attached before the first-level handler is registered at the end of the constructor.
            fIRQHandler.AddSecondLevelHandlers (overrunHandler);
            
            InterruptHandler underrunHandler = new InterruptHandler ("FIFO Underrun", "IDAC1_underrun_handler", false);
            underrunHandler.AddPendingCheckFunction ("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "");
            underrunHandler.AddEnabledCheckFunction ("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "");
            underrunHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            underrunHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            fIRQHandler.AddSecondLevelHandlers (underrunHandler);
            
            InterruptHandler emptyHandler = new InterruptHandler ("FIFO Empty", "IDAC1_empty_handler", false);
            emptyHandler.AddPendingCheckFunction ("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "");
            emptyHandler.AddEnabledCheckFunction ("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "");
            emptyHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            emptyHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            fIRQHandler.AddSecondLevelHandlers (emptyHandler);
            // Registered only after overrun, underrun and empty have all been attached.
            AddFirstLevelInterruptHandler(fIRQHandler);
            #endregion // InterruptHandlers
        }

        #endregion // Class Constructor
    }
}

/*
 * Abstract IDAC0 model that adds two settings, the output update trigger and the edge trigger
 * source, and three interrupt sources, each with an enable flag and a handler name, on top of
 * IDAC_A_v1_0_1. Every property setter stores a value and raises a change notification only when
 * it differs from the stored one. SaveState copies the eight backing fields into one serializable
 * object registered under this class's full name, and LoadState reads that object back through the
 * public setters. The constructor builds one first-level interrupt handler with three second-level
 * handlers, then writes the defaults straight into the fields.
 */
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents;
using System.Windows;
using System.Xml.Schema;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    /// <summary>
    /// The concrete subclass in this namespace assigns PeripheralTypeInfo and calls
    /// ExpandBaseSignals only after this constructor has finished its setup.
    /// </summary>
    public abstract class SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base : IDAC_A_v1_0_1

    {
        /// <summary>
        /// Member values 0 to 7 line up in order with the DACNT8 to DACNT15 register constants
        /// named in each AppBuilderPin attribute, and every member uses the same setter function,
        /// SI32_IDAC_A_set_output_update_trigger; for example Rising_Edge is 4 and names DACNT12.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,
            
            /// <summary>
            /// This member's register value selects the timer 0 high overflow, as its description
            /// says, although its name reads Timer_1_High_Overflow1.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1 = 1,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2 = 3,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge = 4,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge = 5,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge = 6,
            
            /// <summary>
            /// Data_register is the only member whose last AppBuilderPin argument is true, and it
            /// is also the value the constructor picks as the starting trigger.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register = 7,
        }
        /// <summary>
        /// This string is what RaisePropertyChanged receives, so it has to stay equal to the
        /// property name for listeners that match the changed property by name.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [DisplayName(@"Output Update Trigger")]
        [Category(@"Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger 
        { 
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // Equal values return without notifying, so assigning the current value, as
                // LoadState does for any setting that did not change, raises no PropertyChanged
                // event.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        /// <summary>
        /// Values 0 to 7 follow the DACNT0 to DACNT7 constants; the first seven members carry a pin
        /// name both as the fourth AppBuilderPin argument and as the description, while SSG0_EX2
        /// has an empty pin string. Only PB3_2 has true as the last argument, and it is the
        /// constructor's default.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2 = 0,
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 1,
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 2,
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 3,
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 4,
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 5,
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 6,
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
            SSG0_EX2 = 7,
        }
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [Category(@"Properties|Settings")]
        [SortOrder(100)]
        [DisplayName(@"Edge Trigger Source")]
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
        /// <summary>
        /// Each interrupt source gets two name constants, a flag and a handler string; the
        /// attributes on both of its properties carry "IDAC0" and the same source label that the
        /// constructor gives that source's InterruptHandler, here "FIFO Overrun".
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        
       ///<summary>
       ///Indicates whether to generate code for the FIFO Overrun.
       ///</summary>
        [Category(@"Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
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
        
       ///<summary>
       ///Identifier to use (or auto-populate if empty) for the handler function
       ///</summary>
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler 
        { 
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // The comparison is by string value, so setting an equal name raises no
                // notification, while null and "" count as different, so moving between them does
                // notify.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same pattern as the overrun pair, tied to the "FIFO Underrun" label used in both
        /// attributes and in the second InterruptHandler the constructor creates.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        
       ///<summary>
       ///Indicates whether to generate code for the FIFO Underrun.
       ///</summary>
        [Category(@"Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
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
        
       ///<summary>
       ///Identifier to use (or auto-populate if empty) for the handler function
       ///</summary>
        [DisplayName(@"Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [Category(@"Interrupts|FIFO Underrun")]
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
        /// <summary>
        /// The label "FIFI Empty" is spelled identically in both attributes below and in the third
        /// InterruptHandler the constructor creates, and the constants here carry the same spelling
        /// into the change notifications.
        /// </summary>
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        private bool _FIFI_Empty_Enable;
        private string _FIFI_Empty_Handler;
        
       ///<summary>
       ///Indicates whether to generate code for the FIFI Empty.
       ///</summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        [Category(@"Interrupts|FIFI Empty")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        public virtual bool FIFI_Empty_Enable 
        { 
            get
            {
                return _FIFI_Empty_Enable;
            }
            set
            {
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }
        
       ///<summary>
       ///Identifier to use (or auto-populate if empty) for the handler function
       ///</summary>
        [DisplayName(@"Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        [Category(@"Interrupts|FIFI Empty")]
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
                    RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Save custom properties to the application state
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first; this method then adds one more object
            // holding only the fields declared in this class.
            base.SaveState();
            // The object's Name getter returns the short class name and Version returns 1, while
            // the key it is stored under is the full class name.
            SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1();
            // Backing fields are read rather than properties, so an override of a virtual getter
            // in a subclass does not change what gets saved.
            serializableObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            serializableObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializableObject.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            serializableObject.FIFI_Empty_Handler = _FIFI_Empty_Handler;
            // The key is built from this base type, not from GetType(), so every subclass saves
            // under the same key, and LoadState looks it up with the identical expression.
            AddStateObject(typeof(SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base).FullName, serializableObject );
        }

        /// <summary>
        /// Load custom properties from the application state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when the stored object is not of this type, as well as when
            // GetStateObject itself returns null.
            SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = 
                      GetStateObject(typeof(SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base).FullName) as SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Returning early leaves the constructor defaults in place: Data_register, PB3_2,
                // all three interrupts disabled and all three handler names "".
                return;
            }
            // Unlike SaveState, values go through the public setters, so each one that differs
            // from the current value raises PropertyChanged and any setter override in a subclass
            // runs.
            Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            // A null handler in the stored object replaces the "" default here and raises a
            // notification, since the setter treats null and "" as different.
            FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = serializableObject.FIFI_Empty_Enable;
            FIFI_Empty_Handler = serializableObject.FIFI_Empty_Handler;
        }
        public SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base() : base()
        {
            InitializationPriority = 0;
			Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";
            
            // One first-level handler, IDAC0_IRQHandler, serves all three sources; each source
            // becomes a second-level handler with a pending check function plus named enable and
            // disable functions.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "IDAC0";
            handler.Function = "IDAC0_IRQHandler";

            // handler_0 is reused for each source, but each instance is added to handler before
            // the variable is reassigned, so all three stay attached.
            InterruptHandler handler_0 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            handler_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "");
            handler_0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            handler_0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            handler.AddSecondLevelHandlers(handler_0);
            handler_0 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            handler_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "");
            handler_0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            handler_0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            handler.AddSecondLevelHandlers(handler_0);
            handler_0 = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
            handler_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "");
            handler_0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            handler_0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            handler.AddSecondLevelHandlers(handler_0);
            // The first-level handler is registered once, after all three second-level handlers
            // are attached to it.
            AddFirstLevelInterruptHandler(handler);

            // Initialize custom property values
            _Settings_Output_Update_Trigger = Settings_Output_Update_Trigger_Enum.Data_register;
            // These defaults, like the one on the line above, go straight into the fields, so
            // construction raises no PropertyChanged event; the handler names start as "" rather
            // than null.
            _Settings_Edge_Trigger_Source = Settings_Edge_Trigger_Source_Enum.PB3_2;
            _FIFO_Overrun_Enable = false;
            _FIFO_Overrun_Handler = "";
            _FIFO_Underrun_Enable = false;
            _FIFO_Underrun_Handler = "";
            _FIFI_Empty_Enable = false;
            _FIFI_Empty_Handler = "";
        }

    }
}

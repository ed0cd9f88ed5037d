/*
 * Abstract model of IDAC instance 0 that holds its configurable settings and interrupt options.
 * The constructor registers the IDAC0_T0 signal and one first-level interrupt handler with three
 * second-level handlers: FIFO Overrun, FIFO Underrun and FIFO Empty. Each setting sits in a
 * private backing field behind a virtual property, and that property raises a change notification
 * only when the value actually differs. Attributes bind each enum member and interrupt property to
 * named SI32 functions and values. SaveState copies the backing fields into a state object keyed
 * by this class's full name, and LoadState reads that object back through the property setters.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    /// <summary>
    /// Most members and attribute values here match the IDAC1 base class, so a change meant for
    /// both instances has to be made in both classes.
    /// </summary>
    public abstract class SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base : IDAC_A_v1_1_0 
    {

        #region Constructor

        /// <summary>
        /// This runs before any derived constructor, so the signal and the interrupt tree already
        /// exist when the derived class expands base signals.
        /// </summary>
        public SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // The base pointer string is the value that selects instance 0; the IDAC1 model uses
            // SI32_IDAC_1.
            BasePtrAddress = "SI32_IDAC_0";

            // The signal is registered with a required pin IO mode of DigitalOpenDrainIO; the
            // IDAC1 model asks for DigitalOpenDrainInput for its matching signal.
            this.AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // flh is the single IRQ-level entry. ih is reassigned for each of the three
            // second-level handlers, and each one is passed to flh before the next is built.
            FirstLevelInterruptHandler flh;
            InterruptHandler ih;
            flh = new FirstLevelInterruptHandler(this);
            flh.Name = "IDAC0";
            flh.Function = "IDAC0_IRQHandler";

            // Each second-level handler gets a display name, a handler function name, one
            // pending-check and one enabled-check function, and disable and enable function names.
            // The display name "FIFO Overrun" also appears as the second argument of the interrupt
            // attributes on the FIFO Overrun properties, so keep the two identical when renaming.
            ih = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            flh.AddSecondLevelHandlers(ih);

            ih = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            flh.AddSecondLevelHandlers(ih);

            ih = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            flh.AddSecondLevelHandlers(ih);

            // The handler is registered only after all three second-level handlers are attached to
            // it.
            this.AddFirstLevelInterruptHandler(flh);

        }

        #endregion

        #region IO Signals (Settings)

        /// <summary>
        /// This constant is passed to RaisePropertyChanged and equals the property name, so
        /// listeners keyed on the name see the right property.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        
        /// <summary>
        /// There is no initializer, so the field starts at the enum's zero value,
        /// Timer_0_Low_Overflow.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        
        /// <summary>
        /// SortOrder 100 places the two settings ahead of the interrupt properties, which use 1000.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            // The equality check suppresses a notification when the same value is assigned again,
            // including during LoadState.
            set
            {
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// The members carry no explicit values, so they number 0 to 7 in declaration order. Each
        /// AppBuilderPin attribute names the same SI32 function with a different value constant.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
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
            /// Data_register is the only member here whose AppBuilderPin attribute passes true as
            /// its last argument.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register,
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        
        /// <summary>
        /// This defaults to PB3_2, the member with value 0.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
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
        /// The explicit values 0 to 7 are the same numbers declaration order would give. PB3_2 is
        /// the only member passing true as the last AppBuilderPin argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            PB3_2 = 0,
            
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3 = 1,
            
            [Description("PB3.5")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            PB3_5 = 2,
            
            [Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6 = 3,
            
            [Description("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            PB3_7 = 4,
            
            [Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8 = 5,
            
            [Description("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            PB3_9 = 6,
            
            /// <summary>
            /// Unlike the port members, this member passes an empty string as the fourth
            /// AppBuilderPin argument.
            /// </summary>
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2 = 7,
            

        }

        #endregion

        #region Interrupts (Settings)

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        /// <summary>
        /// The flag is off by default, and LoadState leaves it at its current value when no state
        /// object is found.
        /// </summary>
        private bool _FIFO_Overrun_Enable = false;

        /// <summary>
        /// The attribute pair ("IDAC0", "FIFO Overrun") matches the first-level handler name and
        /// the second-level handler name set in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0","FIFO Overrun")]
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

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// The handler name starts as null until it is set or loaded.
        /// </summary>
        private string _FIFO_Overrun_Handler;

        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            // String != compares contents, so assigning an equal string raises no notification,
            // while changing from null to an empty string does.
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

        private bool _FIFO_Underrun_Enable = false;

        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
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

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        private string _FIFO_Underrun_Handler;

        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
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
        /// This follows the same pattern as the overrun pair and is tied to the FIFO Empty
        /// second-level handler built in the constructor.
        /// </summary>
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";

        private bool _FIFO_Empty_Enable = false;

        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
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

        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        private string _FIFO_Empty_Handler;

        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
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

        #endregion
        #region PersistentModel Methods

        /// <summary>
        /// The method runs base.SaveState first and then adds this class's object. Every value is
        /// read from a backing field, so no change notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1()
            {
            
                Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger,
                Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source,
                FIFO_Overrun_Enable = this._FIFO_Overrun_Enable,
                FIFO_Overrun_Handler = this._FIFO_Overrun_Handler,
                FIFO_Underrun_Enable = this._FIFO_Underrun_Enable,
                FIFO_Underrun_Handler = this._FIFO_Underrun_Handler,
                FIFO_Empty_Enable = this._FIFO_Empty_Enable,
                FIFO_Empty_Handler = this._FIFO_Empty_Handler,
            };

            // The key is the full name of this base class, not of the runtime type, so LoadState
            // finds the object under the same key whichever concrete class saved it.
            AddStateObject(typeof(SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// base.LoadState runs first, mirroring the order used in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null) 
            {
                // Returning early leaves every current setting value untouched.
                return;
            }

            // Values go through the property setters, so each one that differs from the current
            // value raises its change notification. The assignment order matches SaveState.
            Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = serializableObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler = serializableObject.FIFO_Empty_Handler;
        }

        #endregion
    }
}

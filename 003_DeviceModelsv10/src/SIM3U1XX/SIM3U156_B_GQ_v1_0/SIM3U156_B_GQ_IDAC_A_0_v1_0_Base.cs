/*
 * Holds the IDAC0 settings and interrupt options shown in a property grid, and registers the
 * peripheral's interrupt layout. Each option is a backing field behind a virtual property whose
 * setter raises a change notification only when the value differs. SaveState copies the backing
 * fields into a serializable snapshot stored under this base type's full name, and LoadState reads
 * that snapshot back through the property setters. The constructor sets fixed identity values and
 * builds one first-level interrupt handler with three second-level handlers, whose names match the
 * interrupt attributes on the Enable and Handler properties.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    //================================================================
    /// <summary>
    /// This class defines the base class to define the parameters and interrupt handlers that are
    /// applicable for this device.
    /// </summary>
    public abstract class SIM3U156_B_GQ_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
    {
        #region Properties

        //****************************************************************
        // Settings_Output_Update_Trigger
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

        /// <summary>
        /// Defaults to Timer_0_Low_Overflow, the enum's zero member, until it is set or restored.
        /// SaveState reads this field directly rather than the virtual property.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

        /// <summary>
        /// Both settings share sort order 100 and the Properties|Settings category. The six
        /// interrupt properties use 1000 and one Interrupts category per interrupt source.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            // Compares first, so assigning the current value is silent. Only a real change stores
            // the value and raises RaisePropertyChanged with the matching name constant; for
            // example, setting Rising_Edge twice notifies once.
            set
            {
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
    
        //****************************************************************
        // Settings_Edge_Trigger_Source
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

        /// <summary>
        /// Defaults to PB3_2, the enum's zero member, which is also the only edge trigger entry
        /// whose pin attribute ends in true.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        [SortOrder(100)]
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
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
    
        //****************************************************************
        // FIFO_Overrun_Enable
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        /// <summary>
        /// False by default, so all three interrupt enables start off until a user or LoadState
        /// turns them on.
        /// </summary>
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// The pair "IDAC0" and "FIFO Overrun", used here and on FIFO_Overrun_Handler, equals the
        /// first-level handler name and the second-level handler name built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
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
    
        //****************************************************************
        // FIFO_Overrun_Handler
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// Null until set. String != compares contents, so reassigning an equal handler name raises
        /// no notification, and setting null over null is also silent.
        /// </summary>
        private string _FIFO_Overrun_Handler;

        [AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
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
    
        //****************************************************************
        // FIFO_Underrun_Enable
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// Same pattern as the overrun pair; the "FIFO Underrun" string here is identical to the
        /// second second-level handler's name in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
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
    
        //****************************************************************
        // FIFO_Underrun_Handler
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        private string _FIFO_Underrun_Handler;

        [AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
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
    
        //****************************************************************
        // FIFI_Empty_Enable
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";

        private bool _FIFI_Empty_Enable;

        /// <summary>
        /// The text "FIFI Empty" appears identically as the name of the third second-level handler
        /// in the constructor, and the Handler property below uses the same pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFI Empty")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFI Empty")]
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
    
        //****************************************************************
        // FIFI_Empty_Handler
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

        private string _FIFI_Empty_Handler;

        [AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFI Empty")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFI Empty")]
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
        #endregion

        //=========================
    	// Pin property enum definitions

        #region Hardware Resources

        //****************************************************************
    	// Settings_Edge_Trigger_Source
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// Members map in declaration order to the ETRIG value constants DACNT0 through DACNT7,
            /// each with Description text. PB3_2 is member 0 and therefore the default edge source.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
    
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3")]
            [Description("PB3.3")]
            PB3_3,
    
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5")]
            [Description("PB3.5")]
            PB3_5,
    
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6")]
            [Description("PB3.6")]
            PB3_6,
    
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7")]
            [Description("PB3.7")]
            PB3_7,
    
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8")]
            [Description("PB3.8")]
            PB3_8,
    
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9")]
            [Description("PB3.9")]
            PB3_9,
    
            /// <summary>
            /// SSG0_EX2 has no pin text and false as its last attribute argument, unlike the PB3
            /// entries, whose Description repeats their pin text.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
            SSG0_EX2,
        }
    
        //****************************************************************
    	// Settings_Output_Update_Trigger
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// Members map in order to the OUPDT value constants DACNT8 through DACNT15.
            /// Timer_0_Low_Overflow is member 0 and the default, while Data_register is the only
            /// one with true as its last attribute argument.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
    
            /// <summary>
            /// This member shows as "Timer 0 High Overflow" in the grid, although its name
            /// reads Timer_1_High_Overflow1.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1,
    
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
    
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2,
    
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
            Data_register,
        }
        #endregion

        //****************************************************************
        /// <summary>
        /// Store the peripheral state settings in a state object.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is stored first, then this class adds its own snapshot; LoadState
            // follows the same order.
            base.SaveState();

            // A fresh snapshot on each save, filled from the backing fields, so any overridden
            // property getters are bypassed.
            SIM3U156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            state.FIFI_Empty_Handler = _FIFI_Empty_Handler;

            // The key is this base type's full name rather than GetType(), so every derived class
            // stores and looks up the same entry. LoadState uses the identical key.
            AddStateObject(typeof(SIM3U156_B_GQ_IDAC_A_0_v1_0_Base).FullName, state);
        }

        //****************************************************************
        /// <summary>
        /// Restore the peripheral state settings from the stored state object. (If it exists)
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's values, mirroring SaveState.
            base.LoadState();

            // The as cast yields null both when no entry exists under the key and when the stored
            // object is of another type.
            SIM3U156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U156_B_GQ_IDAC_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;

            // With no usable snapshot, the current values, such as the field defaults, are left as
            // they are.
            if (state == null)
            {
                return;
            }

			// Restore the state information
            Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            // Like the line above, these assignments go through the property setters, not the
            // fields. Each restored value that differs raises a change notification, and any
            // overriding setter runs.
            Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = state.FIFI_Empty_Enable;
            FIFI_Empty_Handler = state.FIFI_Empty_Handler;
        }

        //****************************************************************
        // Constructor
        public SIM3U156_B_GQ_IDAC_A_0_v1_0_Base()
        {
            // Set on every instance whatever the derived type. The derived constructor sets
            // PeripheralTypeInfo afterwards, because base constructors run first.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";

            // One first-level handler named IDAC0, whose function is IDAC0_IRQHandler; the three
            // interrupt sources below are attached to it as second-level handlers.
            FirstLevelInterruptHandler Interrupt_0 = new FirstLevelInterruptHandler(this);
            Interrupt_0.Name = "IDAC0";
            Interrupt_0.Function = "IDAC0_IRQHandler";

            // Each second-level handler gets a name, a handler function, a pending check and
            // enable and disable function names before it is attached. The names "FIFO Overrun",
            // "FIFO Underrun" and "FIFI Empty" equal the strings in the interrupt attributes on
            // the properties above.
            InterruptHandler secondLevel_1 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
                secondLevel_1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
                secondLevel_1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                secondLevel_1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            Interrupt_0.AddSecondLevelHandlers(secondLevel_1);
            InterruptHandler secondLevel_2 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
                secondLevel_2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
                secondLevel_2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                secondLevel_2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            Interrupt_0.AddSecondLevelHandlers(secondLevel_2);
            InterruptHandler secondLevel_3 = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
                secondLevel_3.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
                secondLevel_3.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                secondLevel_3.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            Interrupt_0.AddSecondLevelHandlers(secondLevel_3);
			// Registered only after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(Interrupt_0);

        }
    }
}

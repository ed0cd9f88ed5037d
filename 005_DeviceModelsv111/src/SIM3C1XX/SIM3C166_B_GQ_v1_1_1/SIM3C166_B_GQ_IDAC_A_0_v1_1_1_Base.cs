/*
 * Base model of the IDAC0 peripheral. The constructor fixes its identity and registers one input
 * signal plus one first-level interrupt handler with three second-level handlers: FIFO overrun,
 * underrun and empty. Two enum-typed settings choose the output update trigger and the edge
 * trigger source, and each enum member carries an AppBuilderPin attribute with a function name and
 * a value name. Six more properties hold an enable flag and a handler name per second-level
 * handler. All eight properties notify only on a real change, and SaveState and LoadState move
 * them through a serializable object keyed by this base type's full name.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
	/// <summary>
	/// Abstract, so only a derived class that supplies its own descriptor is ever created.
	/// </summary>
	public abstract class SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base : IDAC_A_v1_1_1
	{
        #region Property Name Constants

        /// <summary>
        /// Each constant equals its property's name and is passed to RaisePropertyChanged when that
        /// property changes.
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

    #region Enumerations for field properties

        /// <summary>
        /// Member order sets numeric values starting at 0, which also fixes the default. An unset
        /// field of this type is Timer_0_Low_Overflow, so reordering the members changes what an
        /// unset or unloaded setting means.
        /// </summary>
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
		{            
            /// <summary>
            /// Every member names the same function and differs only in its value name. The last
            /// argument is true on Data_register alone.
            /// </summary>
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
		    Data_register,
		}

        /// <summary>
        /// This enum likewise defaults to its first member, PB3_2, which is also the one member
        /// whose last AppBuilderPin argument is true.
        /// </summary>
        [PinEnum()]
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

            /// <summary>
            /// Unlike the other members, this one passes an empty string as the fourth argument,
            /// although its Description still reads SSG0 EX2.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
		    SSG0_EX2,
		}

    #endregion

    #region Private Member Declarations
	
        /// <summary>
        /// Backing fields start at their defaults: the first member of each enum, false for flags
        /// and null for handler names.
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

    #region Constructor
        /// <summary>
        /// The base class constructor runs before this body, so these assignments override anything
        /// it set.
        /// </summary>
        public SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base() : base()
        {
            // Sets identity before anything is registered: priority 0, revision A and the
            // SI32_IDAC_0 base pointer name.
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_IDAC_0";
            
            // The single input signal requires digital input mode on whatever pin it is routed to.
            base.AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            #region First-level interrupt handlers

            // The object initializer sets Name and Function right after construction. IDAC0 is the
            // first-level name that the interrupt property attributes repeat.
            FirstLevelInterruptHandler idac0_interrupt = new FirstLevelInterruptHandler(this) { Name = "IDAC0", Function = "IDAC0_IRQHandler" };
            // One local is reused for all three second-level handlers. Each handler is passed to
            // AddSecondLevelHandlers before the local is rebound, so the earlier objects stay
            // attached.
            InterruptHandler idac0_interrupt_output_updated_overrun_underrun = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            // Each handler gets one pending-check and one enabled-check function plus the names of
            // its enable and disable functions, following the same pattern with buffer overrun,
            // underrun and went-empty names.
            idac0_interrupt_output_updated_overrun_underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            idac0_interrupt_output_updated_overrun_underrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            idac0_interrupt_output_updated_overrun_underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            idac0_interrupt_output_updated_overrun_underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			
            // Each call passes a one-element array, so the three calls attach three handlers in
            // the order overrun, underrun, empty.
            idac0_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { idac0_interrupt_output_updated_overrun_underrun });
            idac0_interrupt_output_updated_overrun_underrun = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            idac0_interrupt_output_updated_overrun_underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            idac0_interrupt_output_updated_overrun_underrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            idac0_interrupt_output_updated_overrun_underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            idac0_interrupt_output_updated_overrun_underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			
            idac0_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { idac0_interrupt_output_updated_overrun_underrun });
            idac0_interrupt_output_updated_overrun_underrun = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            idac0_interrupt_output_updated_overrun_underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            idac0_interrupt_output_updated_overrun_underrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            idac0_interrupt_output_updated_overrun_underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            idac0_interrupt_output_updated_overrun_underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			
            idac0_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { idac0_interrupt_output_updated_overrun_underrun });
            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(idac0_interrupt);

            #endregion
        }
    #endregion
		
    #region Properties

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
           		return _Settings_Output_Update_Trigger;
            }

            set
            {
                // Setting the current value raises nothing. Only a change to another enum member
                // updates the field and sends a notification.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// Stays at PB3_2 until set or loaded, since the constructor never assigns the backing
        /// field.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

    #region Interrupt properties

        /// <summary>
        /// Enable and handler pairs use IDAC0 together with the second-level display names from the
        /// constructor, such as FIFO Overrun.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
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

		[SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
           		return _FIFO_Overrun_Handler;
            }

            set
            {
                // Strings compare by value, so re-entering the same name, or assigning null over
                // null, raises no notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

		[SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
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

		[SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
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
		/// Same pattern as overrun and underrun, tied to the FIFO Empty second-level handler.
		/// </summary>
		[SortOrder(1000)]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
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

		[SortOrder(1000)]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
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

    #endregion

    #region State

        /// <summary>
        /// Base state is saved first, then this class's eight values are copied straight from the
        /// backing fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			
			SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
			// This assignment compiles only if the serializable object's members accept these enum
			// types.
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			
			// Keyed by the base type's full name rather than the runtime type, so the concrete
			// IDAC0 class and LoadState share one key.
			AddStateObject(typeof(SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base state is restored first, in the same order as SaveState.
            base.LoadState();

			// The as cast gives null if no object is stored under the key or the stored object is
			// of another type.
			SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base).FullName) as SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
			// When nothing is stored, all eight properties keep their current values and are not
			// reset to defaults.
			if(null == state) return;
			
			// Assigning through the virtual setters means each value that differs from the current
			// one raises one change notification for its property.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = state.FIFO_Empty_Enable;
			FIFO_Empty_Handler = state.FIFO_Empty_Handler;
        }

    #endregion

    }
}

/*
 * Models one low-power timer instance, bound to base pointer SI32_LPTIMER_0, for the application
 * builder. It records which source drives the timer's external trigger. For each of three timer
 * interrupts (overflow, compare 1, compare 0), it records whether the interrupt is enabled and
 * which handler function it calls. The constructor wires a single first-level handler,
 * LPTIMER0_IRQHandler, to three second-level handlers, each pairing pending and enabled check
 * functions with enable and disable functions. The seven settings live in backing fields behind
 * change-notifying properties; SaveState copies them into a
 * SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 and LoadState writes them back
 * through the properties, each only after the base class has handled its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so only a derived class is ever instantiated; it layers the trigger source and
    /// interrupt settings on top of LPTIMER_B_v1_1_0 and extends that class's SaveState and
    /// LoadState by calling them first.
    /// </summary>
    public abstract class SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base : LPTIMER_B_v1_1_0
    {
        /// <summary>
        /// The PinEnum settings sit on the enum type itself, so every member, the comparator source
        /// included, falls under the same IO mode and skip flags.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// The enum's integer values follow declaration order, PB0_6 = 0 through Comparator_0 =
            /// 10, and are not the strings passed as the attribute's second argument: PB0_7 is 1 as
            /// an enum value but carries "6". Only this member passes the trailing true, and it is
            /// also the field's default.
            /// </summary>
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.6", true)][Description( "PB0.6" )]                                                                PB0_6,   //!< Value for PB0.6
            [AppBuilderPinAttribute( "SI32_LPTIMER_B_select_timer_source", "6", 1, "PB0.7" )][Description( "PB0.7" )]                                                                  PB0_7,   //!< Value for PB0.7
            [AppBuilderPinAttribute( "SI32_LPTIMER_B_select_timer_source", "7", 1, "PB0.8" )][Description( "PB0.8" )]                                                                  PB0_8,   //!< Value for PB0.8
            [AppBuilderPinAttribute( "SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0" )][Description( "PB2.0" )]                                                                  PB2_0,   //!< Value for PB2.0
            [AppBuilderPinAttribute( "SI32_LPTIMER_B_select_timer_source", "9", 1, "PB2.1" )][Description( "PB2.1" )]                                                                  PB2_1,   //!< Value for PB2.1
            [AppBuilderPinAttribute( "SI32_LPTIMER_B_select_timer_source", "10", 1, "PB2.2" )][Description( "PB2.2" )]                                                                 PB2_2,   //!< Value for PB2.2
            [AppBuilderPinAttribute( "SI32_LPTIMER_B_select_timer_source", "11", 1, "PB2.3" )][Description( "PB2.3" )]                                                                 PB2_3,   //!< Value for PB2.3
            [AppBuilderPinAttribute( "SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4" )][Description( "PB2.4" )]                                                                 PB2_4,   //!< Value for PB2.4
            [AppBuilderPinAttribute( "SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5" )][Description( "PB2.5" )]                                                                 PB2_5,   //!< Value for PB2.5 
            [AppBuilderPinAttribute( "SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6" )][Description( "PB2.6" )]                                                                 PB2_6,  //!< Value for PB2.6
            /// <summary>
            /// Has an empty pin label, since this source is Comparator 0 rather than a port pin.
            /// </summary>
            [AppBuilderPinAttribute( "SI32_LPTIMER_B_select_timer_source", "15", 1, "" )][Description( "Comparator 0" )]                                                                 Comparator_0  //!< Value for Comparator 0
        }

        /// <summary>
        /// Equals the property's own name and is what the setter passes to RaisePropertyChanged;
        /// renaming the property without changing this string would notify under a stale name.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// PB0_6 is both this initializer and the enum's zero value, so it is what an instance
        /// holds until a user choice or LoadState replaces it.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source = Settings_EXT_Trigger_Source_Enum.PB0_6;
        [Category("Properties|Settings"), PropertyTools.Wpf.SortOrder(100), DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return _Settings_EXT_Trigger_Source;
            }
            set
            {
                // Assigning the value already held does nothing: no store and no PropertyChanged,
                // so LoadState applying an unchanged setting stays silent.
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged( Settings_EXT_Trigger_Source_Name );
                }
            }
        }

        /// <summary>
        /// These three texts are the first argument of the InterruptHandler objects built in the
        /// constructor; the interrupt attributes on the properties below repeat the same text as
        /// literals, so editing a constant leaves them out of step unless both are changed.
        /// </summary>
        public const string Timer_Overflow_FlagName = "Timer Overflow";
        public const string Timer_Compare_1_FlagName = "Timer Compare 1";
        public const string Timer_Compare_0_FlagName = "Timer Compare 0";

        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        /// <summary>
        /// False by default, so no timer interrupt is enabled on a new instance.
        /// </summary>
        private bool _Timer_Overflow_Enable = false;
        /// <summary>
        /// The Enable and Handler properties of one interrupt share a category, and their
        /// attributes pair "LPTIMER0", the first-level handler name set in the constructor, with
        /// the flag text.
        /// </summary>
        [Category("Interrupts|Timer Overflow"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return _Timer_Overflow_Enable;
            }
            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged( Timer_Overflow_Enable_Name );
                }
            }
        }

        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// Starts as the same name the constructor gives the overflow InterruptHandler; the setter
        /// accepts any string, null included, with no check.
        /// </summary>
        private string _Timer_Overflow_Handler="LPTIMER0_overflow_handler";
        [Category("Interrupts|Timer Overflow"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return _Timer_Overflow_Handler;
            }
            set
            {
                // String != compares by value, so assigning a different instance with the same
                // characters raises no notification.
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged( Timer_Overflow_Handler_Name );
                }
            }
        }

        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        /// <summary>
        /// Declared before the Compare 0 members, the same order in which the constructor attaches
        /// the compare 1 handler ahead of compare 0.
        /// </summary>
        private bool _Timer_Compare_1_Enable = false;
        [Category("Interrupts|Timer Compare 1"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable
        {
            get
            {
                return _Timer_Compare_1_Enable;
            }
            set
            {
                if (_Timer_Compare_1_Enable != value)
                {
                    _Timer_Compare_1_Enable = value;
                    RaisePropertyChanged( Timer_Compare_1_Enable_Name );
                }
            }
        }

        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        /// <summary>
        /// Defaults to the name the constructor passes for the compare 1 InterruptHandler.
        /// </summary>
        private string _Timer_Compare_1_Handler="LPTIMER0_compare1_handler";
        [Category("Interrupts|Timer Compare 1"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler
        {
            get
            {
                return _Timer_Compare_1_Handler;
            }
            set
            {
                if (_Timer_Compare_1_Handler != value)
                {
                    _Timer_Compare_1_Handler = value;
                    RaisePropertyChanged( Timer_Compare_1_Handler_Name );
                }
            }
        }

        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        private bool _Timer_Compare_0_Enable = false;
        [Category("Interrupts|Timer Compare 0"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable
        {
            get
            {
                return _Timer_Compare_0_Enable;
            }
            set
            {
                if (_Timer_Compare_0_Enable != value)
                {
                    _Timer_Compare_0_Enable = value;
                    RaisePropertyChanged( Timer_Compare_0_Enable_Name );
                }
            }
        }

        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
        /// <summary>
        /// Defaults to the name the constructor passes for the compare 0 InterruptHandler.
        /// </summary>
        private string _Timer_Compare_0_Handler="LPTIMER0_compare0_handler";
        [Category("Interrupts|Timer Compare 0"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler
        {
            get
            {
                return _Timer_Compare_0_Handler;
            }
            set
            {
                if (_Timer_Compare_0_Handler != value)
                {
                    _Timer_Compare_0_Handler = value;
                    RaisePropertyChanged( Timer_Compare_0_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Chains to the base first so its state is added before this class's entry, then reads the
        /// seven backing fields directly rather than the virtual properties, so a derived override
        /// of a getter does not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1();
            state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            state.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
            state.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
            state.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
            state.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;
            // The key is the full name of this base type, not of the runtime type, so every
            // derived class saves under the same key that LoadState looks up.
            this.AddStateObject( typeof( SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base ).FullName, state );
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no entry exists under the key and when the stored
            // object is of another type.
            SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 state = this.GetStateObject( typeof( SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base ).FullName ) as SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                // With no saved state the current values, normally the field defaults, are left as
                // they are.
                return;
            }

            // Values go back through the virtual setters, so only settings that differ from the
            // current ones raise PropertyChanged, in the order listed here, and any derived
            // override of a setter runs.
            this.Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source; 
            this.Timer_Overflow_Enable = state.Timer_Overflow_Enable; 
            this.Timer_Overflow_Handler = state.Timer_Overflow_Handler; 
            this.Timer_Compare_1_Enable = state.Timer_Compare_1_Enable; 
            this.Timer_Compare_1_Handler = state.Timer_Compare_1_Handler; 
            this.Timer_Compare_0_Enable = state.Timer_Compare_0_Enable; 
            this.Timer_Compare_0_Handler = state.Timer_Compare_0_Handler; 
        }

        public SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base()
          : base()
        {
            // Initialization Properties
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_LPTIMER_0";

            AddSignal( new Signal( this, "LPTIMER0_OUT" ) );

            // One first-level handler stands for the whole interrupt; its Name "LPTIMER0" is the
            // same text used as the first argument of every interrupt attribute above.
            FirstLevelInterruptHandler LPTIMER0 = new FirstLevelInterruptHandler( this );
            LPTIMER0.Name = "LPTIMER0";
            LPTIMER0.Function = "LPTIMER0_IRQHandler";

            // Built from the flag constant and the default handler name; the check and
            // enable/disable function names set next are all specific to the overflow condition.
            InterruptHandler LPTIMER0_overflow_handler = new InterruptHandler( Timer_Overflow_FlagName, "LPTIMER0_overflow_handler", false );
            LPTIMER0_overflow_handler.AddPendingCheckFunction( "SI32_LPTIMER_B_is_overflow_interrupt_pending");
            LPTIMER0_overflow_handler.AddEnabledCheckFunction( "SI32_LPTIMER_B_is_overflow_interrupt_enabled");
            LPTIMER0_overflow_handler.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
            LPTIMER0_overflow_handler.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
            // Second-level handlers are attached in the order overflow, compare 1, compare 0.
            LPTIMER0.AddSecondLevelHandlers( LPTIMER0_overflow_handler );

            InterruptHandler LPTIMER0_compare1_handler = new InterruptHandler( Timer_Compare_1_FlagName, "LPTIMER0_compare1_handler", false );
            LPTIMER0_compare1_handler.AddPendingCheckFunction( "SI32_LPTIMER_B_is_compare1_interrupt_pending");
            LPTIMER0_compare1_handler.AddEnabledCheckFunction( "SI32_LPTIMER_B_is_compare1_interrupt_enabled");
            LPTIMER0_compare1_handler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
            LPTIMER0_compare1_handler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
            LPTIMER0.AddSecondLevelHandlers( LPTIMER0_compare1_handler );

            InterruptHandler LPTIMER0_compare0_handler = new InterruptHandler( Timer_Compare_0_FlagName, "LPTIMER0_compare0_handler", false );
            LPTIMER0_compare0_handler.AddPendingCheckFunction( "SI32_LPTIMER_B_is_compare0_interrupt_pending");
            LPTIMER0_compare0_handler.AddEnabledCheckFunction( "SI32_LPTIMER_B_is_compare0_interrupt_enabled");
            LPTIMER0_compare0_handler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
            LPTIMER0_compare0_handler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
            LPTIMER0.AddSecondLevelHandlers( LPTIMER0_compare0_handler );

            // Registered only after all three second-level handlers are attached, so the
            // first-level handler is complete when it is added.
            AddFirstLevelInterruptHandler( LPTIMER0 );
        }
    }
}

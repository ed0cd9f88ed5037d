/*
 * Describes the configuration of low-power timer 0 on this device, extending the shared LPTIMER_A
 * model. It adds an external trigger source choice and enable and handler-name settings for two
 * interrupts. The constructor registers an output signal and one first-level interrupt handler
 * named LPTIMER0, which contains two second-level handlers. The interrupt properties refer to
 * those handlers through attributes carrying the same "LPTIMER0" and "Timer Overflow" or "Timer
 * Compare" strings. All five settings are saved into and restored from a
 * SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 under this base class's full type
 * name, after the base class's own state. The concrete subclass at the end supplies the static
 * peripheral info.
 */
using INFRA = SiLabsComponents.Infrastructure;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only the subclass below is created; it inherits the common timer model from
    /// LPTIMER_A_v1_1_2.
    /// </summary>
    public  abstract class SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2
    {
        #region Properties

        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// Marks the enum as a pin choice whose pins use digital open-drain mode.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// Value "0" of the select function; PB3_2 is first, so it is the default of an unset
            /// field.
            /// </summary>
            [Description("PB3.2")] [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", (int)PinIOMode.DigitalOpenDrainIO, "PB3.2", true)]PB3_2,
            [Description("PB3.8")] [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", (int)PinIOMode.DigitalOpenDrainIO, "PB3.8", false)]PB3_8,
            [Description("PB3.9")] [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", (int)PinIOMode.DigitalOpenDrainIO, "PB3.9", false)]PB3_9,
            /// <summary>
            /// The fourth choice, value "3", has an empty pin string, unlike the three port pins.
            /// </summary>
            [Description("Comparator 0 Output")] [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", (int)PinIOMode.DigitalOpenDrainIO, "", false)]Comparator_0_Output,
        } // enum Settings_EXT_Trigger_Source_Enum

        Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
        	get
        	{
    			return _Settings_EXT_Trigger_Source;
        	} // get
        	
        	set
        	{
        	    // An equal value raises no notification, so LoadState stays silent for unchanged
        	    // settings.
        	    if ( _Settings_EXT_Trigger_Source != value )
        	    {
        	        _Settings_EXT_Trigger_Source = value;
        	        
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
        	    } // if
        	} // set
        } // Settings_EXT_Trigger_Source

        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";

        /// <summary>
        /// False until enabled or loaded.
        /// </summary>
        bool _Timer_Overflow_Enable;
        /// <summary>
        /// The interrupt name and handler name here must match the strings given to the handlers
        /// built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Enable")]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return _Timer_Overflow_Enable;
            } // get

            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;

                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                } // if
            } // set
        } // Timer_Overflow_Enable

        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";

        /// <summary>
        /// Null until set, and a saved null is restored as null.
        /// </summary>
        string _Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Handler")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return _Timer_Overflow_Handler;
            } // get

            set
            {
                // String equality, so setting an identical name raises no notification.
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;

                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                } // if
            } // set
        } // Timer_Overflow_Handler

        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";

        bool _Timer_Compare_Enable;
        /// <summary>
        /// Ties this flag to the "Timer Compare" second-level handler under "LPTIMER0".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Enable")]
        public virtual bool Timer_Compare_Enable
        {
            get
            {
                return _Timer_Compare_Enable;
            } // get

            set
            {
                if (_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;

                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                } // if
            } // set
        } // Timer_Compare_Enable

        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";

        string _Timer_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_Handler
        {
            get
            {
                return _Timer_Compare_Handler;
            } // get

            set
            {
                if (_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;

                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                } // if
            } // set
        } // Timer_Compare_Handler
        #endregion // Properties

        #region State Serialization
        /// <summary>
        /// Base state is stored first, then this class's fields grouped by setting.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();

            // Copies backing fields, so saving raises no property-changed events.
            state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            
            state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            
            state.Timer_Compare_Enable = _Timer_Compare_Enable;
            state.Timer_Compare_Handler = _Timer_Compare_Handler;
            
            // LoadState looks up the object with this same key; a different key would make loading
            // find nothing.
            AddStateObject(typeof(SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName, state);

        } // SaveState()

        /// <summary>
        /// Restores the inherited LPTIMER state first, then this class's values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            object objectAsTemp = GetStateObject(typeof(SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName);

            SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = objectAsTemp as SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;

            if (state == null) // Support Backward compatibility with previous States
                return;

            // Each assignment goes through its property, so only values that actually change raise
            // notifications.
            Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            
            Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            
            Timer_Compare_Enable = state.Timer_Compare_Enable;
            Timer_Compare_Handler = state.Timer_Compare_Handler;
        }
        #endregion // State Serialization

        #region Constructors
        /// <summary>
        /// Sets the priority, revision and base pointer name, adds the timer output signal, and
        /// builds the interrupt handler tree.
        /// </summary>
        public SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base()
        {

            

            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";

            // Added here, before the subclass constructor calls ExpandBaseSignals.
            AddSignal(new Signal(this, "LPTIMER0_OUT"));

            // One first-level handler, "LPTIMER0", dispatched through LPTIMER0_IRQHandler, holds
            // both timer interrupts.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "LPTIMER0";
            firstLevelHandler.Function = "LPTIMER0_IRQHandler";
            // The overflow source gets check functions for pending and enabled, plus the functions
            // that disable and enable it.
            InterruptHandler secondLevelHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            // Attached before the variable is reused, so the overflow handler stays in the tree
            // when the variable points to the compare handler.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Same pattern for the compare interrupt, using the compare versions of the check and
            // enable functions.
            secondLevelHandler = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Registered only after both second-level handlers are attached.
            AddFirstLevelInterruptHandler(firstLevelHandler);

        } // SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base()

        #endregion // Constructors
    } // SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base

    /// <summary>
    /// The concrete timer type; it adds the peripheral info to the base configuration.
    /// </summary>
    public class SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2 : SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One shared instance listed under the "Timers" group.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Methods

        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        } // Validate()
        #endregion // Methods

        #region Constructors

        /// <summary>
        /// Runs after the base constructor, so the signal and interrupt handlers are already
        /// registered.
        /// </summary>
        public SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            // PeripheralTypeInfo is assigned first, so it is set when the base signals are
            // expanded.
            ExpandBaseSignals();
        } // SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2()
        #endregion // Constructor

    } // SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2
} // DeviceModels.SIM3U1XX.SIM3U146_B_GQ_v1_1_2

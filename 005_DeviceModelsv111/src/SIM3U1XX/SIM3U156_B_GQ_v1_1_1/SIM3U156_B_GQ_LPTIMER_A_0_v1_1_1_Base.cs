/*
 * Abstract LPTIMER layer with an external trigger-source choice and two interrupt sources, timer
 * overflow and timer compare, each with an enable flag and a handler-name string. All five values
 * live in backing fields and are edited through notifying virtual properties. SaveState copies
 * them into a data-contract record, and LoadState restores them through the properties. The
 * constructor sets revision, priority and base pointer name, adds an output signal, and builds one
 * first-level interrupt handler with two second-level handlers, one for each interrupt property
 * group.
 */
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public abstract class SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.LPTIMER_A_v1_1_1
    {
        /// <summary>
        /// The PinEnum settings apply to the whole enum rather than to each member. PB3_2 has value
        /// 0, so it is the trigger source of a newly built instance.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            [Description("PB3.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_A_select_timer_source","0",1,"PB3.2",true)]
            PB3_2,
            [Description("PB3.8")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_A_select_timer_source","1",1,"PB3.8",false)]
            PB3_8,
            [Description("PB3.9")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_A_select_timer_source","2",1,"PB3.9",false)]
            PB3_9,
            /// <summary>
            /// Unlike the three port-pin choices, this one gives an empty pin string in its
            /// attribute.
            /// </summary>
            [Description("Comparator 0 Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_A_select_timer_source","3",1,"",false)]
            Comparator_0_Output,
        }

        #region Constants for property names for data binding
        /// <summary>
        /// Property-name strings for change notification; each one equals its property's name.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        #endregion
        
        #region Data
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        /// <summary>
        /// Until set, the enable flags are false and the handler names are null.
        /// </summary>
        private bool _Timer_Overflow_Enable;
        private string _Timer_Overflow_Handler;
        private bool _Timer_Compare_Enable;
        private string _Timer_Compare_Handler;
        #endregion
        
        #region Properties
        [Category("Properties|Settings")][System.ComponentModel.DisplayName("EXT Trigger Source")][PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set { if (_Settings_EXT_Trigger_Source != value) { _Settings_EXT_Trigger_Source = value; RaisePropertyChanged( Settings_EXT_Trigger_Source_Name); } }
        }

        /// <summary>
        /// The strings LPTIMER0 and Timer Overflow here match the first-level and second-level
        /// handler names built in the constructor, so renaming only one side leaves them out of
        /// step.
        /// </summary>
        [Category("Interrupts|Timer Overflow")][System.ComponentModel.DisplayName("Enable")][PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set { if (_Timer_Overflow_Enable != value) { _Timer_Overflow_Enable = value; RaisePropertyChanged( Timer_Overflow_Enable_Name); } }
        }

        [Category("Interrupts|Timer Overflow")][System.ComponentModel.DisplayName("Handler")][PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            // String != compares contents, so assigning an equal handler name raises no
            // notification.
            set { if (_Timer_Overflow_Handler != value) { _Timer_Overflow_Handler = value; RaisePropertyChanged( Timer_Overflow_Handler_Name); } }
        }

        [Category("Interrupts|Timer Compare")][System.ComponentModel.DisplayName("Enable")][PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        public virtual bool Timer_Compare_Enable
        {
            get { return _Timer_Compare_Enable; }
            set { if (_Timer_Compare_Enable != value) { _Timer_Compare_Enable = value; RaisePropertyChanged( Timer_Compare_Enable_Name); } }
        }

        [Category("Interrupts|Timer Compare")][System.ComponentModel.DisplayName("Handler")][PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        public virtual string Timer_Compare_Handler
        {
            get { return _Timer_Compare_Handler; }
            set { if (_Timer_Compare_Handler != value) { _Timer_Compare_Handler = value; RaisePropertyChanged( Timer_Compare_Handler_Name); } }
        }
        #endregion

        protected override void SaveState()
        {
            base.SaveState();
            var serializableObject = new SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1();
            // Backing fields are read directly, so overriding getters do not change what is saved.
            serializableObject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            serializableObject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            serializableObject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            serializableObject.Timer_Compare_Enable = _Timer_Compare_Enable;
            serializableObject.Timer_Compare_Handler = _Timer_Compare_Handler;
            AddStateObject( typeof(SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Uses the same key as SaveState. A missing or differently typed entry gives null and
            // leaves every setting as it is.
            var serializableObject = GetStateObject( typeof(SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1;

            if ( serializableObject == null)
            {
                return;
            }

            // Assigned through the virtual properties so that overrides run and each changed value
            // is announced.
            Settings_EXT_Trigger_Source = serializableObject.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = serializableObject.Timer_Overflow_Enable;
            Timer_Overflow_Handler = serializableObject.Timer_Overflow_Handler;
            Timer_Compare_Enable = serializableObject.Timer_Compare_Enable;
            Timer_Compare_Handler = serializableObject.Timer_Compare_Handler;
        }
   
        public SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";
            
            // Added in the base constructor, so the signal exists before the derived constructor
            // calls ExpandBaseSignals.
            AddSignal( new ApplicationBuilder.Model.Signal(this, "LPTIMER0_OUT"));

            // One first-level handler groups both interrupt sources of this peripheral under the
            // name LPTIMER0.
            var FLIH_0_0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            FLIH_0_0.Name = "LPTIMER0";
            FLIH_0_0.Function = "LPTIMER0_IRQHandler";

            // Each second-level handler gets the names of the SI32 routines that test whether its
            // interrupt is pending or enabled, and of the routines that enable and disable it.
            var slih_0_0 = new ApplicationBuilder.Model.InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            slih_0_0.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
            slih_0_0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled");
            slih_0_0.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            slih_0_0.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            // Attached before slih_0_0 is reassigned, so this call receives the overflow handler
            // object.
            FLIH_0_0.AddSecondLevelHandlers( new ApplicationBuilder.Model.InterruptHandler[]{ slih_0_0});

            // Same pattern for the compare interrupt, reusing the variable.
            slih_0_0 = new ApplicationBuilder.Model.InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            slih_0_0.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
            slih_0_0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled");
            slih_0_0.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            slih_0_0.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            FLIH_0_0.AddSecondLevelHandlers( new ApplicationBuilder.Model.InterruptHandler[]{ slih_0_0});

            // Registered only after both second-level handlers are attached, so the handler is
            // complete when it is added.
            AddFirstLevelInterruptHandler( FLIH_0_0);
        }
        
    }
}

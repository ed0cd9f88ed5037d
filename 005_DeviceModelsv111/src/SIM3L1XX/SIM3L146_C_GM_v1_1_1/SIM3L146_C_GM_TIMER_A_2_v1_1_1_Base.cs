/*
 * Configures TIMER2 the same way the TIMER1 base configures TIMER1, using TIMER2 names: base
 * pointer SI32_TIMER_2, signals TIMER2_EX and TIMER2_CT, and first-level interrupts TIMER2L and
 * TIMER2H, each holding an extra and an overflow handler. Eight change-notifying properties store
 * an enable flag and a handler name for each second-level interrupt, linked by attribute to those
 * interrupt names. SaveState packs the backing fields into a
 * SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 under this type's full name, and
 * LoadState restores them through the setters after the inherited state has been loaded.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public abstract class SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.TIMER_A_v1_1_1
    {
        #region Name string constants

        /// <summary>
        /// Property names passed to RaisePropertyChanged; each equals the name of the property it
        /// belongs to, so listeners can match notifications by name.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        #endregion


        #region Member fields

        /// <summary>
        /// Backing fields default to false and null; SaveState reads them directly, bypassing the
        /// virtual properties.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;
        #endregion


        #region Configuration property declarations

        /// <summary>
        /// The order of the attributes varies between properties but does not change which
        /// attributes apply; each enable flag pairs TIMER2L or TIMER2H with the second-level name
        /// used in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            // Setting the current value is a no-op that raises no notification; the seven other
            // setters keep the same rule.
            set { if(_Low_Timer_Extra_Enable != value) { _Low_Timer_Extra_Enable = value; RaisePropertyChanged(Low_Timer_Extra_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            // Strings compare by value here, so an equal handler name is not reported as a change;
            // null may be stored.
            set { if(_Low_Timer_Extra_Handler != value) { _Low_Timer_Extra_Handler = value; RaisePropertyChanged(Low_Timer_Extra_Handler_Name); } }
        }

        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get { return _Low_Timer_Overflow_Enable; }
            set { if(_Low_Timer_Overflow_Enable != value) { _Low_Timer_Overflow_Enable = value; RaisePropertyChanged(Low_Timer_Overflow_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler
        {
            get { return _Low_Timer_Overflow_Handler; }
            set { if(_Low_Timer_Overflow_Handler != value) { _Low_Timer_Overflow_Handler = value; RaisePropertyChanged(Low_Timer_Overflow_Handler_Name); } }
        }

        /// <summary>
        /// The high-timer properties link to TIMER2H rather than TIMER2L.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
        public virtual bool High_Timer_Extra_Enable
        {
            get { return _High_Timer_Extra_Enable; }
            set { if(_High_Timer_Extra_Enable != value) { _High_Timer_Extra_Enable = value; RaisePropertyChanged(High_Timer_Extra_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
        public virtual string High_Timer_Extra_Handler
        {
            get { return _High_Timer_Extra_Handler; }
            set { if(_High_Timer_Extra_Handler != value) { _High_Timer_Extra_Handler = value; RaisePropertyChanged(High_Timer_Extra_Handler_Name); } }
        }

        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get { return _High_Timer_Overflow_Enable; }
            set { if(_High_Timer_Overflow_Enable != value) { _High_Timer_Overflow_Enable = value; RaisePropertyChanged(High_Timer_Overflow_Enable_Name); } }
        }

        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
        public virtual string High_Timer_Overflow_Handler
        {
            get { return _High_Timer_Overflow_Handler; }
            set { if(_High_Timer_Overflow_Handler != value) { _High_Timer_Overflow_Handler = value; RaisePropertyChanged(High_Timer_Overflow_Handler_Name); } }
        }

        #endregion

        #region Constructor

        public SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base()
        {
            // Priority 0, revision A and the base pointer are set before any signal or interrupt
            // handler is added.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_2";


            // Initialize signals
            AddSignal(new Signal(this,"TIMER2_EX"));
            // The count signal is marked as a push-pull output. The external signal sets no IO
            // mode, so its pin mode is left unconstrained here.
            AddSignal(new Signal(this,"TIMER2_CT"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});


            // Initialize first level interrupt handlers
            FirstLevelInterruptHandler handler_38659506 = new FirstLevelInterruptHandler(this);
            // TIMER2L is the string the low-timer attributes refer to; Function names the
            // top-level routine TIMER2L_IRQHandler.
            handler_38659506.Name = "TIMER2L";
            handler_38659506.Function = "TIMER2L_IRQHandler";

            // Low Timer Extra has a pending check but no enabled check; only the overflow handlers
            // below get both.
            InterruptHandler res1 = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
            res1.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", - 1);
            res1.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            res1.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";

			// The handler is attached before res1 is reassigned, and reassigning the local
			// afterwards leaves this attached object as it is.
			handler_38659506.AddSecondLevelHandlers(res1);
            
            // The overflow handler adds an enabled check on top of the pending check and the
            // enable and disable function names.
            res1 = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
            res1.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", - 1);
            res1.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", - 1);
            res1.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            res1.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";

			handler_38659506.AddSecondLevelHandlers(res1);


            // Both second-level handlers are attached before the first-level handler is registered
            // with the peripheral.
            AddFirstLevelInterruptHandler(handler_38659506);


            // TIMER2H repeats the TIMER2L setup for the high extra and overflow interrupts, with
            // the same split of check functions.
            FirstLevelInterruptHandler handler_23408666 = new FirstLevelInterruptHandler(this);
            handler_23408666.Name = "TIMER2H";
            handler_23408666.Function = "TIMER2H_IRQHandler";

            res1 = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
            res1.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", - 1);
            res1.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            res1.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";

			handler_23408666.AddSecondLevelHandlers(res1);
            
            res1 = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
            res1.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", - 1);
            res1.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", - 1);
            res1.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            res1.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";

			handler_23408666.AddSecondLevelHandlers(res1);


            AddFirstLevelInterruptHandler(handler_23408666);
        }

        #endregion

        #region State save and restore

        protected override void SaveState()
        {
            // The inherited state is saved first; this class then adds one object holding its
            // eight values.
            base.SaveState();

            SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 stateObj = new SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1();
            stateObj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            stateObj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            stateObj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            stateObj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            stateObj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            stateObj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            stateObj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            stateObj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is this type's full name, namespace included, and LoadState looks up the
            // same key; moving or renaming the class would make state saved earlier unreachable.
            this.AddStateObject(typeof(SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null if nothing is stored under the key or if the stored object is
            // of another type.
            SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 stateObj =  this.GetStateObject(typeof(SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base).FullName) as SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1;
            // With no matching object the properties keep their current values and no
            // notifications are raised.
            if(stateObj == null)
                return;

            // Setting through the properties raises PropertyChanged for each value that differs
            // from the current one, for example an enable flag going from false to true.
            Low_Timer_Extra_Enable = stateObj.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = stateObj.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = stateObj.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = stateObj.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = stateObj.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = stateObj.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = stateObj.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = stateObj.High_Timer_Overflow_Handler;
        }

        #endregion
    }
}

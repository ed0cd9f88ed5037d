/*
 * Holds the user's timer 1 settings and its interrupt wiring: an enable flag and a handler name
 * for each of four interrupt sources, with two sources on the low vector TIMER1L and two on the
 * high vector TIMER1H. Each setter stores into a private field and raises a change under the
 * matching name constant. SaveState copies the eight fields into a version 1 state object, and
 * LoadState reads that object back and assigns through the setters. The constructor sets the
 * register block name, adds two signals and builds both vectors. The concrete TIMER1 subclass sets
 * its type info and calls ExpandBaseSignals only after this constructor has returned, so the
 * signals added here already exist when they are expanded.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    /// <summary>
    /// Settings model for timer 1, identical in layout to timer 0 but bound to TIMER1L, TIMER1H and
    /// the SI32_TIMER_1 register block.
    /// </summary>
    public abstract class SIM3L134_C_GM_TIMER_A_1_v1_1_0_Base : TIMER_A_v1_1_0
    {
        /// <summary>
        /// Each string has to match its property name exactly, because RaisePropertyChanged reports
        /// changes under it.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        /// <summary>
        /// The four flags start as false and the four handler names as null until a setter or
        /// LoadState assigns them.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        /// <summary>
        /// "TIMER1L" and "Low Timer Extra" must match a first-level handler Name and a second-level
        /// display name from the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }

            set
            {
                // Skipping equal values means loading an unchanged project raises no change
                // events.
                if(_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    // The field is written before the change is raised, so a listener that reads
                    // the property sees the new value.
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        private string _Low_Timer_Extra_Handler;
        /// <summary>
        /// This handler name is paired with Low_Timer_Extra_Enable because both use the same two
        /// attribute strings and the same Category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }

            set
            {
                // Strings compare by value; null and empty count as different values.
                if(_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Together with Low_Timer_Overflow_Handler, this forms the second pair on TIMER1L; both
        /// use the category Interrupts|Low Timer Overflow.
        /// </summary>
        private bool _Low_Timer_Overflow_Enable;
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Overflow")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get { return _Low_Timer_Overflow_Enable; }

            set
            {
                if(_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The same strings, TIMER1L and Low Timer Overflow, must match the second InterruptHandler
        /// built in the constructor.
        /// </summary>
        private string _Low_Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Overflow")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get { return _Low_Timer_Overflow_Handler; }

            set
            {
                if(_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }

        private bool _High_Timer_Extra_Enable;
        /// <summary>
        /// High-half settings are keyed to "TIMER1H", the second first-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Extra")]
        public virtual bool High_Timer_Extra_Enable
        {
            get { return _High_Timer_Extra_Enable; }

            set
            {
                if(_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }

        private string _High_Timer_Extra_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Extra")]
        public virtual string High_Timer_Extra_Handler
        {
            get { return _High_Timer_Extra_Handler; }

            set
            {
                if(_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }

        private bool _High_Timer_Overflow_Enable;
        /// <summary>
        /// The high overflow pair follows the same pattern as the low overflow pair, but on the
        /// TIMER1H vector.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Overflow")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get { return _High_Timer_Overflow_Enable; }

            set
            {
                if(_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the last of the eight settings; SaveState and LoadState both handle it at the
        /// end of their lists.
        /// </summary>
        private string _High_Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Overflow")]
        public virtual string High_Timer_Overflow_Handler
        {
            get { return _High_Timer_Overflow_Handler; }

            set
            {
                if(_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// State is stored under the base type's full name, which is distinct from timer 0's key,
        /// so both timers can be saved in one project.
        /// </summary>
        protected override void SaveState()
        {
            // The base class adds its own state object before this class adds its state object.
            base.SaveState();
            
            // A new state object is filled on every save, and it reads the fields directly, so
            // saving raises no change notifications.
            SIM3L134_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 obj = new SIM3L134_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1();
            obj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            obj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            obj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            obj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            obj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            obj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            obj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            // Any setting added to this class also needs a line here, a line in LoadState and a
            // DataMember on the state object, or it will not survive a save.
            obj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // This key has to stay identical to the one LoadState reads, or saved settings will
            // not be found again.
            AddStateObject(typeof(SIM3L134_C_GM_TIMER_A_1_v1_1_0_Base).FullName, obj);
        }
        
        /// <summary>
        /// Restores the eight settings through their properties, after the base class has loaded
        /// its own state.
        /// </summary>
        protected override void LoadState()
        {
            // Inherited settings are restored before these eight are applied.
            base.LoadState();
            
            // The as cast yields null instead of throwing when the stored object is of another
            // type, and the null check below relies on that.
            SIM3L134_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3L134_C_GM_TIMER_A_1_v1_1_0_Base).FullName) as SIM3L134_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1;
            
            // If no entry exists, or the stored object is of another type, the current values are
            // kept.
            if(stateObj == null)
                return;

            // Each value goes through its setter, so only changed values raise a change. For
            // example, if Low_Timer_Extra_Enable is already false and the saved value is false,
            // nothing is raised; if it is true, one change is raised.
            Low_Timer_Extra_Enable = stateObj.Low_Timer_Extra_Enable;
            // A saved null handler name is passed through as is; it raises a change only if the
            // current name is not null.
            Low_Timer_Extra_Handler = stateObj.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = stateObj.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = stateObj.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = stateObj.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = stateObj.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = stateObj.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = stateObj.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// Sets the register block, the EX and CT pins, and the low and high first-level
        /// interrupts, each with extra and overflow sources.
        /// </summary>
        public SIM3L134_C_GM_TIMER_A_1_v1_1_0_Base() : base()
        {
            // These three values are set before any signal or handler is built.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_1";
            // TIMER1_EX is added with no RequiredIOMode.
            this.AddSignal(new Signal(this, "TIMER1_EX"));
            // Only the CT pin is marked as requiring push-pull output mode.
            this.AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            
            // The handler takes this peripheral as its owner, and its Name TIMER1L is the first
            // string used in the low-half property attributes.
            FirstLevelInterruptHandler firstLevelLowInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelLowInterruptHandler.Name = "TIMER1L";
            // TIMER1L_IRQHandler is the function name for the low vector as a whole; each source
            // below gets its own handler function name.
            firstLevelLowInterruptHandler.Function = "TIMER1L_IRQHandler";
            
            // The first argument, Low Timer Extra, must equal the second string in the attributes
            // of the Low_Timer_Extra properties; all four sources pass false as the third
            // argument.
            InterruptHandler low_extra_handler = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            // Every pending and enabled check in this constructor passes an empty string and -1
            // after the function name.
            low_extra_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            low_extra_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            low_extra_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // The low sources are attached in order: extra first, then overflow.
            firstLevelLowInterruptHandler.AddSecondLevelHandlers(low_extra_handler);

            InterruptHandler low_overflow_handler = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            low_overflow_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            // The overflow sources register an enabled-check function, and the extra sources do
            // not.
            low_overflow_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            low_overflow_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            low_overflow_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            firstLevelLowInterruptHandler.AddSecondLevelHandlers(low_overflow_handler);

            // The low vector is registered only after both of its sources are attached, and before
            // the high vector is built.
            this.AddFirstLevelInterruptHandler(firstLevelLowInterruptHandler);

            // The high half mirrors the low half, but uses TIMER1H and the high_* SI32_TIMER_A
            // functions.
            FirstLevelInterruptHandler firstLevelHighInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelHighInterruptHandler.Name = "TIMER1H";
            firstLevelHighInterruptHandler.Function = "TIMER1H_IRQHandler";

            InterruptHandler high_extra_handler = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            high_extra_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            high_extra_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            high_extra_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            firstLevelHighInterruptHandler.AddSecondLevelHandlers(high_extra_handler);

            InterruptHandler high_overflow_handler = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            high_overflow_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            // As on the low side, only the overflow source gets an enabled check.
            high_overflow_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            high_overflow_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            high_overflow_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            firstLevelHighInterruptHandler.AddSecondLevelHandlers(high_overflow_handler);

            // Registering the high vector is the last step, so both vectors are complete before
            // the subclass constructor sets its type info.
            this.AddFirstLevelInterruptHandler(firstLevelHighInterruptHandler);
        }
    }

}

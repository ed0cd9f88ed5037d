/*
 * Extends the common TIMER_A model for the TIMER0 instance with eight interrupt settings and
 * registers the matching interrupt structure. The constructor sets the priority, revision and base
 * pointer name and adds two signals. It then builds two first-level groups, TIMER0L and TIMER0H,
 * each holding an extra handler and an overflow handler. The settings live in private fields
 * behind change-notifying properties whose attributes label them for the property grid. SaveState
 * copies the fields into a SerializableObjectV1 stored under this class's full type name, and
 * LoadState fetches it by the same key and writes it back through the properties.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract class SIM3C157_B_GQ_TIMER_A_0_v1_1_1_Base : TIMER_A_v1_1_1
    {
        /// <summary>
        /// Each constant holds the same text as a property name below and as the literal that
        /// property passes to RaisePropertyChanged; keep all three in step when renaming.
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
        /// Backing fields for the eight settings. SaveState reads these directly, so saving raises
        /// no notifications, while LoadState writes through the properties instead.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;

        /// <summary>
        /// See <see cref="Low_Timer_Extra_Enable"/>
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Extra")]
            public virtual bool Low_Timer_Extra_Enable
        {
            // The attributes tie this flag to group TIMER0L and label Low Timer Extra, the same
            // strings the constructor gives the first-level group and its second-level handler.
            // Category and DisplayName show it as Enable under Interrupts|Low Timer Extra.
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            set
            {
                // Only a real change stores the value and notifies; setting false over false does
                // nothing.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged("Low_Timer_Extra_Enable");
                }
            }
        }

        /// <summary>
        /// See <see cref="Low_Timer_Extra_Handler"/>
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string Low_Timer_Extra_Handler
        {
            // Handler name for the same TIMER0L / Low Timer Extra pair; sharing the Category
            // places it beside the Enable flag.
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                // Strings compare by value, so assigning an equal name raises nothing; null is
                // allowed and differs from any non-null name.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged("Low_Timer_Extra_Handler");
                }
            }
        }

        /// <summary>
        /// See <see cref="Low_Timer_Overflow_Enable"/>
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool Low_Timer_Overflow_Enable
        {
            // Flag for TIMER0L / Low Timer Overflow; the constructor gives this handler an
            // enabled-check function as well as a pending check.
            get
            {
                return _Low_Timer_Overflow_Enable;
            }
            set
            {
                // The same change-only rule applies, so repeated assignments of one value notify
                // once.
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged("Low_Timer_Overflow_Enable");
                }
            }
        }

        /// <summary>
        /// See <see cref="Low_Timer_Overflow_Handler"/>
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
            public virtual string Low_Timer_Overflow_Handler
        {
            // Handler name for TIMER0L / Low Timer Overflow, grouped with its flag by the shared
            // Category.
            get
            {
                return _Low_Timer_Overflow_Handler;
            }
            set
            {
                if (_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged("Low_Timer_Overflow_Handler");
                }
            }
        }

        /// <summary>
        /// See <see cref="High_Timer_Extra_Enable"/>
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
            public virtual bool High_Timer_Extra_Enable
        {
            // High-side settings name group TIMER0H instead of TIMER0L, matching the second
            // first-level group built in the constructor.
            get
            {
                return _High_Timer_Extra_Enable;
            }
            set
            {
                if (_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged("High_Timer_Extra_Enable");
                }
            }
        }

        /// <summary>
        /// See <see cref="High_Timer_Extra_Handler"/>
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
            public virtual string High_Timer_Extra_Handler
        {
            // Handler name for TIMER0H / High Timer Extra.
            get
            {
                return _High_Timer_Extra_Handler;
            }
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged("High_Timer_Extra_Handler");
                }
            }
        }

        /// <summary>
        /// See <see cref="High_Timer_Overflow_Enable"/>
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool High_Timer_Overflow_Enable
        {
            // Flag for TIMER0H / High Timer Overflow, whose handler also gets an enabled check in
            // the constructor.
            get
            {
                return _High_Timer_Overflow_Enable;
            }
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged("High_Timer_Overflow_Enable");
                }
            }
        }

        /// <summary>
        /// See <see cref="High_Timer_Overflow_Handler"/>
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string High_Timer_Overflow_Handler
        {
            // Handler name for TIMER0H / High Timer Overflow; a null value survives save and load
            // unchanged.
            get
            {
                return _High_Timer_Overflow_Handler;
            }
            set
            {
                if (_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged("High_Timer_Overflow_Handler");
                }
            }
        }

        protected override void SaveState()
        {
            // Calls the base class first, then adds this class's object under its own key.
            base.SaveState();
            SIM3C157_B_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1();
            // Values come from the backing fields, not the virtual properties, so a subclass
            // overriding a getter does not change what is saved.
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is this class's FullName, the same string LoadState looks up; moving or
            // renaming the class changes it.
            base.AddStateObject(typeof(SIM3C157_B_GQ_TIMER_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base state is loaded before this class's settings are applied.
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var state = GetStateObject(typeof(SIM3C157_B_GQ_TIMER_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1;
            // Without a matching object the eight settings keep whatever they hold, which is false
            // and null unless set earlier.
            if (state == null)
            {
                return;
            }
            // Assigning through the properties means each setting that differs from its current
            // value raises a change notification. The order low extra, low overflow, high extra,
            // high overflow matches SaveState.
            Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;
        }

        public SIM3C157_B_GQ_TIMER_A_0_v1_1_1_Base() : base()
        {
            // These plain assignments run after the TIMER_A base constructor has finished, so they
            // replace any values it set.
            InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_0";

            // Only TIMER0_CT is given a required IO mode; TIMER0_EX keeps the Signal default.
            AddSignal(new Signal(this, "TIMER0_EX"));
            AddSignal(new Signal(this, "TIMER0_CT")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });

            // The group name TIMER0L is the same string used in the low-side properties' interrupt
            // attributes.
            var interruptGroup = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER0L",
                Function = "TIMER0L_IRQHandler"
            };

            // One variable is reused for every second-level handler; each handler is fully
            // configured and added to the group before the next one replaces it.
            InterruptHandler secondLevelHandler;

            // The extra handler gets only a pending-check function, while the overflow handler
            // below also gets an enabled-check function.
            secondLevelHandler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            interruptGroup.AddSecondLevelHandlers(secondLevelHandler);

            // The overflow handler registers a pending check, an enabled check, and names for its
            // enable and disable functions.
            secondLevelHandler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            interruptGroup.AddSecondLevelHandlers(secondLevelHandler);

            // The group is registered only after both of its handlers are attached; the variable
            // is then pointed at a new group.
            AddFirstLevelInterruptHandler(interruptGroup);

            // Second group

            interruptGroup = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER0H",
                Function = "TIMER0H_IRQHandler"
            };

            // The high side mirrors the low side: the extra handler has a pending check only.
            secondLevelHandler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            interruptGroup.AddSecondLevelHandlers(secondLevelHandler);

            // High overflow, like low overflow, adds an enabled check.
            secondLevelHandler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            interruptGroup.AddSecondLevelHandlers(secondLevelHandler);

            // Registers TIMER0H, leaving two groups in all with four second-level handlers.
            AddFirstLevelInterruptHandler(interruptGroup);
        }
    }
}

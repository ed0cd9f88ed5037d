/*
 * Extends the common TIMER_A model for the TIMER1 instance with eight interrupt settings and the
 * interrupt structure they belong to. The constructor sets the priority, revision and base pointer
 * name, adds two signals, and registers groups TIMER1L and TIMER1H, each with an extra handler and
 * an overflow handler. Each setting is a private field behind a property that notifies only on
 * real changes and carries grid labels. SaveState packs the fields into a SerializableObjectV1
 * under this class's full type name, and LoadState reads that object back by the same key through
 * the properties.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract class SIM3C157_B_GQ_TIMER_A_1_v1_1_1_Base : TIMER_A_v1_1_1
    {
        /// <summary>
        /// The constants repeat the property names and the literals given to RaisePropertyChanged,
        /// so a rename must touch all three.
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
        /// State behind the eight properties. SaveState copies these fields directly, with no
        /// notifications, while LoadState assigns through the properties.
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
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
            public virtual bool Low_Timer_Extra_Enable
        {
            // The attributes bind this flag to group TIMER1L and label Low Timer Extra, the same
            // strings the constructor uses for that first-level group and second-level handler.
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            set
            {
                // Stores and notifies only when the value differs; assigning true over true has no
                // effect.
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
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
            public virtual string Low_Timer_Extra_Handler
        {
            // Handler name for TIMER1L / Low Timer Extra, shown as Handler in the same category as
            // its flag.
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                // Compares by string value, so an equal name is ignored; null is a valid value and
                // counts as different from any non-null name.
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
        [Category("Interrupts|Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
            public virtual bool Low_Timer_Overflow_Enable
        {
            // Flag for TIMER1L / Low Timer Overflow; in the constructor this handler gets both a
            // pending check and an enabled check.
            get
            {
                return _Low_Timer_Overflow_Enable;
            }
            set
            {
                // The same change-only rule keeps duplicate assignments silent.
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
        [Category("Interrupts|Low Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string Low_Timer_Overflow_Handler
        {
            // Handler name for TIMER1L / Low Timer Overflow.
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
        [Category("Interrupts|High Timer Extra")]
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
            public virtual bool High_Timer_Extra_Enable
        {
            // High-side properties name group TIMER1H, matching the second first-level group built
            // in the constructor.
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
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
            public virtual string High_Timer_Extra_Handler
        {
            // Handler name for TIMER1H / High Timer Extra.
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
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Overflow")]
            public virtual bool High_Timer_Overflow_Enable
        {
            // Flag for TIMER1H / High Timer Overflow, whose handler also has an enabled-check
            // function.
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
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
            public virtual string High_Timer_Overflow_Handler
        {
            // Handler name for TIMER1H / High Timer Overflow; null round-trips through save and
            // load.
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
            // The base class saves first; this class's object is then added under its own key.
            base.SaveState();
            SIM3C157_B_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1();
            // Copied from fields rather than virtual properties, so a subclass override of a
            // getter does not alter the saved values.
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key string is typeof(...).FullName, which LoadState must use identically;
            // relocating the class changes it.
            base.AddStateObject(typeof(SIM3C157_B_GQ_TIMER_A_1_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base state is restored before this class's settings.
            base.LoadState();
            // The as-cast gives null if the key is absent or if the stored object is some other
            // type.
            var state = GetStateObject(typeof(SIM3C157_B_GQ_TIMER_A_1_v1_1_1_Base).FullName) as SIM3C157_B_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1;
            // On null the settings stay as they are, which is false and null on an untouched
            // instance.
            if (state == null)
            {
                return;
            }
            // Assigning through the properties raises a notification for each value that changes,
            // in the same order SaveState wrote them.
            Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;
        }

        public SIM3C157_B_GQ_TIMER_A_1_v1_1_1_Base() : base()
        {
            // These assignments follow the TIMER_A base constructor, so they override anything it
            // set.
            InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_1";

            // TIMER1_CT requires open-drain digital IO, while TIMER1_EX is added with no IO
            // requirement of its own.
            AddSignal(new Signal(this, "TIMER1_EX"));
            AddSignal(new Signal(this, "TIMER1_CT")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });

            // TIMER1L is the group name that the low-side properties' interrupt attributes refer
            // to.
            var interruptGroup = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER1L",
                Function = "TIMER1L_IRQHandler"
            };

            // Reused for each second-level handler; every handler is finished and added before the
            // variable is reassigned.
            InterruptHandler secondLevelHandler;

            // The low extra handler has a pending check but no enabled check.
            secondLevelHandler = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            interruptGroup.AddSecondLevelHandlers(secondLevelHandler);

            // The low overflow handler has both a pending check and an enabled check, plus enable
            // and disable function names.
            secondLevelHandler = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            interruptGroup.AddSecondLevelHandlers(secondLevelHandler);

            // Registers TIMER1L once both handlers are attached, before the variable moves on to
            // the high group.
            AddFirstLevelInterruptHandler(interruptGroup);

            // Second group

            interruptGroup = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER1H",
                Function = "TIMER1H_IRQHandler"
            };

            // The high extra handler mirrors the low one, with a pending check only.
            secondLevelHandler = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            interruptGroup.AddSecondLevelHandlers(secondLevelHandler);

            // High overflow adds an enabled check, as low overflow does.
            secondLevelHandler = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            interruptGroup.AddSecondLevelHandlers(secondLevelHandler);

            // Registers TIMER1H, completing two groups with four second-level handlers.
            AddFirstLevelInterruptHandler(interruptGroup);
        }
    }
}

/*
 * Configures TIMER0 on top of the common TIMER_A model. The constructor sets the revision, the
 * base pointer name and the initialization priority, adds the TIMER0_EX and TIMER0_CT signals, and
 * builds two first-level interrupt handlers, TIMER0L and TIMER0H, each with two second-level
 * handlers. Eight properties hold an enable flag and a handler name for each of those four
 * sources. Their attributes repeat the handler name and source label that the constructor uses.
 * SaveState copies the eight backing fields into one state object, and LoadState reads that object
 * back through the property setters.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    #region SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base
    public abstract class SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.TIMER_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals the name of the property whose setter passes it to
        /// RaisePropertyChanged, so renaming a property means changing its constant too.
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
        /// The backing fields start as false and null. SaveState reads these fields directly, while
        /// LoadState writes through the properties.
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
        /// The Category value puts this flag under the same Interrupts|Low Timer Extra heading as
        /// its handler. The attribute carries the TIMER0L name and the "Low Timer Extra" label,
        /// which the constructor also gives the matching first-level and second-level handlers.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            // A change is raised only when the value differs. Setting true twice notifies once,
            // and LoadState restoring an unchanged flag notifies nothing.
            set
            {
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Strings are compared with !=, which compares their contents. An equal string from
        /// another instance raises nothing, but going from null to an empty string counts as a
        /// change.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Low Timer Extra. The label "Low Timer Overflow" ties this flag to the
        /// second TIMER0L child built in the constructor.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                return _Low_Timer_Overflow_Enable;
            }
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                return _Low_Timer_Overflow_Handler;
            }
            set
            {
                if (_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The High Timer properties repeat the Low Timer pattern, but their attributes carry
        /// TIMER0H, the name of the second first-level handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool High_Timer_Extra_Enable
        {
            get
            {
                return _High_Timer_Extra_Enable;
            }
            set
            {
                if (_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                return _High_Timer_Extra_Handler;
            }
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                return _High_Timer_Overflow_Enable;
            }
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                return _High_Timer_Overflow_Handler;
            }
            set
            {
                if (_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Base state is saved first. This class then adds its own object under
        /// typeof(SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base).FullName, so the concrete TIMER0 subclass
        /// still stores these values under the base type's name, not its own.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Copies the backing fields rather than the properties, so a subclass override of a
            // virtual getter does not change what is saved.
            SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 m_Data = new SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            m_Data.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            m_Data.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            m_Data.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            m_Data.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            m_Data.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            m_Data.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            m_Data.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            m_Data.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            AddStateObject(typeof(SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base).FullName, m_Data);
        }
        
        /// <summary>
        /// Restores base state first, then looks up the same key that SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 m_Data = GetStateObject(typeof(SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            // If no entry exists, or the entry has another type, the as cast yields null. The
            // method then returns and leaves the current values as they are, for example false and
            // null on a new instance.
            if ((m_Data == null))
            {
                return;
            }
            // Assigns through the virtual properties rather than the fields. Each value that
            // differs therefore raises its change notification, and any subclass setter override
            // runs.
            Low_Timer_Extra_Enable = m_Data.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = m_Data.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = m_Data.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = m_Data.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = m_Data.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = m_Data.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = m_Data.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = m_Data.High_Timer_Overflow_Handler;
        }
        
        /// <summary>
        /// Runs before the concrete TIMER0 constructor, so the signals and handlers added here
        /// already exist when that constructor calls ExpandBaseSignals.
        /// </summary>
        public SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_0";
            // TIMER0_EX is added with no required IO mode. TIMER0_CT is given DigitalOpenDrainIO
            // before it is added.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_EX"));
            ApplicationBuilder.Model.Signal Signal_TIMER0_CT = new ApplicationBuilder.Model.Signal(this, "TIMER0_CT");
            Signal_TIMER0_CT.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO;
            this.AddSignal(Signal_TIMER0_CT);
            // The first-level handler gets the function name TIMER0L_IRQHandler. It is registered
            // with AddFirstLevelInterruptHandler only after both of its second-level handlers are
            // attached.
            ApplicationBuilder.Model.FirstLevelInterruptHandler TIMER0L_first = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            TIMER0L_first.Name = "TIMER0L";
            TIMER0L_first.Function = "TIMER0L_IRQHandler";
            // The second argument names the handler function, and every handler here passes false
            // as the third argument. The extra source registers only a pending-check function.
            ApplicationBuilder.Model.InterruptHandler TIMER0L_low_extra = new ApplicationBuilder.Model.InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
              TIMER0L_low_extra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
              TIMER0L_low_extra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
              TIMER0L_low_extra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            TIMER0L_first.AddSecondLevelHandlers(TIMER0L_low_extra);
            ApplicationBuilder.Model.InterruptHandler TIMER0L_low_overflow = new ApplicationBuilder.Model.InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
              TIMER0L_low_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
              // Only the overflow sources add an enabled-check function as well as a pending
              // check.
              TIMER0L_low_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
              TIMER0L_low_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
              TIMER0L_low_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            TIMER0L_first.AddSecondLevelHandlers(TIMER0L_low_overflow);
            this.AddFirstLevelInterruptHandler(TIMER0L_first);
            // TIMER0H mirrors TIMER0L for the high extra and high overflow sources. Its name and
            // labels match the attributes on the High Timer properties.
            ApplicationBuilder.Model.FirstLevelInterruptHandler TIMER0H_first = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            TIMER0H_first.Name = "TIMER0H";
            TIMER0H_first.Function = "TIMER0H_IRQHandler";
            ApplicationBuilder.Model.InterruptHandler TIMER0H_high_extra = new ApplicationBuilder.Model.InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
              TIMER0H_high_extra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
              TIMER0H_high_extra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
              TIMER0H_high_extra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            TIMER0H_first.AddSecondLevelHandlers(TIMER0H_high_extra);
            ApplicationBuilder.Model.InterruptHandler TIMER0H_high_overflow = new ApplicationBuilder.Model.InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
              TIMER0H_high_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
              TIMER0H_high_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
              TIMER0H_high_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
              TIMER0H_high_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            TIMER0H_first.AddSecondLevelHandlers(TIMER0H_high_overflow);
            this.AddFirstLevelInterruptHandler(TIMER0H_first);
        }
    }
    #endregion

}

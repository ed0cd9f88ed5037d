/*
 * Models TIMER1's interrupt settings on top of the shared TIMER_A peripheral. Eight
 * change-notifying properties hold an enable flag and a handler name for each of four events,
 * split between the low side (TIMER1L) and the high side (TIMER1H). The constructor sets the base
 * pointer and adds two signals. It then builds two first-level interrupt handlers, each with an
 * extra and an overflow second-level handler, whose names match the strings in the property
 * attributes. SaveState and LoadState move the eight values through a SerializableObjectV1 stored
 * under this class's full name. Each runs after the base class's own state handling.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    #region SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base
    public abstract class SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.TIMER_A_v1_1_0
    {
        /// <summary>
        /// These strings are passed to RaisePropertyChanged. Each equals its property's name, so a
        /// listener matching on property names sees the right one.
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
        /// Backing fields. SaveState reads them directly, while LoadState writes through the
        /// properties so that changes are announced.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;
        
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            // A value is stored and announced only if it differs. Setting false to true raises one
            // Low_Timer_Extra_Enable change; setting true again raises nothing.
            set
            {
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            // C# compares strings by value here. Assigning an equal string raises nothing, while
            // going from null to an empty string counts as a change and is announced.
            set
            {
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                return _Low_Timer_Overflow_Enable;
            }
            // Same pattern: the field is written and the change raised only when the new value
            // differs from the stored one.
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                return _Low_Timer_Overflow_Handler;
            }
            // Same pattern: a repeated handler name raises no notification.
            set
            {
                if (_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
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
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                return _High_Timer_Extra_Handler;
            }
            // Same pattern: only a different handler string is stored and announced.
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                return _High_Timer_Overflow_Enable;
            }
            // Same pattern: notification happens only on an actual change.
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                return _High_Timer_Overflow_Handler;
            }
            // This is the last of the eight settings, and each of them uses the same compare,
            // store and notify steps.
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
        /// Saves the base state first, then packs the eight fields into one object. Fields are read
        /// directly, so no notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 m_Data = new SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1();
            m_Data.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            m_Data.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            m_Data.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            m_Data.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            m_Data.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            m_Data.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            m_Data.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            m_Data.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the full name of this base class, not of the runtime type. TIMER1
            // therefore saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base).FullName, m_Data);
        }
        
        /// <summary>
        /// Restores the base state first, then looks up this class's object under the same key that
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 m_Data = GetStateObject(typeof(SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base).FullName) as SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1;
            // The as-cast yields null when the entry is missing or of another type. The method
            // then returns and the current values are left as they are.
            if ((m_Data == null))
            {
                return;
            }
            // Values go through the property setters, so each one that differs from the current
            // value raises its PropertyChanged and unchanged ones raise nothing.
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
        /// Sets revision "A" and base pointer "SI32_TIMER_1" and adds two signals. It then builds
        /// two first-level handlers with two second-level handlers each, registering each
        /// first-level handler once its children are attached.
        /// </summary>
        public SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_1";
            // TIMER1_EX is added with no IO mode requirement.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_EX"));
            ApplicationBuilder.Model.Signal Signal_TIMER1_CT = new ApplicationBuilder.Model.Signal(this, "TIMER1_CT");
            // TIMER1_CT asks for a digital open-drain pin, whereas TIMER2_CT asks for a push-pull
            // output.
            Signal_TIMER1_CT.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO;
            this.AddSignal(Signal_TIMER1_CT);
            // The low-side first-level handler's Name, "TIMER1L", is the string that the four
            // low-side property attributes refer to.
            ApplicationBuilder.Model.FirstLevelInterruptHandler TIMER1L_first = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            TIMER1L_first.Name = "TIMER1L";
            TIMER1L_first.Function = "TIMER1L_IRQHandler";
            // The extra handler gets a pending check but no enabled check, unlike the overflow
            // handler built next.
            ApplicationBuilder.Model.InterruptHandler TIMER1L_low_extra = new ApplicationBuilder.Model.InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
              TIMER1L_low_extra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
              TIMER1L_low_extra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
              TIMER1L_low_extra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            TIMER1L_first.AddSecondLevelHandlers(TIMER1L_low_extra);
            ApplicationBuilder.Model.InterruptHandler TIMER1L_low_overflow = new ApplicationBuilder.Model.InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
              TIMER1L_low_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
              TIMER1L_low_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
              TIMER1L_low_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
              TIMER1L_low_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            TIMER1L_first.AddSecondLevelHandlers(TIMER1L_low_overflow);
            // The handler is registered only after both second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(TIMER1L_first);
            // The high side is built the same way under "TIMER1H", with the high extra and high
            // overflow handlers.
            ApplicationBuilder.Model.FirstLevelInterruptHandler TIMER1H_first = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            TIMER1H_first.Name = "TIMER1H";
            TIMER1H_first.Function = "TIMER1H_IRQHandler";
            ApplicationBuilder.Model.InterruptHandler TIMER1H_high_extra = new ApplicationBuilder.Model.InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
              TIMER1H_high_extra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
              TIMER1H_high_extra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
              TIMER1H_high_extra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            TIMER1H_first.AddSecondLevelHandlers(TIMER1H_high_extra);
            ApplicationBuilder.Model.InterruptHandler TIMER1H_high_overflow = new ApplicationBuilder.Model.InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
              TIMER1H_high_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
              // As on the low side, only the overflow handler gets an enabled check.
              TIMER1H_high_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
              TIMER1H_high_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
              TIMER1H_high_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            TIMER1H_first.AddSecondLevelHandlers(TIMER1H_high_overflow);
            this.AddFirstLevelInterruptHandler(TIMER1H_first);
        }
    }
    #endregion

}

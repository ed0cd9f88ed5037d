/*
 * Abstract timer 1 layer on the common TIMER_A model, built the same way as the timer 0 layer with
 * TIMER1 names. Four interrupt sources each carry an enable flag and a handler name, shown in the
 * property grid and raising change notifications only on real changes. SaveState stores a snapshot
 * of the eight fields under this type's full name, and LoadState restores it through the setters.
 * The constructor fixes the register base name, adds two pin signals, and builds two first-level
 * nodes, TIMER1L and TIMER1H, with two second-level handlers each.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    public abstract class SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.TIMER_A_v1_1_0
    {
        /// <summary>
        /// Each constant is the exact name of its property and is passed to RaisePropertyChanged.
        /// The values equal those of the timer 0 layer because the property names are the same.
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
        /// Defaults are false and null until a setter or LoadState runs. SaveState copies these
        /// fields, not the properties.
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
        /// The attribute links this flag to node TIMER1L and source Low Timer Extra, the strings
        /// the constructor gives sys1 and its first handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")] 
        [AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get 
            {
                return _Low_Timer_Extra_Enable;
            }
            // Writes and notifies only on a difference, so reloading an unchanged value stays
            // silent.
            set
            {
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")] 
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get 
            { 
                return _Low_Timer_Extra_Handler; 
            }
            // String inequality compares contents, so the same text, or null replacing null, is
            // ignored.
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
        /// Low Timer Overflow is the second handler on sys1 and the one low source with an
        /// enabled-check function.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")] 
        [AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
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

        [SortOrder(1000)]
        [DisplayName("Handler")] 
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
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
        /// The high sources point at TIMER1H and match sys2's handlers, the same way the low
        /// sources match sys1.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")] 
        [AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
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

        [SortOrder(1000)]
        [DisplayName("Handler")] 
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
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

        /// <summary>
        /// Matches the second handler on sys2, which also gets an enabled-check function.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")] 
        [AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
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

        [SortOrder(1000)]
        [DisplayName("Handler")] 
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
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
        /// The base saves first; this layer then adds its own single snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new snapshot per save, holding copied bools and immutable strings, so later edits
            // to this model leave it unchanged.
            SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base = new SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1();

            sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

            // Keyed by the abstract base's full name, so the key differs from the timer 0 layer's
            // and stays the same for any subclass. LoadState uses the same key.
            AddStateObject(typeof(SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base).FullName, sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base);
        }

        /// <summary>
        /// Runs after the base has loaded. A missing entry, or one of another type, makes the as
        /// cast null, and the properties keep their values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base = GetStateObject(typeof(SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base).FullName) as SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1;

            if (sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base != null)
            {
                // Goes through the virtual setters, so each differing value notifies listeners and
                // any override runs.
                Low_Timer_Extra_Enable = sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.Low_Timer_Extra_Enable;
                Low_Timer_Extra_Handler = sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.Low_Timer_Extra_Handler;
                Low_Timer_Overflow_Enable = sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.Low_Timer_Overflow_Enable;
                Low_Timer_Overflow_Handler = sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.Low_Timer_Overflow_Handler;
                High_Timer_Extra_Enable = sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.High_Timer_Extra_Enable;
                High_Timer_Extra_Handler = sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.High_Timer_Extra_Handler;
                High_Timer_Overflow_Enable = sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.High_Timer_Overflow_Enable;
                High_Timer_Overflow_Handler = sIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base.High_Timer_Overflow_Handler;
            }
        }

        /// <summary>
        /// Finishes before the subclass body runs, which lets the subclass expand the signals added
        /// here.
        /// </summary>
        public SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base()
			: base()
		{
			this.InitializationPriority = 0;
            this.Revision = "A";
            // The register base name for this instance, which is the one constructor value,
            // besides the TIMER1 prefixes, that differs from timer 0.
            this.BasePtrAddress = "SI32_TIMER_1";

			   // Add ALL signals here

                  // Signals
                  
                  AddSignal(new Signal(this, "TIMER1_EX") { });
                  // CT must be a push-pull output. EX carries no IO mode requirement.
                  AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Add Interrupt Handler

                  // Interrupt Handler Nodes
                  FirstLevelInterruptHandler sys1 = new FirstLevelInterruptHandler(this);
                  // sys1 is the TIMER1L node, and its Function names TIMER1L_IRQHandler. Both
                  // second-level handlers are attached before the node is registered.
                  sys1.Name = "TIMER1L";
                  sys1.Function = "TIMER1L_IRQHandler";
                  // Low Timer Extra has a pending check plus enable and disable function names,
                  // but no enabled check.
                  InterruptHandler ih1 = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
                  ih1.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
                  ih1.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
                  ih1.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
                  sys1.AddSecondLevelHandlers(ih1);
                  // The first handler was already passed to AddSecondLevelHandlers, so reusing the
                  // variable does not change what that call received.
                  ih1 = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
                  ih1.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
                  // An enabled check is added only here and for High Timer Overflow.
                  ih1.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
                  ih1.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
                  ih1.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
                  sys1.AddSecondLevelHandlers(ih1); 
                  AddFirstLevelInterruptHandler(sys1);

                  // sys2 is the TIMER1H node and repeats sys1's structure for the High Timer Extra
                  // and High Timer Overflow sources.
                  FirstLevelInterruptHandler sys2 = new FirstLevelInterruptHandler(this);
                  sys2.Name = "TIMER1H";
                  sys2.Function = "TIMER1H_IRQHandler";
                  InterruptHandler ih2 = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
                  ih2.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
                  ih2.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
                  ih2.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
                  sys2.AddSecondLevelHandlers(ih2); 
                  ih2 = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
                  ih2.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
                  ih2.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
                  ih2.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
                  ih2.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
                  sys2.AddSecondLevelHandlers(ih2); 
                  // Added after sys1, so TIMER1L is registered first.
                  AddFirstLevelInterruptHandler(sys2);

		}

    }

}

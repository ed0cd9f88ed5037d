/*
 * Abstract timer 0 layer on top of the common TIMER_A model. It exposes four interrupt sources,
 * each an enable flag and a handler name, as property-grid entries under Interrupts categories.
 * The setters raise a change notification only when the value really changes. SaveState copies the
 * eight backing fields into a snapshot stored under this type's full name, and LoadState reads
 * that snapshot back under the same key through the public setters. The constructor sets the
 * register base name, adds two pin signals and builds two first-level interrupt nodes, TIMER0L and
 * TIMER0H, each owning two second-level handlers.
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
    public abstract class SIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.TIMER_A_v1_1_0
    {
        /// <summary>
        /// These are the property names passed to RaisePropertyChanged, and each one equals the
        /// name of the property it belongs to. Keep each constant in step with its property when
        /// renaming.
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
        /// The fields start as false and null. SaveState reads them directly, bypassing the virtual
        /// getters.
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
        /// The interrupt attribute names the node TIMER0L and the source Low Timer Extra, the same
        /// two strings the constructor gives sys1 and its first handler. This Enable property and
        /// the matching Handler property belong to that node.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get 
            {
                return _Low_Timer_Extra_Enable;
            }
            // Assigning the current value, for example true over true, leaves the field alone and
            // raises no notification.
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
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get 
            { 
                return _Low_Timer_Extra_Handler; 
            }
            // The string != operator compares text, so setting equal text, or null over null,
            // changes nothing and raises no notification.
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
        /// Pairs with the second handler added to sys1, which is the only low source that also gets
        /// an enabled-check function.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Overflow")]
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
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Overflow")]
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
        /// The high half follows the same pattern: these attribute strings match sys2 and its first
        /// handler, High Timer Extra.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Extra")]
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
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Extra")]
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
        /// High Timer Overflow matches the second handler added to sys2, which is the high source
        /// that also has an enabled-check function.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Overflow")]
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
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Overflow")]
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
        /// Lets the base save its state first, then adds one snapshot of this layer's eight fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh snapshot is created on every save. Bools and strings are copied in by value,
            // so later property edits do not change this object.
            SIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base = new SIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base_SerializableObjectV1();

            sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

            // The key is the full name of this abstract base, not of the runtime type, so any
            // subclass saves under the same entry. LoadState must read with the identical key.
            AddStateObject(typeof(SIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base).FullName, sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base);
        }

        /// <summary>
        /// Restores after the base has loaded. If there is no entry under the key, or the entry is
        /// a different type, the as cast yields null and every property keeps its current value.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base = GetStateObject(typeof(SIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base_SerializableObjectV1;

            if (sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base != null)
            {
                // Assigns through the virtual properties rather than the fields, so each value
                // that differs from the current one raises a change notification and any setter
                // override runs.
                Low_Timer_Extra_Enable = sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.Low_Timer_Extra_Enable;
                Low_Timer_Extra_Handler = sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.Low_Timer_Extra_Handler;
                Low_Timer_Overflow_Enable = sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.Low_Timer_Overflow_Enable;
                Low_Timer_Overflow_Handler = sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.Low_Timer_Overflow_Handler;
                High_Timer_Extra_Enable = sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.High_Timer_Extra_Enable;
                High_Timer_Extra_Handler = sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.High_Timer_Extra_Handler;
                High_Timer_Overflow_Enable = sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.High_Timer_Overflow_Enable;
                High_Timer_Overflow_Handler = sIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base.High_Timer_Overflow_Handler;
            }
        }

        /// <summary>
        /// Runs after the TIMER_A base constructor and before the subclass constructor body, so
        /// everything added here already exists when the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base()
			: base()
		{
			this.InitializationPriority = 0;
            this.Revision = "A";
            // SI32_TIMER_0 here and SI32_TIMER_1 in the timer 1 layer. Apart from the
            // TIMER0/TIMER1 prefixes, this is the only constructor value that differs between the
            // two.
            this.BasePtrAddress = "SI32_TIMER_0";

			   // Add ALL signals here

                  // Signals
                  
                  AddSignal(new Signal(this, "TIMER0_EX") { });
                  // Only the CT pin needs push-pull output mode. The EX pin is added without any IO
                  // requirement.
                  AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Add Interrupt Handler

                  // Interrupt Handler Nodes
                  FirstLevelInterruptHandler sys1 = new FirstLevelInterruptHandler(this);
                  // sys1 is the TIMER0L node, and its Function names the TIMER0L_IRQHandler
                  // routine. Both second-level handlers are attached before the node itself is
                  // registered.
                  sys1.Name = "TIMER0L";
                  sys1.Function = "TIMER0L_IRQHandler";
                  // Each second-level handler gets a display name that matches a property
                  // attribute, plus its own handler function name. Low Timer Extra gets a pending
                  // check but no enabled check.
                  InterruptHandler ih1 = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
                  ih1.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
                  ih1.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
                  ih1.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
                  sys1.AddSecondLevelHandlers(ih1);
                  // ih1 is reassigned only after the first handler has been passed to
                  // AddSecondLevelHandlers, so that call receives the Low Timer Extra object.
                  ih1 = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
                  ih1.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
                  // Only the two overflow sources call AddEnabledCheckFunction; both extra sources
                  // have a pending check alone.
                  ih1.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
                  ih1.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
                  ih1.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
                  sys1.AddSecondLevelHandlers(ih1); 
                  AddFirstLevelInterruptHandler(sys1);

                  // sys2 mirrors sys1 for the high half, with TIMER0H, its IRQ handler, the High
                  // Timer Extra and High Timer Overflow sources, and the same check-function
                  // pattern.
                  FirstLevelInterruptHandler sys2 = new FirstLevelInterruptHandler(this);
                  sys2.Name = "TIMER0H";
                  sys2.Function = "TIMER0H_IRQHandler";
                  InterruptHandler ih2 = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
                  ih2.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
                  ih2.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
                  ih2.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
                  sys2.AddSecondLevelHandlers(ih2); 
                  ih2 = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
                  ih2.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
                  ih2.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
                  ih2.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
                  ih2.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
                  sys2.AddSecondLevelHandlers(ih2); 
                  // Registered after sys1, so the TIMER0L node is added first.
                  AddFirstLevelInterruptHandler(sys2);

		}

    }

}

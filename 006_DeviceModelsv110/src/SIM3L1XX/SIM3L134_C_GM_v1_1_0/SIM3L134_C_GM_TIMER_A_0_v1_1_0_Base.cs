/*
 * Models TIMER0 for the builder. Eight change-notifying properties record, for each of four
 * interrupt sources (low and high half, extra and overflow), whether it is enabled and the name of
 * its handler. The constructor registers two signals and a two-level interrupt tree: two vectors
 * with two handlers each, whose name strings repeat those in the property attributes. SaveState
 * copies the eight backing fields into a V1 state object stored under this base type's full name.
 * LoadState reads that entry back through the public setters. In both directions the base class
 * does its own part first.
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
    public abstract class SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base : TIMER_A_v1_1_0
    {
        /// <summary>
        /// Each constant's text equals the identifier of the property it is raised for; for
        /// example, Low_Timer_Extra_Enable_Name is "Low_Timer_Extra_Enable". A renamed property
        /// needs its constant renamed too, or the notification will name a property that no longer
        /// exists.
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
        /// SaveState reads this backing field directly, while LoadState writes through the
        /// property, so a restored value that differs from the current one raises a notification.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        /// <summary>
        /// The two strings, TIMER0L and Low Timer Extra, equal the Name of the low vector and the
        /// first argument of its extra handler in the constructor. The Enable and Handler
        /// properties of one source share a single Category string.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }

            set
            {
                // Only a real change is stored and announced. Setting true when the value is
                // already true does nothing, while going from false to true stores the value and
                // raises Low_Timer_Extra_Enable.
                if(_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        private string _Low_Timer_Extra_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }

            set
            {
                // The != operator on strings compares text, so assigning an equal string held in
                // another instance raises nothing. Null and the empty string differ, so switching
                // between them does raise.
                if(_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        private bool _Low_Timer_Overflow_Enable;
        /// <summary>
        /// The overflow source sits under the same TIMER0L vector as the extra source and differs
        /// only in its second string.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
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

        private string _Low_Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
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
        /// High-half sources name TIMER0H, the Name of the second first-level handler registered in
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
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
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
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
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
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

        private string _High_Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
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
        /// The base class's state is saved first. Then one entry holding all eight fields is added
        /// under typeof(...).FullName rather than the runtime type, so the key stays the same for
        /// any subclass and LoadState looks it up with the identical string.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // Values are copied from the backing fields, so saving raises no change notifications.
            SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            obj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            obj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            obj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            obj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            obj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            obj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            obj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            obj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            AddStateObject(typeof(SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base).FullName, obj);
        }
        
        /// <summary>
        /// This mirrors SaveState in the same order: base state first, then this level's entry
        /// under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast yields null both when no entry exists under the key and when the stored
            // object is of another type.
            SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            
            // When there is no usable entry, returning leaves all eight values as they were, which
            // for a fresh instance means false and null.
            if(stateObj == null)
                return;

            // These assignments go through the properties, so each value that differs from the
            // current one raises its change notification; equal values stay silent.
            Low_Timer_Extra_Enable = stateObj.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = stateObj.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = stateObj.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = stateObj.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = stateObj.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = stateObj.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = stateObj.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = stateObj.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// This runs before any subclass constructor, so the signals and interrupt tree exist by
        /// the time the subclass sets PeripheralTypeInfo and calls ExpandBaseSignals.
        /// </summary>
        public SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // This names the TIMER0 instance; the TIMER2 model sets SI32_TIMER_2 in the same
            // place.
            this.BasePtrAddress = "SI32_TIMER_0";
            this.AddSignal(new Signal(this, "TIMER0_EX"));
            // TIMER0_CT is declared with a required push-pull output mode; TIMER0_EX carries no such
            // requirement.
            this.AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            
            // The low-half vector, named TIMER0L, is the same string the Low_Timer_* property
            // attributes refer to.
            FirstLevelInterruptHandler firstLevelLowInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelLowInterruptHandler.Name = "TIMER0L";
            firstLevelLowInterruptHandler.Function = "TIMER0L_IRQHandler";
            
            // The first argument matches the Low_Timer_Extra attribute strings. The extra handlers
            // get only a pending check, while the overflow handlers below also get an enabled
            // check.
            InterruptHandler low_extra_handler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            low_extra_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            low_extra_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            low_extra_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // The handler is attached to the low vector before that vector is registered.
            firstLevelLowInterruptHandler.AddSecondLevelHandlers(low_extra_handler);

            InterruptHandler low_overflow_handler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            low_overflow_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            // Unlike the extra handler above, overflow also registers an enabled-check function
            // alongside its pending check.
            low_overflow_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            low_overflow_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            low_overflow_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            firstLevelLowInterruptHandler.AddSecondLevelHandlers(low_overflow_handler);

            // The low vector is registered only after both of its second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(firstLevelLowInterruptHandler);

            // The high-half vector follows the same pattern under the name TIMER0H, matching the
            // High_Timer_* attribute strings.
            FirstLevelInterruptHandler firstLevelHighInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelHighInterruptHandler.Name = "TIMER0H";
            firstLevelHighInterruptHandler.Function = "TIMER0H_IRQHandler";

            InterruptHandler high_extra_handler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            high_extra_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            high_extra_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            high_extra_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            firstLevelHighInterruptHandler.AddSecondLevelHandlers(high_extra_handler);

            InterruptHandler high_overflow_handler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            high_overflow_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            // As on the low side, only the overflow source carries an enabled check.
            high_overflow_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            high_overflow_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            high_overflow_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            firstLevelHighInterruptHandler.AddSecondLevelHandlers(high_overflow_handler);

            // Registering the high vector completes the tree: two vectors with two second-level
            // handlers each.
            this.AddFirstLevelInterruptHandler(firstLevelHighInterruptHandler);
        }
    }

}

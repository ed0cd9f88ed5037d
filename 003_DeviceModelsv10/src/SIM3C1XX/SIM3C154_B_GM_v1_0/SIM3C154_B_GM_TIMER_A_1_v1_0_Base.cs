/*
 * Timer 1 of this device model is described here as four configurable interrupts, each with an
 * enable flag and a handler name, plus its pins and interrupt vectors. The eight properties sit
 * behind private fields and notify only on a real change of value. The constructor builds two
 * first-level handlers, TIMER1L and TIMER1H, and attaches two second-level handlers to each; their
 * names match the names in the property attributes. SaveState stores the fields as one
 * serializable object under this base type's full name, and LoadState reads it back through the
 * setters.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    // Peripheral Base
    public abstract class SIM3C154_B_GM_TIMER_A_1_v1_0_Base : TIMER_A_v1_0
    {
        /// <summary>
        /// These are the names passed to RaisePropertyChanged. Each equals its property's
        /// identifier, so rename the property and its constant together.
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
        /// The fields start as false and null: all four interrupts disabled and no handler names
        /// until a setter or LoadState assigns them.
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
        /// The attributes repeat "TIMER1L" and "Low Timer Extra" as the constructor registers them;
        /// keep both sides in step when renaming. Every group shares the "Enable" and "Handler"
        /// labels and the sort order, so only the Category separates the four groups.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            set
            {
                // The field is assigned, and PropertyChanged raised, only when the value differs,
                // so repeated equal assignments are silent.
                if ((_Low_Timer_Extra_Enable != value))
                {
                    _Low_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The handler half of the Low Timer Extra pair, carrying the function attribute instead of
        /// the enable attribute.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                // String != compares contents, so an equal string is ignored, while null to empty
                // counts as a change and notifies.
                if ((_Low_Timer_Extra_Handler != value))
                {
                    _Low_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the overflow interrupt on TIMER1L.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Overflow")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                return _Low_Timer_Overflow_Enable;
            }
            set
            {
                if ((_Low_Timer_Overflow_Enable != value))
                {
                    _Low_Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the low overflow interrupt.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                return _Low_Timer_Overflow_Handler;
            }
            set
            {
                if ((_Low_Timer_Overflow_Handler != value))
                {
                    _Low_Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The high-side properties use "TIMER1H" and otherwise match the low side.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Extra")]
        public virtual bool High_Timer_Extra_Enable
        {
            get
            {
                return _High_Timer_Extra_Enable;
            }
            set
            {
                if ((_High_Timer_Extra_Enable != value))
                {
                    _High_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the high extra interrupt.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                return _High_Timer_Extra_Handler;
            }
            set
            {
                if ((_High_Timer_Extra_Handler != value))
                {
                    _High_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for the high overflow interrupt on TIMER1H.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Overflow")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                return _High_Timer_Overflow_Enable;
            }
            set
            {
                if ((_High_Timer_Overflow_Enable != value))
                {
                    _High_Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the high overflow interrupt, the last of the eight saved settings.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                return _High_Timer_Overflow_Handler;
            }
            set
            {
                if ((_High_Timer_Overflow_Handler != value))
                {
                    _High_Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Calls the inherited SaveState first, then adds one entry with all eight settings.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object = new SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1();
            // Copies the backing fields, so overridden getters in a subclass do not affect what is
            // saved.
            SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;
            // Keyed by the base type's full name, not the concrete class's; LoadState looks up
            // this same key.
            this.AddStateObject(typeof(SIM3C154_B_GM_TIMER_A_1_v1_0_Base).FullName, SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object);
        }
        
        /// <summary>
        /// Lets the inherited LoadState run, then restores the eight settings from the entry that
        /// SaveState stored.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when the key is absent or the stored entry is of another
            // type.
            SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object = ( this.GetStateObject(typeof(SIM3C154_B_GM_TIMER_A_1_v1_0_Base).FullName) as SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 );
            // With no usable entry the current values stay; for a new object these are false and
            // null.
            if ((SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object == null))
            {
                return;
            }
            // Goes through the setters, so only values that differ raise PropertyChanged. For
            // example, a saved handler name "h" over a null field stores "h" and notifies with
            // "Low_Timer_Extra_Handler".
            this.Low_Timer_Extra_Enable = SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.Low_Timer_Extra_Enable;
            this.Low_Timer_Extra_Handler = SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.Low_Timer_Extra_Handler;
            this.Low_Timer_Overflow_Enable = SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.Low_Timer_Overflow_Enable;
            this.Low_Timer_Overflow_Handler = SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.Low_Timer_Overflow_Handler;
            this.High_Timer_Extra_Enable = SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.High_Timer_Extra_Enable;
            this.High_Timer_Extra_Handler = SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.High_Timer_Extra_Handler;
            this.High_Timer_Overflow_Enable = SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.High_Timer_Overflow_Enable;
            this.High_Timer_Overflow_Handler = SIM3C154_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1Object.High_Timer_Overflow_Handler;
        }
        
        /// <summary>
        /// Sets this timer's fixed identity, then registers its two pins and its two interrupt
        /// vectors in a fixed order.
        /// </summary>
        public SIM3C154_B_GM_TIMER_A_1_v1_0_Base()
            :
                base()
        {
            // Priority 0 and revision "A" are constants for this instance and are only stored
            // here.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Besides this name, the only difference from the TIMER0 base class is the TIMER1
            // prefix on signals, vectors and handler names.
            this.BasePtrAddress = "SI32_TIMER_1";	// Base Pointer Name
            // Signals
            Signal NewSignal_EX = new Signal(this, "TIMER1_EX");
            // The signals are added in the order EX then CT.
            AddSignal(NewSignal_EX);
            Signal NewSignal_CT = new Signal(this, "TIMER1_CT");
            // The CT signal is forced to a push-pull output; EX has no required mode.
            NewSignal_CT.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
            AddSignal(NewSignal_CT);
            // Interrupt Handlers
            FirstLevelInterruptHandler NewFirstLevelInterruptHandler_TIMER1L = new FirstLevelInterruptHandler(this);
            NewFirstLevelInterruptHandler_TIMER1L.Name = "TIMER1L";
            NewFirstLevelInterruptHandler_TIMER1L.Function = "TIMER1L_IRQHandler";
            // Takes the display name that the property attributes repeat, a default handler
            // function name and false. Extra gets only a pending check.
            InterruptHandler NewInterruptHandler_Low_Timer_Extra = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            NewInterruptHandler_Low_Timer_Extra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            NewInterruptHandler_Low_Timer_Extra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            NewInterruptHandler_Low_Timer_Extra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // Extra is attached before Overflow, each in its own one-element array.
            NewFirstLevelInterruptHandler_TIMER1L.AddSecondLevelHandlers(new InterruptHandler[] {
                        NewInterruptHandler_Low_Timer_Extra});
            InterruptHandler NewInterruptHandler_Low_Timer_Overflow = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            NewInterruptHandler_Low_Timer_Overflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // Only the overflow interrupts add an enabled-check function to the pending check.
            NewInterruptHandler_Low_Timer_Overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            NewInterruptHandler_Low_Timer_Overflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            NewInterruptHandler_Low_Timer_Overflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            NewFirstLevelInterruptHandler_TIMER1L.AddSecondLevelHandlers(new InterruptHandler[] {
                        NewInterruptHandler_Low_Timer_Overflow});
            // TIMER1L is fully registered before TIMER1H is built.
            AddFirstLevelInterruptHandler(NewFirstLevelInterruptHandler_TIMER1L);
            // TIMER1H mirrors TIMER1L with high-side names and the same split of checks.
            FirstLevelInterruptHandler NewFirstLevelInterruptHandler_TIMER1H = new FirstLevelInterruptHandler(this);
            NewFirstLevelInterruptHandler_TIMER1H.Name = "TIMER1H";
            NewFirstLevelInterruptHandler_TIMER1H.Function = "TIMER1H_IRQHandler";
            InterruptHandler NewInterruptHandler_High_Timer_Extra = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            NewInterruptHandler_High_Timer_Extra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            NewInterruptHandler_High_Timer_Extra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            NewInterruptHandler_High_Timer_Extra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            NewFirstLevelInterruptHandler_TIMER1H.AddSecondLevelHandlers(new InterruptHandler[] {
                        NewInterruptHandler_High_Timer_Extra});
            // The high overflow interrupt gets both a pending and an enabled check, like the low
            // one.
            InterruptHandler NewInterruptHandler_High_Timer_Overflow = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            NewInterruptHandler_High_Timer_Overflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            NewInterruptHandler_High_Timer_Overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            NewInterruptHandler_High_Timer_Overflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            NewInterruptHandler_High_Timer_Overflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            NewFirstLevelInterruptHandler_TIMER1H.AddSecondLevelHandlers(new InterruptHandler[] {
                        NewInterruptHandler_High_Timer_Overflow});
            AddFirstLevelInterruptHandler(NewFirstLevelInterruptHandler_TIMER1H);
        }
    }
}

/*
 * Models the TIMER_A instance whose interrupts are named TIMER1L and TIMER1H, holding an enable
 * flag and a handler name for each of four interrupt sources: low extra, low overflow, high extra
 * and high overflow. Each setter stores the value and calls the inherited RaisePropertyChanged
 * only when the value actually changes. SaveState copies the backing fields into a
 * SerializableObjectV1 filed under this base type's full name, and LoadState reads that object
 * back through the public setters. The constructor registers two signals and two first-level
 * interrupt handlers, each with two second-level handlers, and the derived
 * SIM3U167_B_GQ_TIMER_A_1_v1_0 calls ExpandBaseSignals only after this constructor has added those
 * signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    /// <summary>
    /// Base class for peripheral instance SIM3U167_B_GQ_TIMER_A_1_v1_0
    /// </summary>
    public abstract class SIM3U167_B_GQ_TIMER_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.TIMER_A_v1_0
    {
        /// <summary>
        /// Name string of property Low_Timer_Extra_Enable for serialization and binding.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        /// <summary>
        /// Name string of property Low_Timer_Extra_Handler for serialization and binding.
        /// </summary>
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        /// <summary>
        /// Name string of property Low_Timer_Overflow_Enable for serialization and binding.
        /// </summary>
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        /// <summary>
        /// Name string of property Low_Timer_Overflow_Handler for serialization and binding.
        /// </summary>
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        /// <summary>
        /// Name string of property High_Timer_Extra_Enable for serialization and binding.
        /// </summary>
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        /// <summary>
        /// Name string of property High_Timer_Extra_Handler for serialization and binding.
        /// </summary>
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        /// <summary>
        /// Name string of property High_Timer_Overflow_Enable for serialization and binding.
        /// </summary>
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        /// <summary>
        /// Name string of property High_Timer_Overflow_Handler for serialization and binding.
        /// </summary>
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        /// <summary>
        /// Backing fields for the eight interrupt properties; as fields they start at false and
        /// null, and the constructor here does not assign them.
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
        /// The key "TIMER1L" and label "Low Timer Extra" here match the handler attribute on the
        /// next property, the Category group, and the first-level name and second-level label
        /// created in the constructor, so keep all of these strings in step when renaming.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Extra")]
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            set
            {
                // Assigning the value already held raises no notification, so repeating an
                // assignment, as LoadState may do, does not fire a change event.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    // The notification uses the same constant that names the property for
                    // serialization and binding, so the event name and the property name cannot
                    // drift apart.
                    base.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Extra")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                // String != compares contents, so an equal string from another source raises
                // nothing, while going from null to "" counts as a change and notifies.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    base.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Overflow")]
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
                    base.RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for the low overflow source; it shares the TIMER1L key with the low extra
        /// pair because both sources are second-level handlers under the same first-level
        /// interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Overflow")]
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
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
                    base.RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The high pairs switch to the key "TIMER1H", matching the second first-level handler
        /// built at the end of the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
                    base.RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Extra")]
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
                    base.RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
                    base.RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The attributes on this property appear in a different order than on the other handler
        /// properties, but the values follow the same pattern: DisplayName "Handler", the TIMER1H
        /// key and the "High Timer Overflow" label and category.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Overflow")]
        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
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
                    base.RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Serializes the property values.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is stored first, and this type then adds its own object under a
            // separate key, so each level of the hierarchy keeps its own entry.
            base.SaveState();
            SIM3U167_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1();
            // Fields are read directly rather than through the virtual getters, so saving fires no
            // notifications and skips any getter overrides.
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the full name of this base type rather than GetType(), so it stays the
            // same whichever derived class runs this code, and LoadState looks up exactly this
            // key.
            this.AddStateObject(typeof(SIM3U167_B_GQ_TIMER_A_1_v1_0_Base).FullName, state);
        }
        /// <summary>
        /// Restores the property values from a serialized object.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            SIM3U167_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U167_B_GQ_TIMER_A_1_v1_0_Base).FullName) as SIM3U167_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1;
            // When no matching object is found, every property keeps its current value instead of
            // being reset.
            if (state == null)
            {
                return;
            }
            // Values go through the virtual property setters, unlike SaveState, so overrides run
            // and each value that differs raises PropertyChanged.
            Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U167_B_GQ_TIMER_A_1_v1_0_Base"/> class.
        /// </summary>
        public SIM3U167_B_GQ_TIMER_A_1_v1_0_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_1";
            // Two signals are added; only TIMER1_CT gets a required pin mode, push-pull digital
            // output, while TIMER1_EX is left without one here.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_EX"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_CT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            // First-level handler for the low half; its Name "TIMER1L" is the key the low
            // properties' attributes refer to, and Function gives the IRQ handler name.
            ApplicationBuilder.Model.FirstLevelInterruptHandler interrupt = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "TIMER1L", Function = "TIMER1L_IRQHandler" };
            // A single variable is reused for all four second-level handlers, so each one must be
            // passed to AddSecondLevelHandlers before the variable is reassigned, or that handler
            // is lost.
            ApplicationBuilder.Model.InterruptHandler secondLevel;
            secondLevel = new ApplicationBuilder.Model.InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            // The low extra handler gets a pending check but no enabled check, while the low
            // overflow handler below gets both; the high pair repeats this pattern.
            secondLevel.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            secondLevel.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            secondLevel.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            interrupt.AddSecondLevelHandlers(secondLevel);
            secondLevel = new ApplicationBuilder.Model.InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            secondLevel.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            interrupt.AddSecondLevelHandlers(secondLevel);
            // The low first-level handler is registered only after both of its second-level
            // handlers are attached.
            this.AddFirstLevelInterruptHandler(interrupt);
            // The interrupt variable is reused for the high half, which is safe because the
            // TIMER1L handler was already registered on the line before.
            interrupt = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "TIMER1H", Function = "TIMER1H_IRQHandler" };
            secondLevel = new ApplicationBuilder.Model.InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            secondLevel.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            secondLevel.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            interrupt.AddSecondLevelHandlers(secondLevel);
            secondLevel = new ApplicationBuilder.Model.InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            // As with the low pair, only the overflow source gets an enabled check in addition to
            // its pending check.
            secondLevel.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            secondLevel.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            interrupt.AddSecondLevelHandlers(secondLevel);
            // Registers the TIMER1H handler last, so the low handler is always added before the
            // high one.
            this.AddFirstLevelInterruptHandler(interrupt);
        }
    }
}

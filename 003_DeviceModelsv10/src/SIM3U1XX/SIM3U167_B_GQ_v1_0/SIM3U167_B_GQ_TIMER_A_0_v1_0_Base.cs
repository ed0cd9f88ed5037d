/*
 * Abstract TIMER0 model that exposes four interrupt sources, each as an Enable flag and a Handler
 * name. Its constructor builds the matching interrupt tree: first-level handlers TIMER0L and
 * TIMER0H, each with two second-level handlers. Property setters raise change notifications only
 * when the value actually differs. SaveState copies the eight backing fields into a version-1
 * state object keyed by this base type's full name. LoadState reads that object back through the
 * public setters, so restored values produce notifications. The constructor also fixes the
 * revision, the base pointer name and the two timer signals.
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
    /// Base class for peripheral instance SIM3U167_B_GQ_TIMER_A_0_v1_0
    /// </summary>
    public abstract class SIM3U167_B_GQ_TIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.TIMER_A_v1_0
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
        /// Backing fields start at false and null, and LoadState leaves those values in place when
        /// it finds no saved state.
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
        /// The attribute ties this flag to first-level handler TIMER0L and second-level handler Low
        /// Timer Extra, the same name strings the constructor registers. The Handler property below
        /// carries the matching function attribute.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Extra")]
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
                // Assigning the current value again does nothing, so reloading identical state
                // raises no notifications.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    // The notification uses the name constant, so renaming the property without
                    // changing the constant would report a name that no longer exists.
                    base.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                // String != compares content, so a different string with the same text is not a
                // change, while null and an empty string count as different.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    base.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as Low Timer Extra, linked to the Low Timer Overflow
        /// second-level handler under TIMER0L.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Overflow")]
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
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
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Overflow")]
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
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
        /// The high-timer flags link to TIMER0H rather than TIMER0L, matching the second
        /// first-level handler built in the constructor.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Extra")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        /// <summary>
        /// This is the last of the four enable flags. Its second-level handler is the only one
        /// under TIMER0H that also registers an enabled-check function.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        /// All eight properties use sort order 1000, so this attribute does not order them among
        /// themselves. The Category path groups each Enable with its Handler.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Overflow")]
        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
            // The base class saves its own state first, and this class then adds one more entry.
            base.SaveState();
            SIM3U167_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1();
            // The backing fields are read directly, so saving raises no property notifications.
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The entry is keyed by this base type's full name, not the runtime type, so every
            // subclass saves under the key that LoadState looks up.
            this.AddStateObject(typeof(SIM3U167_B_GQ_TIMER_A_0_v1_0_Base).FullName, state);
        }
        /// <summary>
        /// Restores the property values from a serialized object.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's eight values.
            base.LoadState();
            // The as-cast gives null both when the key is missing and when the stored object is of
            // another type.
            SIM3U167_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U167_B_GQ_TIMER_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                // Returning here keeps the current values, which on a fresh instance are false and
                // null.
                return;
            }
            // Assigning through the properties rather than the fields raises a notification for
            // each changed value. For example, a stored true over a current false sets
            // Low_Timer_Extra_Enable and raises its name, while an equal value raises nothing.
            // Because the properties are virtual, any subclass override also runs here.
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
        /// Initializes a new instance of the <see cref="SIM3U167_B_GQ_TIMER_A_0_v1_0_Base"/> class.
        /// </summary>
        public SIM3U167_B_GQ_TIMER_A_0_v1_0_Base()
        {
            // Priority 0 and revision A are fixed for this peripheral instance.
            this.InitializationPriority = 0;
            Revision = "A";
            // BasePtrAddress is held as a name string, not as a numeric address.
            BasePtrAddress = "SI32_TIMER_0";
            // TIMER0_EX sets no RequiredIOMode, whereas TIMER0_CT requires a digital push-pull
            // output.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_EX"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_CT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            // TIMER0L and TIMER0H are the same first-level names the Enable and Handler attributes
            // above refer to. Function gives each handler's function name.
            ApplicationBuilder.Model.FirstLevelInterruptHandler interrupt = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "TIMER0L", Function = "TIMER0L_IRQHandler" };
            // One variable is reused for all four second-level handlers. Each handler is added to
            // its first-level handler before the variable is reassigned, so none is lost.
            ApplicationBuilder.Model.InterruptHandler secondLevel;
            // The second-level name Low Timer Extra matches the attribute text on
            // Low_Timer_Extra_Enable and Low_Timer_Extra_Handler.
            secondLevel = new ApplicationBuilder.Model.InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            // Each second-level handler lists pending-check, disable and enable function names.
            // The Extra handlers register no enabled-check function, while the Overflow handlers
            // do.
            secondLevel.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            secondLevel.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            secondLevel.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            interrupt.AddSecondLevelHandlers(secondLevel);
            secondLevel = new ApplicationBuilder.Model.InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            secondLevel.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            interrupt.AddSecondLevelHandlers(secondLevel);
            // TIMER0L is registered with both of its children before interrupt is reassigned for
            // TIMER0H.
            this.AddFirstLevelInterruptHandler(interrupt);
            interrupt = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "TIMER0H", Function = "TIMER0H_IRQHandler" };
            // TIMER0H mirrors TIMER0L, using the high-timer names and function names.
            secondLevel = new ApplicationBuilder.Model.InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            secondLevel.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            secondLevel.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            interrupt.AddSecondLevelHandlers(secondLevel);
            secondLevel = new ApplicationBuilder.Model.InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            secondLevel.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            interrupt.AddSecondLevelHandlers(secondLevel);
            // Two first-level handlers with two second-level handlers each give the four sources
            // that the properties expose.
            this.AddFirstLevelInterruptHandler(interrupt);
        }
    }
}

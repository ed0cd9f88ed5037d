/*
 * Abstract timer-1 model with four interrupt enable/handler settings that are persisted in a
 * versioned record. Its constructor registers the EX and CT signals and two first-level interrupt
 * handlers, TIMER1L and TIMER1H, each with two second-level handlers. Saving and loading call the
 * base first, then handle this layer's record under a key fixed to this abstract class. Every name
 * string here differs from the timer-0 counterpart only in its block number.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Win32;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// Each enable/handler attribute carries the same first-level name and label as a second-level
    /// handler built in the constructor; for example, TIMER1L with "Low Timer Extra".
    /// </summary>
    public abstract class SIM3C157_B_GQ_TIMER_A_1_v1_1_0_Base : TIMER_A_v1_1_0
    {
        /// <summary>
        /// Names reported by the setters in their change notices; each equals its property's name.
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
        /// Notifies only on a real change, so reassigning the current value is silent.
        /// </summary>
        [DisplayName("Enable")] [Category("Interrupts|Low Timer Extra")] [SortOrder(1000)] [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")] public virtual bool Low_Timer_Extra_Enable { get { return _Low_Timer_Extra_Enable; } set { if (_Low_Timer_Extra_Enable != value) { _Low_Timer_Extra_Enable = value; RaisePropertyChanged(Low_Timer_Extra_Enable_Name); } } } 
        private bool _Low_Timer_Extra_Enable;
        
        /// <summary>
        /// Null until set or loaded; string inequality compares contents, not references.
        /// </summary>
        [Category("Interrupts|Low Timer Extra")] [SortOrder(1000)] [DisplayName("Handler")] [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")] public virtual string Low_Timer_Extra_Handler { get { return _Low_Timer_Extra_Handler; } set { if (_Low_Timer_Extra_Handler != value) { _Low_Timer_Extra_Handler = value; RaisePropertyChanged(Low_Timer_Extra_Handler_Name); } } } 
        private string _Low_Timer_Extra_Handler;
        
        /// <summary>
        /// Tied to TIMER1L "Low Timer Overflow", whose handler also has an enabled-check function.
        /// </summary>
        [DisplayName("Enable")] [Category("Interrupts|Low Timer Overflow")] [SortOrder(1000)] [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")] public virtual bool Low_Timer_Overflow_Enable { get { return _Low_Timer_Overflow_Enable; } set { if (_Low_Timer_Overflow_Enable != value) { _Low_Timer_Overflow_Enable = value; RaisePropertyChanged(Low_Timer_Overflow_Enable_Name); } } } 
        private bool _Low_Timer_Overflow_Enable;
        
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")] [Category("Interrupts|Low Timer Overflow")] [SortOrder(1000)] [DisplayName("Handler")] public virtual string Low_Timer_Overflow_Handler { get { return _Low_Timer_Overflow_Handler; } set { if (_Low_Timer_Overflow_Handler != value) { _Low_Timer_Overflow_Handler = value; RaisePropertyChanged(Low_Timer_Overflow_Handler_Name); } } } 
        private string _Low_Timer_Overflow_Handler;
        
        /// <summary>
        /// The high half follows the same pattern under TIMER1H.
        /// </summary>
        [DisplayName("Enable")] [SortOrder(1000)] [Category("Interrupts|High Timer Extra")] [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")] public virtual bool High_Timer_Extra_Enable { get { return _High_Timer_Extra_Enable; } set { if (_High_Timer_Extra_Enable != value) { _High_Timer_Extra_Enable = value; RaisePropertyChanged(High_Timer_Extra_Enable_Name); } } } 
        private bool _High_Timer_Extra_Enable;
        
        [Category("Interrupts|High Timer Extra")] [DisplayName("Handler")] [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")] [SortOrder(1000)] public virtual string High_Timer_Extra_Handler { get { return _High_Timer_Extra_Handler; } set { if (_High_Timer_Extra_Handler != value) { _High_Timer_Extra_Handler = value; RaisePropertyChanged(High_Timer_Extra_Handler_Name); } } } 
        private string _High_Timer_Extra_Handler;
        
        [Category("Interrupts|High Timer Overflow")] [DisplayName("Enable")] [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")] [SortOrder(1000)] public virtual bool High_Timer_Overflow_Enable { get { return _High_Timer_Overflow_Enable; } set { if (_High_Timer_Overflow_Enable != value) { _High_Timer_Overflow_Enable = value; RaisePropertyChanged(High_Timer_Overflow_Enable_Name); } } } 
        private bool _High_Timer_Overflow_Enable;
        
        [Category("Interrupts|High Timer Overflow")] [SortOrder(1000)] [DisplayName("Handler")] [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")] public virtual string High_Timer_Overflow_Handler { get { return _High_Timer_Overflow_Handler; } set { if (_High_Timer_Overflow_Handler != value) { _High_Timer_Overflow_Handler = value; RaisePropertyChanged(High_Timer_Overflow_Handler_Name); } } } 
        private string _High_Timer_Overflow_Handler;
        

        #region State Serialization

        /// <summary>
        /// Reads the backing fields directly, so saving triggers no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new record is built on each save, so it holds exactly the current field values.
            var ob = new SIM3C157_B_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1();
            ob.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            ob.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            ob.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            ob.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            ob.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            ob.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            ob.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            ob.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the abstract class's full name, not GetType(), so every subclass shares
            // it and LoadState's lookup matches.
            AddStateObject(typeof(SIM3C157_B_GQ_TIMER_A_1_v1_1_0_Base).FullName, ob);
        }
        /// <summary>
        /// Assigns through the properties, so each restored value that differs from the current one
        /// raises a change notice.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // A missing entry or an object of another type both yield null from the as cast.
            var ob = GetStateObject(typeof(SIM3C157_B_GQ_TIMER_A_1_v1_1_0_Base).FullName) as SIM3C157_B_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1;
            // Without a record nothing changes; a fresh object keeps false enables and null
            // handler names.
            if ( ob == null ) { return; }
            Low_Timer_Extra_Enable = ob.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = ob.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = ob.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = ob.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = ob.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = ob.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = ob.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = ob.High_Timer_Overflow_Handler;
        }
        #endregion
        /// <summary>
        /// Sets revision A, the base pointer name and the two signals, then builds the interrupt
        /// tree before the subclass constructor body runs.
        /// </summary>
        public SIM3C157_B_GQ_TIMER_A_1_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_1";
            AddSignal(new Signal(this, "TIMER1_EX"));
            // Only CT carries a required I/O mode, a digital push-pull output.
            AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            
            //-------------------------------------------------------------------------------------
            FirstLevelInterruptHandler flHandler;
            
            // TIMER1L, entered through TIMER1L_IRQHandler, owns the low extra and low overflow
            // handlers.
            flHandler = new FirstLevelInterruptHandler(this);
            flHandler.Name = "TIMER1L";
            flHandler.Function = "TIMER1L_IRQHandler";
            
            // The low extra handler registers a pending check only.
            InterruptHandler handler = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            flHandler.AddSecondLevelHandlers(handler);
            
            handler = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // The overflow handler also gets an enabled check, which the extra handler lacks.
            handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            flHandler.AddSecondLevelHandlers(handler);
            
            // Registered before the variable is reassigned for TIMER1H, so the low-half object is
            // kept.
            this.AddFirstLevelInterruptHandler(flHandler);
            //-------------------------------------------------------------------------------------
            flHandler = new FirstLevelInterruptHandler(this);
            // The high half is built with its own handler names and high-side function names.
            flHandler.Name = "TIMER1H";
            flHandler.Function = "TIMER1H_IRQHandler";
            
            handler = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            flHandler.AddSecondLevelHandlers(handler);
            
            // Mirrors the low overflow setup, including the enabled check.
            handler = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            flHandler.AddSecondLevelHandlers(handler);
            
            // The two first-level handlers now hold four second-level handlers, one per
            // enable/handler property pair.
            this.AddFirstLevelInterruptHandler(flHandler);
            //-------------------------------------------------------------------------------------
        }
    }
}

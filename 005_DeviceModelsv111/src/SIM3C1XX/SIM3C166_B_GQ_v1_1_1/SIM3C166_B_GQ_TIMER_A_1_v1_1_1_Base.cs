/*
 * Models TIMER1's configuration for the application builder as four interrupts split across two
 * first-level handlers, TIMER1L and TIMER1H, each with a bool enable flag and a handler-name
 * string. Every property raises a change notification through RaisePropertyChanged, and its
 * attributes tie it to a first-level name and a second-level name that must match the strings used
 * when the constructor builds the handler tree. The constructor also sets the register base,
 * declares two pin signals and registers both first-level handlers. SaveState copies the eight
 * backing fields into a serializable object, and LoadState reads that object back through the
 * public setters.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Abstract half of TIMER1, laid out like TIMER0 but using the TIMER1 names and the
    /// SI32_TIMER_1 base pointer.
    /// </summary>
    public abstract class SIM3C166_B_GQ_TIMER_A_1_v1_1_1_Base : TIMER_A_v1_1_1
    {


	

        #region Constructor, methods, and reset
		/// <summary>
		/// The string passed to RaisePropertyChanged must stay equal to the property name; the same
		/// holds for every *_Name constant below.
		/// </summary>
		public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
		/// <summary>
		/// SaveState reads this field directly, while LoadState writes through the property; it is
		/// false until set or loaded.
		/// </summary>
		private bool _Low_Timer_Extra_Enable;
		/// <summary>
		/// The "TIMER1L" in this attribute must match the first-level handler name registered in
		/// the constructor.
		/// </summary>
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1L","Low Timer Extra")]
		[SortOrder(1000)]
		public virtual bool Low_Timer_Extra_Enable
		{
		    get
		    {
		        return _Low_Timer_Extra_Enable;
		    }
		    set
		    {
		        // Notification fires only on a real change, so assigning the current value again,
		        // as LoadState may do, raises no event.
		        if(_Low_Timer_Extra_Enable != value)
		        {
		            _Low_Timer_Extra_Enable = value;
		            RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
		        }
		    }
		}
		
		public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
		/// <summary>
		/// Starts as null and nothing in this class replaces it with a default, so an unset handler
		/// name is saved as null.
		/// </summary>
		private string _Low_Timer_Extra_Handler;
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1L","Low Timer Extra")]
		[SortOrder(1000)]
		public virtual string Low_Timer_Extra_Handler
		{
		    get
		    {
		        return _Low_Timer_Extra_Handler;
		    }
		    set
		    {
		        // Strings compare by value: changing null to "TIMER1L_low_extra_handler" raises
		        // one event, assigning that same text again raises none, and null to empty counts
		        // as a change.
		        if(_Low_Timer_Extra_Handler != value)
		        {
		            _Low_Timer_Extra_Handler = value;
		            RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
		        }
		    }
		}
		
		public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
		private bool _Low_Timer_Overflow_Enable;
		/// <summary>
		/// "Low Timer Overflow" is also the name given to its InterruptHandler in the constructor;
		/// keep the two in step when renaming either.
		/// </summary>
		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1L","Low Timer Overflow")]
		[SortOrder(1000)]
		public virtual bool Low_Timer_Overflow_Enable
		{
		    get
		    {
		        return _Low_Timer_Overflow_Enable;
		    }
		    set
		    {
		        if(_Low_Timer_Overflow_Enable != value)
		        {
		            _Low_Timer_Overflow_Enable = value;
		            RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
		        }
		    }
		}
		
		public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
		private string _Low_Timer_Overflow_Handler;
		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1L","Low Timer Overflow")]
		[SortOrder(1000)]
		public virtual string Low_Timer_Overflow_Handler
		{
		    get
		    {
		        return _Low_Timer_Overflow_Handler;
		    }
		    set
		    {
		        if(_Low_Timer_Overflow_Handler != value)
		        {
		            _Low_Timer_Overflow_Handler = value;
		            RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
		        }
		    }
		}
		
		public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
		private bool _High_Timer_Extra_Enable;
		/// <summary>
		/// The high-half settings refer to TIMER1H, the Name of the second first-level handler
		/// built in the constructor.
		/// </summary>
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1H","High Timer Extra")]
		[SortOrder(1000)]
		public virtual bool High_Timer_Extra_Enable
		{
		    get
		    {
		        return _High_Timer_Extra_Enable;
		    }
		    set
		    {
		        if(_High_Timer_Extra_Enable != value)
		        {
		            _High_Timer_Extra_Enable = value;
		            RaisePropertyChanged(High_Timer_Extra_Enable_Name);
		        }
		    }
		}
		
		public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
		private string _High_Timer_Extra_Handler;
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1H","High Timer Extra")]
		[SortOrder(1000)]
		public virtual string High_Timer_Extra_Handler
		{
		    get
		    {
		        return _High_Timer_Extra_Handler;
		    }
		    set
		    {
		        if(_High_Timer_Extra_Handler != value)
		        {
		            _High_Timer_Extra_Handler = value;
		            RaisePropertyChanged(High_Timer_Extra_Handler_Name);
		        }
		    }
		}
		
		public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
		private bool _High_Timer_Overflow_Enable;
		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1H","High Timer Overflow")]
		[SortOrder(1000)]
		public virtual bool High_Timer_Overflow_Enable
		{
		    get
		    {
		        return _High_Timer_Overflow_Enable;
		    }
		    set
		    {
		        if(_High_Timer_Overflow_Enable != value)
		        {
		            _High_Timer_Overflow_Enable = value;
		            RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
		        }
		    }
		}
		
		public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
		private string _High_Timer_Overflow_Handler;
		/// <summary>
		/// This is the last of the eight settings; each added setting also needs a field in the
		/// state object and a line in both SaveState and LoadState.
		/// </summary>
		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1H","High Timer Overflow")]
		[SortOrder(1000)]
		public virtual string High_Timer_Overflow_Handler
		{
		    get
		    {
		        return _High_Timer_Overflow_Handler;
		    }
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
        /// The base state is saved first and this block is then stored under the base type's full
        /// name, which LoadState must use as the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Name and Version are fixed by the state class itself, so only the eight settings are
            // copied in.
            SIM3C166_B_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 state = 
                new SIM3C166_B_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1();
		    // Fields are read rather than properties, so saving raises no notifications.
		    state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
		    state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
		    state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
		    state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
		    state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
		    state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
		    state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
		    state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key comes from typeof on the Base type, so it is the same string whatever the
            // runtime subclass is.
            AddStateObject(typeof(SIM3C166_B_GQ_TIMER_A_1_v1_1_1_Base).FullName, state);
        }

		/// <summary>
		/// Values are restored through the public setters so that each changed setting raises its
		/// notification.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when the stored object is of another type, and the check
			// below then treats that like a missing block.
			SIM3C166_B_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_TIMER_A_1_v1_1_1_Base).FullName) as SIM3C166_B_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1;
			// A project saved without this block leaves the current settings untouched.
			if (state == null)
				return;
		    // Each setter may raise its own event, so listeners can see partly restored state, for
		    // example the new Low_Timer_Extra_Enable while the handler names still hold their old
		    // values.
		    Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
		    Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
		    Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
		    Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
		    High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
		    High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
		    High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
		    High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;
		}

        public SIM3C166_B_GQ_TIMER_A_1_v1_1_1_Base()
        {
            InitializationPriority = 0;

			Revision = "A";
			// Register base for instance 1; the signal names and handler names below carry the
			// same index.
			BasePtrAddress = "SI32_TIMER_1";

			// Add signals
			AddSignal(new Signal(this, "TIMER1_EX"));
			// The CT signal must be a push-pull output pin.
			AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput }); 
            // The low and high halves each get their own first-level handler, TIMER1L and TIMER1H,
            // and each dispatches to two second-level handlers.
            FirstLevelInterruptHandler First = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)First).Name = "TIMER1L";
            // Function is the first-level handler function name; Name, set just above, is the
            // value the property attributes refer to.
            First.Function = "TIMER1L_IRQHandler";
            // The second-level handler names here must match the functions the class summary asks
            // the project to implement.
            InterruptHandler LowLevel = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            // Every pending-check call in this constructor passes the same "" and -1 arguments;
            // only the function name varies.
            LowLevel.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            LowLevel.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            LowLevel.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // The handler must be attached before the LowLevel variable is reassigned on the next
            // line, or it would be lost.
            First.AddSecondLevelHandlers(new InterruptHandler[] { LowLevel });
            LowLevel = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            // Low Timer Overflow gets both a pending check and an enabled check, while Low Timer
            // Extra has only the pending check.
            LowLevel.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            // Only the overflow handlers register an enabled-check function.
            LowLevel.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            LowLevel.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            LowLevel.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            First.AddSecondLevelHandlers(new InterruptHandler[] { LowLevel });
// The low first-level handler is registered only after both of its second-level handlers are
// attached.
AddFirstLevelInterruptHandler(First);
            // A new object is created so the TIMER1H handlers are not attached to the TIMER1L
            // handler already registered above.
            First = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)First).Name = "TIMER1H";
            First.Function = "TIMER1H_IRQHandler";
            // The variable named LowLevel is reused for the high-half handlers as well; the name
            // does not mean the low timer here.
            LowLevel = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            LowLevel.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            LowLevel.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            LowLevel.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            First.AddSecondLevelHandlers(new InterruptHandler[] { LowLevel });
            // The second-level names here, such as "High Timer Overflow", must match the second
            // argument of the matching High_* property attributes.
            LowLevel = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            LowLevel.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            LowLevel.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            LowLevel.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            LowLevel.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            First.AddSecondLevelHandlers(new InterruptHandler[] { LowLevel });
// After this call the peripheral has two first-level handlers, each dispatching to two
// second-level handlers, four in all.
AddFirstLevelInterruptHandler(First);

        }

        #endregion

    }
}

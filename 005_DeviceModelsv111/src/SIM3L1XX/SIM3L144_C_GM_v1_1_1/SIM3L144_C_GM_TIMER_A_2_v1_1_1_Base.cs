/*
 * Models the configuration of the TIMER2 peripheral. It has four interrupt sources (low and high
 * timer, extra and overflow), and each one is exposed as an enable flag and a handler-name
 * property, grouped by their Category and DisplayName attributes. Setters store into private
 * backing fields and raise a change notification only when the value differs. SaveState copies the
 * fields into a SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 under the base type's
 * full name, and LoadState reads it back from that same key. The constructor registers the
 * peripheral's two signals and builds two first-level interrupt handlers, TIMER2L and TIMER2H,
 * each with two second-level handlers.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	/// <summary>
	/// SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base  Abstract base class.
	/// </summary>
	public abstract class SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base : TIMER_A_v1_1_1
	{
		/// <summary>
		/// These are the property names passed to RaisePropertyChanged. Each string equals the name
		/// of the property whose setter uses it, so a renamed property needs its constant updated
		/// too.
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
		/// Backing fields for the eight interrupt properties. They start as false and null until
		/// set through a property or restored by LoadState, and SaveState reads them directly.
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
		/// The attribute arguments TIMER2L and Low Timer Extra repeat the first-level handler name
		/// and the second-level handler name built in the constructor, tying this enable flag to
		/// that handler. The Handler property below carries the same pair.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("TIMER2L", "Low Timer Extra"), Category("Interrupts|Low Timer Extra"), SortOrder(1000), DisplayName("Enable")]
		public virtual bool Low_Timer_Extra_Enable
		{
			get
			{
				return _Low_Timer_Extra_Enable;
			}
			set
			{
				// Comparing before assigning suppresses the notification when the value is
				// unchanged; for example, setting true twice raises it only once.
				if (_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					this.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("TIMER2L", "Low Timer Extra"), Category("Interrupts|Low Timer Extra"), SortOrder(1000), DisplayName("Handler")]
		public virtual string Low_Timer_Extra_Handler
		{
			get
			{
				return _Low_Timer_Extra_Handler;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string is ignored.
				// Null and an empty string count as different, so changing one to the other raises
				// a notification.
				if (_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					this.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("TIMER2L", "Low Timer Overflow"), Category("Interrupts|Low Timer Overflow"), SortOrder(1000), DisplayName("Enable")]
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
					this.RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("TIMER2L", "Low Timer Overflow"), Category("Interrupts|Low Timer Overflow"), SortOrder(1000), DisplayName("Handler")]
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
					this.RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The high timer properties use TIMER2H, matching the second first-level handler built in
		/// the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("TIMER2H", "High Timer Extra"), Category("Interrupts|High Timer Extra"), SortOrder(1000), DisplayName("Enable")]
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
					this.RaisePropertyChanged(High_Timer_Extra_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("TIMER2H", "High Timer Extra"), Category("Interrupts|High Timer Extra"), SortOrder(1000), DisplayName("Handler")]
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
					this.RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("TIMER2H", "High Timer Overflow"), Category("Interrupts|High Timer Overflow"), SortOrder(1000), DisplayName("Enable")]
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
					this.RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("TIMER2H", "High Timer Overflow"), Category("Interrupts|High Timer Overflow"), SortOrder(1000), DisplayName("Handler")]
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
					this.RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Save persistent state variables
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first, then this class adds its own object under its own key.
			base.SaveState();
			// Create a new serializable object
			var savedState = new SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1();
			// Fields are copied directly rather than through the properties, so saving raises no
			// change notifications.
			savedState.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
			savedState.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
			savedState.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
			savedState.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
			savedState.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
			savedState.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
			savedState.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
			savedState.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;
			// Save the state object
			this.AddStateObject(typeof (SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base).FullName, savedState);
			return;
		}

		/// <summary>
		/// Load persistent state variables
		/// </summary>
		protected override void LoadState()
		{
			// Inherited values are restored before this class's own, and that inherited restore
			// runs even when nothing was saved for this class.
			base.LoadState();
			// Load the serializable object, if present
			var savedObjects = this.GetStateObject(typeof (SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base).FullName);
			// The as cast yields null both when no object was stored under the key and when the
			// stored object is of another type.
			var savedState = savedObjects as SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1;
			// On null, the current property values are left as they are.
			if (savedState == null)
			{
				return;
			}
			// Restoring goes through the properties, so only values that differ from the current
			// ones raise change notifications.
			this.Low_Timer_Extra_Enable = savedState.Low_Timer_Extra_Enable;
			this.Low_Timer_Extra_Handler = savedState.Low_Timer_Extra_Handler;
			this.Low_Timer_Overflow_Enable = savedState.Low_Timer_Overflow_Enable;
			this.Low_Timer_Overflow_Handler = savedState.Low_Timer_Overflow_Handler;
			this.High_Timer_Extra_Enable = savedState.High_Timer_Extra_Enable;
			this.High_Timer_Extra_Handler = savedState.High_Timer_Extra_Handler;
			this.High_Timer_Overflow_Enable = savedState.High_Timer_Overflow_Enable;
			this.High_Timer_Overflow_Handler = savedState.High_Timer_Overflow_Handler;
			return;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base" /> class.
		/// </summary>
		public SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base()
		{
			// Revision A and the SI32_TIMER_2 base pointer name are fixed here for every instance
			// of this class.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_TIMER_2";
			this.AddSignal(new Signal(this, "TIMER2_EX"));
			// TIMER2_EX has no IO mode requirement. Only TIMER2_CT must be assigned to a push-pull
			// output pin.
			this.AddSignal(new Signal(this, "TIMER2_CT"){RequiredIOMode=PinIOMode.DigitalPushPullOutput});
			// The low timer handler groups the low extra and low overflow sources under the
			// TIMER2L name and its TIMER2L_IRQHandler function.
			var Low_Timer_Handler = new FirstLevelInterruptHandler(this) {Name = "TIMER2L", Function="TIMER2L_IRQHandler"};
			// The second-level handler carries a display name that the property attributes repeat,
			// its own handler function name, and the names of the functions that disable and
			// enable that interrupt source.
			var Low_Timer_Extra_Handler = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false) { 
				 DisabledFunctionName="SI32_TIMER_A_disable_low_extra_interrupt"
				,EnabledFunctionName="SI32_TIMER_A_enable_low_extra_interrupt"
				, };
			// The extra handlers register only a pending-check function, while the overflow
			// handlers below also register an enabled-check function.
			Low_Timer_Extra_Handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
			Low_Timer_Handler.AddSecondLevelHandlers(Low_Timer_Extra_Handler);
			var Low_Timer_Overflow_Handler = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false) { 
				 DisabledFunctionName="SI32_TIMER_A_disable_low_overflow_interrupt"
				,EnabledFunctionName="SI32_TIMER_A_enable_low_overflow_interrupt"
				, };
			Low_Timer_Overflow_Handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
			Low_Timer_Overflow_Handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
			Low_Timer_Handler.AddSecondLevelHandlers(Low_Timer_Overflow_Handler);
			// The first-level handler is registered only after both of its second-level handlers
			// have been attached.
			AddFirstLevelInterruptHandler(Low_Timer_Handler);
			// Same structure as the low timer handler, under the TIMER2H name with its
			// TIMER2H_IRQHandler function.
			var High_Timer_Handler = new FirstLevelInterruptHandler(this) {Name = "TIMER2H", Function="TIMER2H_IRQHandler"};
			var High_Timer_Extra_Handler = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false) { 
				 DisabledFunctionName="SI32_TIMER_A_disable_high_extra_interrupt"
				,EnabledFunctionName="SI32_TIMER_A_enable_high_extra_interrupt"
				, };
			High_Timer_Extra_Handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
			High_Timer_Handler.AddSecondLevelHandlers(High_Timer_Extra_Handler);
			var High_Timer_Overflow_Handler = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false) { 
				 DisabledFunctionName="SI32_TIMER_A_disable_high_overflow_interrupt"
				,EnabledFunctionName="SI32_TIMER_A_enable_high_overflow_interrupt"
				, };
			High_Timer_Overflow_Handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
			High_Timer_Overflow_Handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
			High_Timer_Handler.AddSecondLevelHandlers(High_Timer_Overflow_Handler);
			AddFirstLevelInterruptHandler(High_Timer_Handler);
		}
	}
}

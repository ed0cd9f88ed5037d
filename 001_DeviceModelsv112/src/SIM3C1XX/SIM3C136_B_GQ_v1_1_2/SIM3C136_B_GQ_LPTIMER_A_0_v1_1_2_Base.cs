/*
 * Describes the low-power timer's configurable parts on top of LPTIMER_A_v1_1_2: a choice of
 * external trigger source and two interrupt sources, each with an enable flag and a handler name.
 * Every property raises PropertyChanged only when its value actually changes. SaveState copies all
 * five backing fields into a version-1 object stored under this type's full name, and LoadState
 * restores them through the setters when that object is present. The constructor builds the
 * interrupt tree, a first-level handler for the LPTIMER0 vector that holds the overflow and
 * compare second-level handlers.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;



namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public abstract class SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2
	{
		/// <summary>
		/// Every member maps to the same select function with its own argument, "0" to "3" in
		/// declaration order, and Comparator_0_Output carries an empty pin name. PB3_2, the first
		/// member, is the default in a fresh instance.
		/// </summary>
		[PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput)]
		public enum Settings_EXT_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
			[Description("PB3.2")]
			PB3_2,
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
			[Description("Comparator 0 Output")]
			Comparator_0_Output,
		}
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		[Category("Properties|Settings")]
		[DisplayName("EXT Trigger Source")]
		[SortOrder(100)]
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
			get { return _Settings_EXT_Trigger_Source; }
			set
			{
				if (_Settings_EXT_Trigger_Source != value)
				{
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
				}
			}
		}
		public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		/// <summary>
		/// The handler names start as null and are stored exactly as given, because the setters
		/// neither trim nor check them.
		/// </summary>
		private bool _Timer_Overflow_Enable;
		private string _Timer_Overflow_Handler;
		/// <summary>
		/// "LPTIMER0" and "Timer Overflow" match the first-level handler name and the second-level
		/// handler name created in the constructor, so keep both sides in step when renaming either
		/// one.
		/// </summary>
		[Category("Interrupts|Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
		public virtual bool Timer_Overflow_Enable
		{
			get { return _Timer_Overflow_Enable; }
			set
			{
				if (_Timer_Overflow_Enable != value)
				{
					_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Timer_Overflow_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Timer Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
		public virtual string Timer_Overflow_Handler
		{
			get { return _Timer_Overflow_Handler; }
			set
			{
				if (_Timer_Overflow_Handler != value)
				{
					_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Timer_Overflow_Handler_Name);
				}
			}
		}
		public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
		public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
		private bool _Timer_Compare_Enable;
		private string _Timer_Compare_Handler;
		/// <summary>
		/// Follows the same pairing as overflow, keyed by "Timer Compare".
		/// </summary>
		[Category("Interrupts|Timer Compare")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
		public virtual bool Timer_Compare_Enable
		{
			get { return _Timer_Compare_Enable; }
			set
			{
				if (_Timer_Compare_Enable != value)
				{
					_Timer_Compare_Enable = value;
					RaisePropertyChanged(Timer_Compare_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Timer Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
		public virtual string Timer_Compare_Handler
		{
			get { return _Timer_Compare_Handler; }
			set
			{
				if (_Timer_Compare_Handler != value)
				{
					_Timer_Compare_Handler = value;
					RaisePropertyChanged(Timer_Compare_Handler_Name);
				}
			}
		}
		
		protected override void SaveState()
		{	
			base.SaveState();
			// Fields are copied directly, so saving raises no change events.
			SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
			so.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
			so.Timer_Overflow_Enable = _Timer_Overflow_Enable;
			so.Timer_Overflow_Handler = _Timer_Overflow_Handler;
			so.Timer_Compare_Enable = _Timer_Compare_Enable;
			so.Timer_Compare_Handler = _Timer_Compare_Handler;
			// LoadState uses the identical key, so changing only one side loses the saved LPTIMER
			// settings.
			AddStateObject(typeof(SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName, so);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			var so = GetStateObject(typeof(SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
			// If nothing was saved for this type, all five settings keep their current values.
			if (so == null)
				return;
			// The trigger source is restored before the interrupt settings, each through its
			// setter, so PropertyChanged fires in this order for every value that differs.
			Settings_EXT_Trigger_Source = so.Settings_EXT_Trigger_Source;
			Timer_Overflow_Enable = so.Timer_Overflow_Enable;
			Timer_Overflow_Handler = so.Timer_Overflow_Handler;
			Timer_Compare_Enable = so.Timer_Compare_Enable;
			Timer_Compare_Handler = so.Timer_Compare_Handler;
		}
	
		public SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_LPTIMER_0";
			// This signal exists before the derived constructor calls ExpandBaseSignals.
			AddSignal(new Signal(this, "LPTIMER0_OUT"));
			var handler0 = new FirstLevelInterruptHandler(this);
			handler0.Name = "LPTIMER0";
			handler0.Function = "LPTIMER0_IRQHandler";

			var level_0_0 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
			level_0_0.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
			level_0_0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
			level_0_0.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
			level_0_0.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
			handler0.AddSecondLevelHandlers(level_0_0);

			// level_0_0 is reassigned only after the overflow handler has been attached, so each
			// AddSecondLevelHandlers call receives a distinct object.
			level_0_0 = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
			level_0_0.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
			level_0_0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
			level_0_0.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
			level_0_0.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
			handler0.AddSecondLevelHandlers(level_0_0);

			// Registered once, after both second-level handlers are attached.
			AddFirstLevelInterruptHandler(handler0);
		}
	}
}

/*
 * Base model of the LPTIMER0 peripheral. It holds the external trigger source choice and three
 * interrupt enable/handler pairs as change-notifying properties. It saves and restores them
 * through a versioned serializable object keyed by this type's full name. Its constructor
 * registers an output signal and one first-level interrupt handler with three second-level
 * handlers, whose names match the strings in the interrupt properties' attributes. SaveState and
 * LoadState run the base versions first, then handle this class's own fields.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    public abstract class SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base : LPTIMER_B_v1_1_2
    {
		#region Property Names
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
		public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
		public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
		public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
		#endregion

		/// <summary>
		/// The pin attribute marks every trigger pin as a skipped open-drain digital input and
		/// switches on validation of both settings.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Settings_EXT_Trigger_Source_Enum
		{
			/// <summary>
			/// Every member points at the same SI32_LPTIMER_B_select_timer_source call, but its
			/// second argument is a string that does not follow the member's ordinal: PB1_0 is the
			/// fourth member yet carries "4", and the values 3, 9, 10 and 11 never appear.
			/// </summary>
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,
			/// <summary>
			/// Comparator_0 is the only choice with an empty pin name; every other member names a
			/// port pin.
			/// </summary>
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
			[Description("Comparator 0")]
			Comparator_0,
		}

		/// <summary>
		/// As the enum's zero value, PB0_7 is what this field holds until a user sets it or
		/// LoadState restores it.
		/// </summary>
		private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		[DisplayName("EXT Trigger Source")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
			get
			{
				return _Settings_EXT_Trigger_Source;
			}
			set
			{
				// Comparing first means assigning the current value again raises no
				// PropertyChanged notification.
				if (_Settings_EXT_Trigger_Source != value)
				{
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
				}
			}
		}

		/// <summary>
		/// Defaults to false; the attribute's strings LPTIMER0 and Timer Overflow match the
		/// first-level handler name and the second-level handler name built in the constructor.
		/// </summary>
		private bool _Timer_Overflow_Enable;
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Overflow")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
		public virtual bool Timer_Overflow_Enable
		{
			get
			{
				return _Timer_Overflow_Enable;
			}
			set
			{
				if (_Timer_Overflow_Enable != value)
				{
					_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Timer_Overflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Defaults to null; string inequality compares text, so assigning equal text again raises
		/// nothing.
		/// </summary>
		private string _Timer_Overflow_Handler;
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Overflow")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
		public virtual string Timer_Overflow_Handler
		{
			get
			{
				return _Timer_Overflow_Handler;
			}
			set
			{
				if (_Timer_Overflow_Handler != value)
				{
					_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Timer_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Paired by the strings LPTIMER0 and Timer Compare 1 with the second second-level handler
		/// built in the constructor.
		/// </summary>
		private bool _Timer_Compare_1_Enable;
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Compare 1")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
		public virtual bool Timer_Compare_1_Enable
		{
			get
			{
				return _Timer_Compare_1_Enable;
			}
			set
			{
				if (_Timer_Compare_1_Enable != value)
				{
					_Timer_Compare_1_Enable = value;
					RaisePropertyChanged(Timer_Compare_1_Enable_Name);
				}
			}
		}

		private string _Timer_Compare_1_Handler;
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Compare 1")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
		public virtual string Timer_Compare_1_Handler
		{
			get
			{
				return _Timer_Compare_1_Handler;
			}
			set
			{
				if (_Timer_Compare_1_Handler != value)
				{
					_Timer_Compare_1_Handler = value;
					RaisePropertyChanged(Timer_Compare_1_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Paired by the strings LPTIMER0 and Timer Compare 0 with the last second-level handler
		/// built in the constructor.
		/// </summary>
		private bool _Timer_Compare_0_Enable;
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Compare 0")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
		public virtual bool Timer_Compare_0_Enable
		{
			get
			{
				return _Timer_Compare_0_Enable;
			}
			set
			{
				if (_Timer_Compare_0_Enable != value)
				{
					_Timer_Compare_0_Enable = value;
					RaisePropertyChanged(Timer_Compare_0_Enable_Name);
				}
			}
		}

		private string _Timer_Compare_0_Handler;
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Compare 0")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
		public virtual string Timer_Compare_0_Handler
		{
			get
			{
				return _Timer_Compare_0_Handler;
			}
			set
			{
				if (_Timer_Compare_0_Handler != value)
				{
					_Timer_Compare_0_Handler = value;
					RaisePropertyChanged(Timer_Compare_0_Handler_Name);
				}
			}
		}

	#region SavedState functions
	/// <summary>
	/// Copies the backing fields, not the properties, into a new V1 object and stores it under this
	/// base type's full name, the same key LoadState reads.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();
		SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();
		state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
		state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
		state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
		state.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
		state.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
		state.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
		state.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;
		AddStateObject( typeof(SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName, state );
	}

	protected override void LoadState()
	{
		base.LoadState();
		// The as cast gives null both when nothing is stored under the key and when the stored
		// object is another type; in either case every current value stays unchanged.
		SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName) as SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1;
		if (state==null)
			return;

		// Assigning through the properties instead of the fields means each restored value that
		// differs from the current one raises PropertyChanged.
		Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
		Timer_Overflow_Enable = state.Timer_Overflow_Enable;
		Timer_Overflow_Handler = state.Timer_Overflow_Handler;
		Timer_Compare_1_Enable = state.Timer_Compare_1_Enable;
		Timer_Compare_1_Handler = state.Timer_Compare_1_Handler;
		Timer_Compare_0_Enable = state.Timer_Compare_0_Enable;
		Timer_Compare_0_Handler = state.Timer_Compare_0_Handler;
	}
	#endregion

	public SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base()
	{
		#region Constructor
		InitializationPriority = 0;
		Revision = "B";
		BasePtrAddress = "SI32_LPTIMER_0";
		AddSignal(new Signal(this, "LPTIMER0_OUT"));
		// One first-level handler, named LPTIMER0 and calling LPTIMER0_IRQHandler, gathers the
		// three timer interrupt sources, each added as a second-level handler with pending and
		// enabled check functions plus enable and disable function names.
		FirstLevelInterruptHandler firstLevelHandler;
		firstLevelHandler = new FirstLevelInterruptHandler(this);
		firstLevelHandler.Name = "LPTIMER0";
		firstLevelHandler.Function = "LPTIMER0_IRQHandler";
		InterruptHandler secondLevelHandler;
		// The variable is reassigned for each source, but each instance is already handed to the
		// first-level handler before the next is created, so reuse does not touch earlier ones.
		secondLevelHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "", -1);
		secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled", "", -1);
		secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
		firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondLevelHandler});
		secondLevelHandler = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "", -1);
		secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled", "", -1);
		secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
		firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondLevelHandler});
		secondLevelHandler = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
		secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "", -1);
		secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled", "", -1);
		secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
		secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
		firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondLevelHandler});
		// The first-level handler is registered only after all three second-level handlers are
		// attached.
		AddFirstLevelInterruptHandler(firstLevelHandler);
		#endregion
	}
	}
}

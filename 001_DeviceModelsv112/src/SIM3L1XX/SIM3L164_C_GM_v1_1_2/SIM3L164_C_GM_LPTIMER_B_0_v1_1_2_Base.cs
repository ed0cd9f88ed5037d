/*
 * Models a low-power timer peripheral of one device for a property-grid editor. It holds a
 * trigger-source setting and three interrupt enable/handler pairs. Each setter raises a change
 * notification only when the value actually changes. SaveState copies the fields into a
 * data-contract object, and LoadState pushes that object back through the property setters. The
 * constructor builds one first-level interrupt handler with three second-level handlers. The
 * concrete subclass adds the static peripheral info and expands the signals that the base
 * registered.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	public abstract class SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base : LPTIMER_B_v1_1_2
	{
		/// <summary>
		/// Each member's pin attribute carries a source string and a display pin name, and only
		/// PB0_6 passes true as its last argument. Comparator_0 names no port pin. PB0_6 has the
		/// underlying value 0, so it is the value an unset trigger-source field holds.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Settings_EXT_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.6", true)]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "10", 1, "PB2.2", false)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "11", 1, "PB2.3", false)]
			[Description("PB2.3")]
			PB2_3,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
			[Description("Comparator 0")]
			Comparator_0,
		}

		/// <summary>
		/// These constants are the names passed to RaisePropertyChanged, and each one matches its
		/// property's name, so renaming a property means renaming its constant too.
		/// </summary>
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
		public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
		public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
		public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";

		/// <summary>
		/// Until a value is set or loaded, the enum field holds PB0_6, the bools hold false and the
		/// handler strings hold null.
		/// </summary>
		private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		private bool _Timer_Overflow_Enable;
		private string _Timer_Overflow_Handler;
		private bool _Timer_Compare_1_Enable;
		private string _Timer_Compare_1_Handler;
		private bool _Timer_Compare_0_Enable;
		private string _Timer_Compare_0_Handler;

		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|Settings")]
		[DisplayName(@"EXT Trigger Source")]
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
			get { return _Settings_EXT_Trigger_Source; }
			set
			{
				// Assigning the current value is a no-op and raises no notification. For the
				// handler strings, != compares contents, so an equal but distinct string also
				// raises nothing.
				if (_Settings_EXT_Trigger_Source != value)
				{
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
				}
			}
		}

		/// <summary>
		/// Interrupt properties share sort order 1000, which places them after the settings
		/// property at 100. The attribute's "LPTIMER0" and "Timer Overflow" arguments match the
		/// names the constructor gives the first-level handler and the overflow handler.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Timer Overflow")]
		[DisplayName(@"Enable")]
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

		/// <summary>
		/// Pairs with Timer_Overflow_Enable through the same "LPTIMER0"/"Timer Overflow" attribute
		/// arguments.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Timer Overflow")]
		[DisplayName(@"Handler")]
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

		/// <summary>
		/// Same pattern as the overflow pair, tied by name to the "Timer Compare 1" handler built
		/// in the constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Timer Compare 1")]
		[DisplayName(@"Enable")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
		public virtual bool Timer_Compare_1_Enable
		{
			get { return _Timer_Compare_1_Enable; }
			set
			{
				if (_Timer_Compare_1_Enable != value)
				{
					_Timer_Compare_1_Enable = value;
					RaisePropertyChanged(Timer_Compare_1_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Timer Compare 1")]
		[DisplayName(@"Handler")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
		public virtual string Timer_Compare_1_Handler
		{
			get { return _Timer_Compare_1_Handler; }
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
		/// Same pattern, tied by name to the "Timer Compare 0" handler built in the constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Timer Compare 0")]
		[DisplayName(@"Enable")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
		public virtual bool Timer_Compare_0_Enable
		{
			get { return _Timer_Compare_0_Enable; }
			set
			{
				if (_Timer_Compare_0_Enable != value)
				{
					_Timer_Compare_0_Enable = value;
					RaisePropertyChanged(Timer_Compare_0_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Timer Compare 0")]
		[DisplayName(@"Handler")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
		public virtual string Timer_Compare_0_Handler
		{
			get { return _Timer_Compare_0_Handler; }
			set
			{
				if (_Timer_Compare_0_Handler != value)
				{
					_Timer_Compare_0_Handler = value;
					RaisePropertyChanged(Timer_Compare_0_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Base state is saved first. The key is the FullName of this base type rather than of the
		/// runtime type, so LoadState finds the entry no matter which subclass saved it.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();
			state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
			state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
			state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
			state.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
			state.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
			state.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
			state.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;
			AddStateObject(typeof(SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when no entry exists under the key or when the entry is of
			// another type. Returning early then leaves every current value untouched.
			SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1;
			if (state == null)
			{
				return;
			}
			// Values go through the properties rather than the fields, so each value that differs
			// from the current one raises its change notification during load.
			Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
			Timer_Overflow_Enable = state.Timer_Overflow_Enable;
			Timer_Overflow_Handler = state.Timer_Overflow_Handler;
			Timer_Compare_1_Enable = state.Timer_Compare_1_Enable;
			Timer_Compare_1_Handler = state.Timer_Compare_1_Handler;
			Timer_Compare_0_Enable = state.Timer_Compare_0_Enable;
			Timer_Compare_0_Handler = state.Timer_Compare_0_Handler;
		}

		/// <summary>
		/// InitializationPriority, Revision and BasePtrAddress are fixed for this peripheral
		/// instance. The single signal LPTIMER0_OUT is registered here, before any subclass
		/// constructor runs.
		/// </summary>
		public SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = @"B";
			BasePtrAddress = @"SI32_LPTIMER_0";
			AddSignal(new Signal(this, "LPTIMER0_OUT"));
			// The first-level handler's Name must equal the "LPTIMER0" argument used by the
			// interrupt property attributes above.
			FirstLevelInterruptHandler lptimer0IRQHandler = new FirstLevelInterruptHandler(this)
			{
				Name = @"LPTIMER0",
				Function = @"LPTIMER0_IRQHandler"
			};

			// Each second-level handler is given its display name and handler function name. It is
			// then given pending and enabled check function names, plus the names of the functions
			// that disable and enable that interrupt source.
			InterruptHandler Timer_Overflow_ih = new InterruptHandler(@"Timer Overflow", @"LPTIMER0_overflow_handler", false);
			Timer_Overflow_ih.AddPendingCheckFunction(@"SI32_LPTIMER_B_is_overflow_interrupt_pending", @"", -1);
			Timer_Overflow_ih.AddEnabledCheckFunction(@"SI32_LPTIMER_B_is_overflow_interrupt_enabled", @"", -1);
			Timer_Overflow_ih.DisabledFunctionName = @"SI32_LPTIMER_B_disable_overflow_interrupt";
			Timer_Overflow_ih.EnabledFunctionName = @"SI32_LPTIMER_B_enable_overflow_interrupt";
			// Second-level handlers are attached in this order: overflow, compare 1, compare 0.
			lptimer0IRQHandler.AddSecondLevelHandlers(Timer_Overflow_ih);

			InterruptHandler Timer_Compare_1_ih = new InterruptHandler(@"Timer Compare 1", @"LPTIMER0_compare1_handler", false);
			Timer_Compare_1_ih.AddPendingCheckFunction(@"SI32_LPTIMER_B_is_compare1_interrupt_pending", @"", -1);
			Timer_Compare_1_ih.AddEnabledCheckFunction(@"SI32_LPTIMER_B_is_compare1_interrupt_enabled", @"", -1);
			Timer_Compare_1_ih.DisabledFunctionName = @"SI32_LPTIMER_B_disable_compare1_interrupt";
			Timer_Compare_1_ih.EnabledFunctionName = @"SI32_LPTIMER_B_enable_compare1_interrupt";
			lptimer0IRQHandler.AddSecondLevelHandlers(Timer_Compare_1_ih);

			InterruptHandler Timer_Compare_0_ih = new InterruptHandler(@"Timer Compare 0", @"LPTIMER0_compare0_handler", false);
			Timer_Compare_0_ih.AddPendingCheckFunction(@"SI32_LPTIMER_B_is_compare0_interrupt_pending", @"", -1);
			Timer_Compare_0_ih.AddEnabledCheckFunction(@"SI32_LPTIMER_B_is_compare0_interrupt_enabled", @"", -1);
			Timer_Compare_0_ih.DisabledFunctionName = @"SI32_LPTIMER_B_disable_compare0_interrupt";
			Timer_Compare_0_ih.EnabledFunctionName = @"SI32_LPTIMER_B_enable_compare0_interrupt";
			lptimer0IRQHandler.AddSecondLevelHandlers(Timer_Compare_0_ih);

			// The first-level handler is registered only after all three second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(lptimer0IRQHandler);
		}
	} // SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base

	public class SIM3L164_C_GM_LPTIMER_B_0_v1_1_2 : SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base
	{
		/// <summary>
		/// One PeripheralInfo is shared by all instances, and it records the concrete type rather
		/// than the abstract base.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L164_C_GM_LPTIMER_B_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own and defers entirely to the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L164_C_GM_LPTIMER_B_0_v1_1_2()
		{
			// The base constructor has already run at this point, so the LPTIMER0_OUT signal it
			// added exists when ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	} // SIM3L164_C_GM_LPTIMER_B_0_v1_1_2

	/// <summary>
	/// Snapshot written by SaveState and read by LoadState, with one member per persisted field of
	/// the base class.
	/// </summary>
	[DataContract]
	public class SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the constant name and the setter discards its input, so a
		/// deserialized Name never changes what is reported.
		/// </summary>
		[DataMember]
		public string Name { get { return @"SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base"; } set { ; } }

		/// <summary>
		/// Works the same way as Name, always reporting version 1 whatever value was stored.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { ; } }

		[DataMember]
		public SIM3L164_C_GM_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

		[DataMember]
		public bool Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string Timer_Overflow_Handler { get; set; }

		[DataMember]
		public bool Timer_Compare_1_Enable { get; set; }

		[DataMember]
		public string Timer_Compare_1_Handler { get; set; }

		[DataMember]
		public bool Timer_Compare_0_Enable { get; set; }

		[DataMember]
		public string Timer_Compare_0_Handler { get; set; }
	}
}

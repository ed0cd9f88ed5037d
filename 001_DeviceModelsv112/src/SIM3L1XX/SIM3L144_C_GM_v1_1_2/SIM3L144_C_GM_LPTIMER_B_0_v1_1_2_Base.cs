/*
 * Models one low-power timer peripheral for a configuration tool. An abstract base holds the
 * external trigger source and an enable flag and handler name for each of three interrupts, and
 * each property raises a change notification only when its value really changes. SaveState copies
 * these fields into a versioned data-contract object filed under the base type's full name, and
 * LoadState reads that object back through the property setters after the inherited state is
 * handled. The base constructor fixes the revision and base pointer strings, adds one output
 * signal and registers a single first-level interrupt handler with three second-level entries. A
 * concrete subclass attaches shared static peripheral info and then expands the base signals.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
	/// <summary>
	/// Device-specific settings layered on the generic LPTIMER_B model, plus the interrupt wiring
	/// that the Enable and Handler properties refer to by name.
	/// </summary>
	public abstract class SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base : LPTIMER_B_v1_1_2
	{
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Properties|Settings")]
		[DisplayName("EXT Trigger Source")]
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
			get
			{
				return _Settings_EXT_Trigger_Source;
			}

			set
			{
				// Setting the same value again does nothing, so no change event fires for a
				// repeated assignment.
				if (_Settings_EXT_Trigger_Source != value)
				{
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged("Settings_EXT_Trigger_Source");
				}
			}
		}
		/// <summary>
		/// Holds the same string that the setter passes to RaisePropertyChanged, so callers can
		/// refer to the property name without a literal.
		/// </summary>
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		/// <summary>
		/// These pin rules apply to the whole enum: both the IO mode (digital open-drain input) and
		/// the skipped flag are marked for validation.
		/// </summary>
		[PinEnum(
		ValidateIOMode = true,
		IOMode = PinIOMode.DigitalOpenDrainInput,
		ValidateIsSkipped = true,
		IsSkipped = true)]
		public enum Settings_EXT_Trigger_Source_Enum
		{
			/// <summary>
			/// Each member ties a call to SI32_LPTIMER_B_select_timer_source to its own second
			/// argument and a pin label. The second arguments do not follow member order (0, then 6
			/// through 15), and only PB0_6 passes true as the last argument.
			/// </summary>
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
			/// <summary>
			/// Comparator_0 passes an empty pin label, so this choice names no physical pin.
			/// </summary>
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
			[Description("Comparator 0")]
			Comparator_0,
		}
		/// <summary>
		/// Never initialized, so a new object starts at the enum's default, PB0_6, its first member
		/// with value 0.
		/// </summary>
		private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		/// <summary>
		/// The interrupt name "LPTIMER0" and the label "Timer Overflow" match the first-level and
		/// second-level handler names registered in the constructor, which is how this flag pairs
		/// with its handler entry.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
		[Category("Interrupts|Timer Overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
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
					RaisePropertyChanged("Timer_Overflow_Enable");
				}
			}
		}
		public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		/// <summary>
		/// Starts false, so the overflow interrupt begins disabled until it is set or loaded.
		/// </summary>
		private bool _Timer_Overflow_Enable;

		/// <summary>
		/// Holds the user-chosen handler function name for the same interrupt pair as the Enable
		/// flag above.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
		[Category("Interrupts|Timer Overflow")]
		[DisplayName("Handler")]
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
					RaisePropertyChanged("Timer_Overflow_Handler");
				}
			}
		}
		public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		/// <summary>
		/// Stays null until it is set or restored by LoadState.
		/// </summary>
		private string _Timer_Overflow_Handler;
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
		[Category("Interrupts|Timer Compare 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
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
					RaisePropertyChanged("Timer_Compare_1_Enable");
				}
			}
		}
		public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
		private bool _Timer_Compare_1_Enable;

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
		[Category("Interrupts|Timer Compare 1")]
		[DisplayName("Handler")]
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
					RaisePropertyChanged("Timer_Compare_1_Handler");
				}
			}
		}
		public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
		private string _Timer_Compare_1_Handler;
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
		[Category("Interrupts|Timer Compare 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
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
					RaisePropertyChanged("Timer_Compare_0_Enable");
				}
			}
		}
		public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
		private bool _Timer_Compare_0_Enable;

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
		[Category("Interrupts|Timer Compare 0")]
		[DisplayName("Handler")]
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
					RaisePropertyChanged("Timer_Compare_0_Handler");
				}
			}
		}
		public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
		private string _Timer_Compare_0_Handler;

		/// <summary>
		/// Builds a fresh snapshot on each call, so the stored object holds the values current at
		/// save time.
		/// </summary>
		protected override void SaveState()
		{
			// The inherited state is stored first, then this class adds its own entry.
			base.SaveState();

			SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base = new SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();
			s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
			s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
			s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
			s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Compare_1_Enable = this._Timer_Compare_1_Enable;
			s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Compare_1_Handler = this._Timer_Compare_1_Handler;
			s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Compare_0_Enable = this._Timer_Compare_0_Enable;
			s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Compare_0_Handler = this._Timer_Compare_0_Handler;

			// LoadState looks the snapshot up by this same full type name, so the two keys must
			// stay identical.
			AddStateObject(typeof(SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base).FullName, s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base);
		}

		/// <summary>
		/// Must run after SaveState has filed an entry under the same key for these values to come
		/// back.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base = GetStateObject(typeof(SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1;

			// If there is no entry, or it is not this snapshot type, the current values are kept
			// unchanged.
			if (s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base == null)
			{
				return;
			}

			// Assigning through the properties instead of the fields raises change notifications
			// for every value that differs from the current one.
			this.Settings_EXT_Trigger_Source = s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source;
			this.Timer_Overflow_Enable = s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Overflow_Enable;
			this.Timer_Overflow_Handler = s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Overflow_Handler;
			this.Timer_Compare_1_Enable = s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Compare_1_Enable;
			this.Timer_Compare_1_Handler = s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Compare_1_Handler;
			this.Timer_Compare_0_Enable = s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Compare_0_Enable;
			this.Timer_Compare_0_Handler = s_SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Timer_Compare_0_Handler;
		}

		/// <summary>
		/// Fixed device data plus the interrupt tree, built once per instance.
		/// </summary>
		public SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_LPTIMER_0";
			// The concrete subclass later calls ExpandBaseSignals, which runs after this signal
			// has been added.
			AddSignal(new Signal(this, "LPTIMER0_OUT"));

			{
				// One first-level handler, named LPTIMER0_IRQHandler, dispatches to the three
				// second-level handlers added below.
				FirstLevelInterruptHandler h = new FirstLevelInterruptHandler(this);
				h.Name = "LPTIMER0";
				h.Function = "LPTIMER0_IRQHandler";
				{
					// Each second-level entry names the check functions for pending and enabled
					// state and the functions to enable and disable it. Its label must match the
					// second argument of the interrupt attributes on the properties.
					InterruptHandler s = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
					s.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "");
					s.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled", "");
					s.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
					s.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
					h.AddSecondLevelHandlers(s);
				}
				{
					InterruptHandler s = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
					s.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "");
					s.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled", "");
					s.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
					s.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
					h.AddSecondLevelHandlers(s);
				}
				{
					InterruptHandler s = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
					s.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "");
					s.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled", "");
					s.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
					s.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
					h.AddSecondLevelHandlers(s);
				}
				// The handler is registered only after all three second-level entries are attached
				// to it.
				AddFirstLevelInterruptHandler(h);
			}
		}
	}

	public class SIM3L144_C_GM_LPTIMER_B_0_v1_1_2 : SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base
	{
		/// <summary>
		/// A single instance shared by every object of this class, identifying it as LPTIMER0 in
		/// the Timers group.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L144_C_GM_LPTIMER_B_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks of its own beyond the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L144_C_GM_LPTIMER_B_0_v1_1_2()
		{
			// Runs after the base constructor has set up the signal and the interrupt handlers.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	/// <summary>
	/// Flat data-contract copy of the base class settings, written by SaveState and read by
	/// LoadState.
	/// </summary>
	[DataContract]
	public class SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Always returns the base class name. The empty setter lets serialization write the member
		/// without changing its value.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// Fixed at 1. A value read in during deserialization is discarded by the empty setter.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}
		/// <summary>
		/// Stores the enum value itself, so renaming or reordering members changes what older saved
		/// data maps to.
		/// </summary>
		[DataMember]
		public SIM3L144_C_GM_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set;}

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

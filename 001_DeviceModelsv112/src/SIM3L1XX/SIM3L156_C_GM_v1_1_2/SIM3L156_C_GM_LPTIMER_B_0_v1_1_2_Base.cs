/*
 * Models the LPTIMER0 low-power timer peripheral of one device for the configuration tool. It
 * holds one external trigger source choice and an enable flag and handler name for each of three
 * interrupts. Every setter raises PropertyChanged only when its value really changes. SaveState
 * and LoadState copy these values to and from a
 * SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 stored under the base type's name.
 * The constructor registers an output signal and one LPTIMER0 first-level interrupt with three
 * second-level handlers, and the concrete subclass attaches the static PeripheralInfo and expands
 * the base signals.
 */
#pragma warning disable 0215
#pragma warning disable 0282
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
	/// <summary>
	/// Abstract so that only the concrete subclass below, which supplies the type info and signal
	/// expansion, is created.
	/// </summary>
	public abstract class SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base : LPTIMER_B_v1_1_2
	{
		#region Enum Settings_EXT_Trigger_Source
		/// <summary>
		/// Available values for Settings_EXT_Trigger_Source
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Settings_EXT_Trigger_Source_Enum
		{
			/// <summary>
			/// A member's integer value is its position in the list and is not the second
			/// AppBuilderPin argument: PB1_0 is 3 but carries "4", and PB2_4 is 8 but carries "12",
			/// so the two cannot be swapped.
			/// </summary>
			[Description("PB0.7"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)]
			PB0_7 = 0,
			[Description("PB0.8"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)]
			PB0_8 = 1,
			[Description("PB0.9"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)]
			PB0_9 = 2,
			[Description("PB1.0"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
			PB1_0 = 3,
			[Description("PB1.1"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
			PB1_1 = 4,
			[Description("PB1.2"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
			PB1_2 = 5,
			[Description("PB1.3"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
			PB1_3 = 6,
			[Description("PB2.0"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
			PB2_0 = 7,
			[Description("PB2.4"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
			PB2_4 = 8,
			[Description("PB2.5"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
			PB2_5 = 9,
			[Description("PB2.6"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
			PB2_6 = 10,
			/// <summary>
			/// The only choice with an empty pin name, so selecting it maps to no port pin.
			/// </summary>
			[Description("Comparator 0"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
			Comparator_0 = 11,
		}
		#endregion
		
		/// <summary>
		/// Passed to RaisePropertyChanged, so it must stay equal to the property's name for
		/// listeners to match it.
		/// </summary>
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		[DisplayName("EXT Trigger Source"), SortOrder(100), Category("Properties|Settings")]
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
			get 
			{
				return _Settings_EXT_Trigger_Source;
			}
			set
			{
				// The equality guard stops a repeated assignment, such as a reload of an unchanged
				// value, from raising a change notification.
				if (_Settings_EXT_Trigger_Source != value)
				{
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
				}
			}
		}
		
		public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		bool _Timer_Overflow_Enable;
		/// <summary>
		/// The "LPTIMER0" and "Timer Overflow" strings must match the first-level handler name and
		/// the InterruptHandler name set up in the constructor, or this flag is not linked to that
		/// interrupt.
		/// </summary>
		[DisplayName("Enable"), Category("Interrupts|Timer Overflow"), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow"), SortOrder(1000)]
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
		
		public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		string _Timer_Overflow_Handler;
		/// <summary>
		/// Holds the handler function name. A null or empty value is stored and saved like any
		/// other string, with no check here.
		/// </summary>
		[DisplayName("Handler"), Category("Interrupts|Timer Overflow"), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow"), SortOrder(1000)]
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
		
		public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
		bool _Timer_Compare_1_Enable;
		[DisplayName("Enable"), Category("Interrupts|Timer Compare 1"), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1"), SortOrder(1000)]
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
		
		public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
		string _Timer_Compare_1_Handler;
		[DisplayName("Handler"), Category("Interrupts|Timer Compare 1"), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1"), SortOrder(1000)]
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
		
		public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
		bool _Timer_Compare_0_Enable;
		[DisplayName("Enable"), Category("Interrupts|Timer Compare 0"), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0"), SortOrder(1000)]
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
		
		public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
		string _Timer_Compare_0_Handler;
		[DisplayName("Handler"), Category("Interrupts|Timer Compare 0"), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0"), SortOrder(1000)]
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
		
		/// <summary>
		/// base.SaveState runs first, and then this level's values are stored as a separate state
		/// object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();
			// Reads the backing fields directly, so saving raises no change notifications.
			state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
			state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
			state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
			state.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
			state.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
			state.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
			state.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;
			// The key uses the base type's full name, not GetType, so a derived instance saves and
			// loads under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// The "as" cast yields null when the key is missing or holds an object of another
			// type.
			SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base).FullName) as SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1;
			// With no matching state, the current values stay unchanged and nothing is raised.
			if (state == null) return;
			// Assigns through the properties, not the fields, so each value that differs raises
			// PropertyChanged and any override of a virtual setter runs.
			Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
			Timer_Overflow_Enable = state.Timer_Overflow_Enable;
			Timer_Overflow_Handler = state.Timer_Overflow_Handler;
			Timer_Compare_1_Enable = state.Timer_Compare_1_Enable;
			Timer_Compare_1_Handler = state.Timer_Compare_1_Handler;
			Timer_Compare_0_Enable = state.Timer_Compare_0_Enable;
			Timer_Compare_0_Handler = state.Timer_Compare_0_Handler;
		}
		
		/// <summary>
		/// Sets identity values, registers the LPTIMER0_OUT signal and builds the interrupt tree
		/// before the subclass constructor body runs.
		/// </summary>
		public SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_LPTIMER_0";
			AddSignal(new ApplicationBuilder.Model.Signal(this, "LPTIMER0_OUT"));
			FirstLevelInterruptHandler Interrupts = new FirstLevelInterruptHandler(this);
			Interrupts.Name = "LPTIMER0";
			Interrupts.Function = "LPTIMER0_IRQHandler";
			           
			#region Interrupt "Timer Overflow"
			// The first argument is the name that the Interrupts attributes on the properties
			// refer to, and the second is the default handler function name.
			InterruptHandler TimerOverflow = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
			TimerOverflow.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "", -1);
			TimerOverflow.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled", "", -1);
			TimerOverflow.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
			TimerOverflow.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
			// Each handler is added in its own one-element array, so the registration order is
			// overflow, compare 1 and then compare 0.
			Interrupts.AddSecondLevelHandlers(new InterruptHandler[1] {TimerOverflow});
			#endregion
			#region Interrupt "Timer Compare 1"
			InterruptHandler TimerCompare_1 = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
			TimerCompare_1.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "", -1);
			TimerCompare_1.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled", "", -1);
			TimerCompare_1.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
			TimerCompare_1.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
			Interrupts.AddSecondLevelHandlers(new InterruptHandler[1] {TimerCompare_1});
			#endregion
			#region Interrupt "Timer Compare 0"
			InterruptHandler TimerCompare_0 = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
			TimerCompare_0.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "", -1);
			TimerCompare_0.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled", "", -1);
			TimerCompare_0.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
			TimerCompare_0.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
			Interrupts.AddSecondLevelHandlers(new InterruptHandler[1] {TimerCompare_0});
			#endregion

			// Called only after all three second-level handlers are attached to the first-level
			// handler.
			AddFirstLevelInterruptHandler(Interrupts);
		}
		
	}

	public class SIM3L156_C_GM_LPTIMER_B_0_v1_1_2 : SIM3L156_C_GM_LPTIMER_B_0_v1_1_2_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Created once per type and shared by every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L156_C_GM_LPTIMER_B_0_v1_1_2));
		
		public override void Validate()
		{
			base.Validate();
		}
		
		/// <summary>
		/// PeripheralTypeInfo is set before ExpandBaseSignals, after the base constructor has added
		/// LPTIMER0_OUT.
		/// </summary>
		public SIM3L156_C_GM_LPTIMER_B_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
#pragma warning restore 0215
#pragma warning restore 0282

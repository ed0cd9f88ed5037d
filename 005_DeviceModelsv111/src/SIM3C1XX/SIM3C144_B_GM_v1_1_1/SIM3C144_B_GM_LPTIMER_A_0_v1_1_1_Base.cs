/*
 * Models LPTIMER0: an external trigger-source setting plus Enable/Handler pairs for its overflow
 * and compare interrupts, all saved and restored through a V1 state object. Each setter stores the
 * value and raises a change notification only when the value differs. The constructor sets the
 * SI32_LPTIMER_0 base pointer and adds the LPTIMER0_OUT signal. It then builds one first-level
 * interrupt handler, LPTIMER0, with two second-level handlers, "Timer Overflow" and "Timer
 * Compare". Each second-level handler has its own pending-check, enabled-check, enable and disable
 * function names.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	public abstract class SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base : LPTIMER_A_v1_1_1
	{
		/// <summary>
		/// Each constant spells its property's name exactly and is the string passed to
		/// RaisePropertyChanged by that property's setter.
		/// </summary>
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
		public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";

		/// <summary>
		/// Initial values: the trigger source is PB3_0 (value 0), both enables are false, and both
		/// handler names are null until they are set or loaded.
		/// </summary>
		private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		private bool _Timer_Overflow_Enable;
		private string _Timer_Overflow_Handler;
		private bool _Timer_Compare_Enable;
		private string _Timer_Compare_Handler;


		[Category("Properties|Settings")]
		[DisplayName("EXT Trigger Source")]
		[SortOrderAttribute(100)]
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


		/// <summary>
		/// Each member's AppBuilderPin names SI32_LPTIMER_A_select_timer_source with the value
		/// string "0" to "3". The three port members also name a pin, while Comparator_0_Output
		/// passes an empty pin name. Only PB3_0, the zero value, passes true as the last argument.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=(PinIOMode.DigitalOpenDrainInput), ValidateIsSkipped=true, IsSkipped=true)]
		public enum Settings_EXT_Trigger_Source_Enum
		{
			[System.ComponentModel.Description("PB3.0")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.0", true)]
			PB3_0 = 0,
			[System.ComponentModel.Description("PB3.1")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.1", false)]
			PB3_1 = 1,
			[System.ComponentModel.Description("PB3.2")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.2", false)]
			PB3_2 = 2,
			[System.ComponentModel.Description("Comparator 0 Output")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
			Comparator_0_Output = 3,
		}

		/// <summary>
		/// The strings "LPTIMER0" and "Timer Overflow" are the same as the first-level handler Name
		/// and the second-level handler name set in the constructor, so a rename in one place needs
		/// the same rename in the other.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
		[Category("Interrupts|Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrderAttribute(1000)]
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


		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
		[Category("Interrupts|Timer Overflow")]
		[DisplayName("Handler")]
		[SortOrderAttribute(1000)]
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
		/// This pairs with Timer_Compare_Handler through the same "LPTIMER0"/"Timer Compare"
		/// strings used for the second-level handler built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
		[Category("Interrupts|Timer Compare")]
		[DisplayName("Enable")]
		[SortOrderAttribute(1000)]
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


		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
		[Category("Interrupts|Timer Compare")]
		[DisplayName("Handler")]
		[SortOrderAttribute(1000)]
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

		/// <summary>
		/// The base state goes in first. The five backing fields are then copied into one V1 object
		/// under this base's full type name.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1();
			serializableObject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
			serializableObject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
			serializableObject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
			serializableObject.Timer_Compare_Enable = _Timer_Compare_Enable;
			serializableObject.Timer_Compare_Handler = _Timer_Compare_Handler;
			AddStateObject(typeof(SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// A missing or differently typed stored object makes the as-cast null, and the method
			// returns with every current value kept.
			SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1;
			if (serializableObject == null) return;
			// Restoring through the setters notifies listeners for each value that changed. The
			// order matches SaveState.
			Settings_EXT_Trigger_Source = serializableObject.Settings_EXT_Trigger_Source;
			Timer_Overflow_Enable = serializableObject.Timer_Overflow_Enable;
			Timer_Overflow_Handler = serializableObject.Timer_Overflow_Handler;
			Timer_Compare_Enable = serializableObject.Timer_Compare_Enable;
			Timer_Compare_Handler = serializableObject.Timer_Compare_Handler;
		}

		public SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base()
			: base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_LPTIMER_0";
			AddSignal(new Signal(this, "LPTIMER0_OUT"));
			// A first-level handler gathers both LPTIMER interrupt sources under the single
			// function name LPTIMER0_IRQHandler.
			var firstLevelInterruptHandler_LPTIMER0 = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler_LPTIMER0.Name = "LPTIMER0";
			firstLevelInterruptHandler_LPTIMER0.Function = "LPTIMER0_IRQHandler";
			var secondLevelInterruptHandler_TimerOverflow = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
			// The check functions take an empty argument string and -1, the same arguments as the
			// checks registered for the compare handler.
			secondLevelInterruptHandler_TimerOverflow.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
			secondLevelInterruptHandler_TimerOverflow.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
			secondLevelInterruptHandler_TimerOverflow.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
			secondLevelInterruptHandler_TimerOverflow.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
			// Each second-level handler is attached in its own call with a one-element array,
			// overflow before compare.
			firstLevelInterruptHandler_LPTIMER0.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler_TimerOverflow});
			var secondLevelInterruptHandler_TimerCompare = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
			secondLevelInterruptHandler_TimerCompare.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
			secondLevelInterruptHandler_TimerCompare.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
			secondLevelInterruptHandler_TimerCompare.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
			secondLevelInterruptHandler_TimerCompare.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
			firstLevelInterruptHandler_LPTIMER0.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler_TimerCompare});
			// Registered only after both second-level handlers are attached, so the module
			// receives the complete handler tree.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler_LPTIMER0);
		}
	}
}

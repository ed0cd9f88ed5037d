/*
 * Abstract RTC model that adds three alarm interrupts on top of RTC_A_v1_1_1. Each alarm has an
 * enable flag and a handler-name string, and both notify only on change. The constructor sets the
 * identity, adds one output signal, and builds one first-level handler named "RTC0ALRM" with a
 * second-level handler per alarm. Each second-level handler gets pending and enabled check
 * functions plus enable and disable function names. SaveState and LoadState move the six alarm
 * values through a SerializableObjectV1 keyed by this base type's full name.
 */
using System;
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public abstract class SIM3U136_B_GM_RTC_A_0_v1_1_1_Base: RTC_A_v1_1_1
	{
		/// <summary>
		/// The attributes on each alarm's properties use "RTC0ALRM" and the alarm label ("Alarm 0"
		/// and so on). These match the first-level handler name and the second-level handler names
		/// built in the constructor.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		private bool _Alarm_0_Enable;
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Alarm_0_Enable
		{
			get
			{
				return _Alarm_0_Enable;
			}
			set
			{
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		/// <summary>
		/// The constructor never assigns the handler string, so it starts null and is saved and
		/// loaded as null until it is set.
		/// </summary>
		private string _Alarm_0_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		public virtual string Alarm_0_Handler
		{
			get
			{
				return _Alarm_0_Handler;
			}
			set
			{
				// String != compares contents, so assigning an equal string, even a different
				// instance, raises no notification.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		private bool _Alarm_1_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Alarm_1_Enable
		{
			get
			{
				return _Alarm_1_Enable;
			}
			set
			{
				if (_Alarm_1_Enable != value)
				{
					_Alarm_1_Enable = value;
					RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		private string _Alarm_1_Handler;
		[Category("Interrupts|Alarm 1")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Alarm_1_Handler
		{
			get
			{
				return _Alarm_1_Handler;
			}
			set
			{
				if (_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		private bool _Alarm_2_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Alarm_2_Enable
		{
			get
			{
				return _Alarm_2_Enable;
			}
			set
			{
				if (_Alarm_2_Enable != value)
				{
					_Alarm_2_Enable = value;
					RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		private string _Alarm_2_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 2")]
		public virtual string Alarm_2_Handler
		{
			get
			{
				return _Alarm_2_Handler;
			}
			set
			{
				if (_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}
		public SIM3U136_B_GM_RTC_A_0_v1_1_1_Base()
		{
			// These are identity settings of the inherited model. Name "RTC0" and BasePtrAddress
			// are fixed strings for this single instance.
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "A";
			// The RTC0_OUT signal is declared with a push-pull digital output mode, and that mode
			// is attached to the signal here.
			AddSignal(new Signal(this,"RTC0_OUT"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			{
				var functionHandler = new FirstLevelInterruptHandler(this) { Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };
				// Every second-level handler takes the same pattern: a name, a handler function,
				// the pending and enabled check functions, then the disable and enable function
				// names, before it is attached to the first-level handler.
				var secondHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
				secondHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
				secondHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
				secondHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
				secondHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
				functionHandler.AddSecondLevelHandlers(secondHandler);
				// The variable is reused only after the previous handler has been passed to
				// AddSecondLevelHandlers, so each alarm keeps its own object.
				secondHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
				secondHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
				secondHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
				secondHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
				secondHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
				functionHandler.AddSecondLevelHandlers(secondHandler);
				secondHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
				secondHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
				secondHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
				secondHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
				secondHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
				functionHandler.AddSecondLevelHandlers(secondHandler);
				// The first-level handler is registered only after all three second-level handlers
				// have been attached, so it is complete when registered.
				AddFirstLevelInterruptHandler(functionHandler);
			}
			// These two calls map the generic clock names "RTC" and "LFOSC" to the concrete
			// instances "RTC0" and "LFOSC0".
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
		}
		/// <summary>
		/// The inherited RTC state is saved first, then the alarm snapshot, which is read from the
		/// fields and stored under this abstract type's name so every subclass shares the key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var serializableObject = new SIM3U136_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1();
			serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
			serializableObject.Alarm_0_Handler = _Alarm_0_Handler;
			serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
			serializableObject.Alarm_1_Handler = _Alarm_1_Handler;
			serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
			serializableObject.Alarm_2_Handler = _Alarm_2_Handler;
			AddStateObject(typeof(SIM3U136_B_GM_RTC_A_0_v1_1_1_Base).FullName, serializableObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// A missing or wrongly typed state object yields null, and the method returns with the
			// alarm settings unchanged.
			var serializableObject = GetStateObject(typeof(SIM3U136_B_GM_RTC_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
			if (serializableObject == null) return;
			// Writing through the setters means only the values that actually differ raise change
			// notifications.
			Alarm_0_Enable = serializableObject.Alarm_0_Enable;
			Alarm_0_Handler = serializableObject.Alarm_0_Handler;
			Alarm_1_Enable = serializableObject.Alarm_1_Enable;
			Alarm_1_Handler = serializableObject.Alarm_1_Handler;
			Alarm_2_Enable = serializableObject.Alarm_2_Enable;
			Alarm_2_Handler = serializableObject.Alarm_2_Handler;
		}
	}
}

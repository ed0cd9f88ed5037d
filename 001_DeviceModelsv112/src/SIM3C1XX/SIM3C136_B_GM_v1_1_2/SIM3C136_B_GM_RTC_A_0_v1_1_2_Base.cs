/*
 * Builds the RTC model for this device. It names the instance, asks for one output signal with a
 * required pin mode, and registers one first-level alarm interrupt with three second-level
 * handlers, one per alarm. Each alarm's enable flag and handler name are editable properties
 * backed by private fields. SaveState copies the six fields into the record, and LoadState copies
 * them back through the setters. A load therefore raises change notices only for values that
 * differ.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	public abstract class SIM3C136_B_GM_RTC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.RTC_A_v1_1_2
	{
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		/// <summary>
		/// SaveState reads these fields directly, so saving raises no change notices.
		/// </summary>
		bool _Alarm_0_Enable;
		String _Alarm_0_Handler;
		bool _Alarm_1_Enable;
		String _Alarm_1_Handler;
		bool _Alarm_2_Enable;
		String _Alarm_2_Handler;
		/// <summary>
		/// The attribute arguments RTC0ALRM and Alarm 0 match the first-level handler name and the
		/// label of its first second-level handler; Alarm 1 and Alarm 2 below follow the same
		/// scheme.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 0")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		public virtual bool Alarm_0_Enable
		{
			get
			{
				return _Alarm_0_Enable;
			}
			set
			{
				// A notice is raised only on a real change; setting the same value again does
				// nothing.
				if(_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 0")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		public virtual string Alarm_0_Handler
		{
			get
			{
				return _Alarm_0_Handler;
			}
			set
			{
				// For strings != compares content, so an equal string raises no notice, while
				// going from null to a name, or back, counts as a change.
				if(_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 1")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		public virtual bool Alarm_1_Enable
		{
			get
			{
				return _Alarm_1_Enable;
			}
			set
			{
				if(_Alarm_1_Enable != value)
				{
					_Alarm_1_Enable = value;
					RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 1")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		public virtual string Alarm_1_Handler
		{
			get
			{
				return _Alarm_1_Handler;
			}
			set
			{
				if(_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 2")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		public virtual bool Alarm_2_Enable
		{
			get
			{
				return _Alarm_2_Enable;
			}
			set
			{
				if(_Alarm_2_Enable != value)
				{
					_Alarm_2_Enable = value;
					RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 2")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		public virtual string Alarm_2_Handler
		{
			get
			{
				return _Alarm_2_Handler;
			}
			set
			{
				if(_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The base state is saved first; this record is then added under the base type's full
		/// name, the same key LoadState looks up.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3C136_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Alarm_0_Enable = _Alarm_0_Enable;
			state.Alarm_0_Handler = _Alarm_0_Handler;
			state.Alarm_1_Enable = _Alarm_1_Enable;
			state.Alarm_1_Handler = _Alarm_1_Handler;
			state.Alarm_2_Enable = _Alarm_2_Enable;
			state.Alarm_2_Handler = _Alarm_2_Handler;
			AddStateObject(typeof(SIM3C136_B_GM_RTC_A_0_v1_1_2_Base).FullName, state);
		}
		protected override void LoadState() {
			base.LoadState();
			SIM3C136_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
			// The as cast gives null both when no record is stored under the key and when the
			// stored object is another type; in either case all six current values stay.
			if(state == null)
				return;
			// Each value is assigned through its property, so a notice goes out only when the
			// loaded value differs from the current one.
			Alarm_0_Enable = state.Alarm_0_Enable;
			Alarm_0_Handler = state.Alarm_0_Handler;
			Alarm_1_Enable = state.Alarm_1_Enable;
			Alarm_1_Handler = state.Alarm_1_Handler;
			Alarm_2_Enable = state.Alarm_2_Enable;
			Alarm_2_Handler = state.Alarm_2_Handler;
		}
		public SIM3C136_B_GM_RTC_A_0_v1_1_2_Base() : base()
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "A";
			// The RTC0_OUT pin must be in push-pull output mode.
			AddSignal(new Signal(this, "RTC0_OUT"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			// All three alarms share this single first-level handler; each alarm has its own
			// second-level handler below.
			FirstLevelInterruptHandler handler_0 = new FirstLevelInterruptHandler(this)
			{
				Name = "RTC0ALRM",
				Function = "RTC0ALRM_IRQHandler"
			};
			// Each second-level handler gets its label, its own pending and enabled checks, and
			// its disable and enable function names; the three blocks differ only in the alarm
			// number.
			InterruptHandler handler_0_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			handler_0_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			handler_0_0.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
			handler_0_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			handler_0_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			// Handlers are attached one at a time in alarm order 0, 1, 2, each before the
			// first-level handler is registered.
			handler_0.AddSecondLevelHandlers(new InterruptHandler[]{ handler_0_0 });
			InterruptHandler handler_0_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			handler_0_1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			handler_0_1.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
			handler_0_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			handler_0_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			handler_0.AddSecondLevelHandlers(new InterruptHandler[]{ handler_0_1 });
			InterruptHandler handler_0_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			handler_0_2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			handler_0_2.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
			handler_0_2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			handler_0_2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			handler_0.AddSecondLevelHandlers(new InterruptHandler[]{ handler_0_2 });
			// Registration comes after all three second-level handlers are attached, so the
			// first-level handler is complete when it is added.
			AddFirstLevelInterruptHandler(handler_0);
			// Two clock source names are registered, RTC and LFOSC, each paired with its instance
			// name.
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
		}
	}
}

/*
 * Adds three alarm interrupts for RTC0 to the common RTC clock model. Each alarm has an enable
 * flag and a handler-name string, and both notify only on a real change. The constructor names the
 * instance, adds an RTC0_OUT push-pull output signal and builds one first-level handler, RTC0ALRM,
 * with three second-level alarm handlers. It also maps the RTC and LFOSC clock source names to
 * RTC0 and LFOSC0. SaveState stores the six alarm values after the base class saves; LoadState
 * reads them back through the setters after the base class loads.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	/// <summary>
	/// Abstract class (template) outlining model for RTC_A_0
	/// </summary>
	public abstract class SIM3C157_B_GM_RTC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.RTC_A_v1_1_1
	{
		#region Alarm 0 Interrupt properties

		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";

		/// <summary>
		/// Enable flags start false. Handler strings start null and stay null until set or loaded,
		/// and SaveState copies a null as it is.
		/// </summary>
		private bool _Alarm_0_Enable = false;
		private string _Alarm_0_Handler;

		/// <summary>
		/// The two attribute strings repeat names from the constructor: the first-level handler
		/// name RTC0ALRM and the second-level name Alarm 0. The Alarm 1 and Alarm 2 properties
		/// follow the same pattern.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[DisplayName("Enable")]
		public virtual bool Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			set
			{
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					this.RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[DisplayName("Handler")]
		public virtual string Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			set
			{
				// For strings, != compares by value, so assigning an equal string held in a
				// separate object raises no notification.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					this.RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		#endregion

		#region Alarm 1 Interrupt properties

		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";

		private bool _Alarm_1_Enable = false;
		private string _Alarm_1_Handler;

		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[DisplayName("Enable")]
		public virtual bool Alarm_1_Enable
		{
			get { return _Alarm_1_Enable; }
			set
			{
				if (_Alarm_1_Enable != value)
				{
					_Alarm_1_Enable = value;
					this.RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[DisplayName("Handler")]
		public virtual string Alarm_1_Handler
		{
			get { return _Alarm_1_Handler; }
			set
			{
				if (_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					this.RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}
		#endregion

		#region Alarm 2 Interrupt properties

		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

		private bool _Alarm_2_Enable = false;
		private string _Alarm_2_Handler;

		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[DisplayName("Enable")]
		public virtual bool Alarm_2_Enable
		{
			get { return _Alarm_2_Enable; }
			set
			{
				if (_Alarm_2_Enable != value)
				{
					_Alarm_2_Enable = value;
					this.RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[DisplayName("Handler")]
		public virtual string Alarm_2_Handler
		{
			get { return _Alarm_2_Handler; }
			set
			{
				if (_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					this.RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}
		#endregion


		protected override void SaveState()
		{
			base.SaveState();

			// Save implementation specific settings
			SIM3C157_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1();
			// Fields are copied directly, so saving runs no setter and raises no change
			// notification.
			state.Alarm_0_Enable = _Alarm_0_Enable;
			state.Alarm_0_Handler = _Alarm_0_Handler;
			state.Alarm_1_Enable = _Alarm_1_Enable;
			state.Alarm_1_Handler = _Alarm_1_Handler;
			state.Alarm_2_Enable = _Alarm_2_Enable;
			state.Alarm_2_Handler = _Alarm_2_Handler;
			// The key comes from the base type's full name rather than GetType(). The concrete
			// class SIM3C157_B_GM_RTC_A_0_v1_1_1 therefore saves under the same key that LoadState
			// builds.
			AddStateObject(typeof(SIM3C157_B_GM_RTC_A_0_v1_1_1_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();

			// Load implementation specific settings
			object o = GetStateObject(typeof(SIM3C157_B_GM_RTC_A_0_v1_1_1_Base).FullName);
			SIM3C157_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1 state = o as SIM3C157_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
			// If the stored object is missing or of another type, the method returns at once and
			// all six alarm settings keep their current values.
			if (null == state) return;
			// Values are restored through the properties in the same order they were saved. Only
			// values that differ from the current ones raise notifications.
			Alarm_0_Enable = state.Alarm_0_Enable;
			Alarm_0_Handler = state.Alarm_0_Handler;
			Alarm_1_Enable = state.Alarm_1_Enable;
			Alarm_1_Handler = state.Alarm_1_Handler;
			Alarm_2_Enable = state.Alarm_2_Enable;
			Alarm_2_Handler = state.Alarm_2_Handler;
		}
		public SIM3C157_B_GM_RTC_A_0_v1_1_1_Base()
		{
			// Name: 		RTC0
			// Description:	RTC
			// BasePtrAddr:	SI32_RTC_0
			// Revision:	A
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";

			// To ensure this model is loaded before any others
			// that may depend on any clock options that are not 
			// found on this device
			Priority = 0;

			Revision = "A";
						// The object initializer sets RequiredIOMode to DigitalPushPullOutput
						// before AddSignal receives the signal.
						this.AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// One first-level handler, named RTC0ALRM with function RTC0ALRM_IRQHandler, serves
			// all three alarms. Each alarm becomes a second-level handler with its own pending
			// check, enabled check, and enable and disable function names.
			FirstLevelInterruptHandler FLIHandler = new FirstLevelInterruptHandler(this);
			FLIHandler.Name = "RTC0ALRM";
			FLIHandler.Function = "RTC0ALRM_IRQHandler";

			// SLIHandler is reused. Each new InterruptHandler replaces the reference only after
			// the previous object has been passed to AddSecondLevelHandlers, so three separate
			// children are added in the order Alarm 0, Alarm 1, Alarm 2.
			InterruptHandler SLIHandler;
			SLIHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			SLIHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			SLIHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
			SLIHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			SLIHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			FLIHandler.AddSecondLevelHandlers(SLIHandler);
			SLIHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			SLIHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			SLIHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
			SLIHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			SLIHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			FLIHandler.AddSecondLevelHandlers(SLIHandler);
			SLIHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			SLIHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			SLIHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
			SLIHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			SLIHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			FLIHandler.AddSecondLevelHandlers(SLIHandler);

			// The first-level handler is registered only after all three alarm children are
			// attached to it.
			this.AddFirstLevelInterruptHandler(FLIHandler);


			// Maps the source name RTC to RTC0 and, on the next line, LFOSC to LFOSC0.
			this.SetClockSourceName("RTC", "RTC0");
			this.SetClockSourceName("LFOSC", "LFOSC0");
		}
	}
}

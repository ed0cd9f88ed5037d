/*
 * Models the RTC block for this device. Its constructor sets the instance name, register base,
 * revision and output signal, and builds one first-level alarm interrupt that holds three
 * second-level alarm handlers. Each alarm exposes an Enable flag and a Handler name as grid
 * properties, and each setter raises a change notification only when the value really changes.
 * SaveState copies the six backing fields into a version-1 data object stored under this base
 * type's full name. LoadState reads that object back through the public setters, so subclass
 * overrides and notifications run on restore.
 */
using DeviceModels.v1_1_1.Common.Clocks;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public abstract class SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base : RTC_A_v1_1_1
	{
		/// <summary>
		/// Property-name constants handed to RaisePropertyChanged. Each must equal its property's
		/// name exactly, since the notification carries only this text.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";

		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";

		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";

		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";

		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";

		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

		private bool _Alarm_0_Enable;

		/// <summary>
		/// Handler names start null here, unlike the SPI model, whose handler fields carry default
		/// names. An alarm therefore has no handler text until one is set or loaded.
		/// </summary>
		private string _Alarm_0_Handler;

		private bool _Alarm_1_Enable;

		private string _Alarm_1_Handler;

		private bool _Alarm_2_Enable;

		private string _Alarm_2_Handler;

		#region Settings

		#region Interrupts

		#region Alarm 0

		/// <summary>
		/// The two attribute strings match the first-level handler name RTC0ALRM and the alarm
		/// label given to InterruptHandler in the constructor, so change them together. All six
		/// settings share sort order 1000.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 0")]
		[DisplayName("Enable")]
		public virtual bool Alarm_0_Enable
		{
			get
			{
				return _Alarm_0_Enable;
			}
			set
			{
				// The value is compared before it is assigned, so re-setting the current value
				// raises no notification; LoadState does this for every setting that is unchanged.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					this.RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 0")]
		[DisplayName("Handler")]
		public virtual string Alarm_0_Handler
		{
			get
			{
				return _Alarm_0_Handler;
			}
			set
			{
				// String != compares text, not references, so assigning equal text does nothing.
				// Null counts as different from both a name and the empty string.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					this.RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		#endregion

		#region Alarm 1

		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 1")]
		[DisplayName("Enable")]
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
					this.RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 1")]
		[DisplayName("Handler")]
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
					this.RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}
		#endregion

		#region Alarm 2

		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 2")]
		[DisplayName("Enable")]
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
					this.RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 2")]
		[DisplayName("Handler")]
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
					this.RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}
		#endregion

		#endregion // Interrupts
		#endregion // Settings

		/// <summary>
		/// Base state is saved first, then this object is added. The fields are read directly, so a
		/// subclass override of a getter does not change what is stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 data = new SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1();
			data.Alarm_0_Enable = _Alarm_0_Enable;
			data.Alarm_0_Handler = _Alarm_0_Handler;
			data.Alarm_1_Enable = _Alarm_1_Enable;
			data.Alarm_1_Handler = _Alarm_1_Handler;
			data.Alarm_2_Enable = _Alarm_2_Enable;
			data.Alarm_2_Handler = _Alarm_2_Handler;
			// The key is this base type's full name rather than the runtime type, so the concrete
			// subclass saves under the same key that LoadState looks up. Renaming or moving this
			// class changes the key.
			base.AddStateObject(typeof(SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base).FullName, data);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null when GetStateObject returns null or returns an object of
			// another type, such as a different serializable version.
			SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 data = base.GetStateObject(typeof(SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
			if (data == null)
			{
				// Returning here leaves the current values untouched; for a new instance these are
				// false flags and null handlers.
				return;
			}
			// Values are restored through the properties, so each one that differs raises its
			// notification and runs any subclass override. Example: a saved Alarm_0_Enable of true
			// on a new instance changes false to true and raises one Alarm_0_Enable notification.
			this.Alarm_0_Enable = data.Alarm_0_Enable;
			this.Alarm_0_Handler = data.Alarm_0_Handler;
			this.Alarm_1_Enable = data.Alarm_1_Enable;
			this.Alarm_1_Handler = data.Alarm_1_Handler;
			this.Alarm_2_Enable = data.Alarm_2_Enable;
			this.Alarm_2_Handler = data.Alarm_2_Handler;
		}
		#region Constructor

		public SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base()
			: base()
		{
			this.Name = "RTC0";
			this.Description = "RTC";
			this.BasePtrAddress = "SI32_RTC_0";
			this.Priority = (int)(0);
			this.Revision = "A";
			// RTC0_OUT is the only signal, and it requires a digital push-pull output pin mode.
			this.AddSignal(new Signal(this, "RTC0_OUT")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput,
			});
			FirstLevelInterruptHandler interrupt_handler_l1;
			InterruptHandler interrupt_handler;
			// One first-level handler groups the three alarms. The local interrupt_handler is
			// reused: each new InterruptHandler replaces the reference only after the previous one
			// has been attached.
			interrupt_handler_l1 = new FirstLevelInterruptHandler(this);
			interrupt_handler_l1.Name = "RTC0ALRM";
			interrupt_handler_l1.Function = "RTC0ALRM_IRQHandler";
			// Each alarm gets a pending check, an enabled check, and disable and enable function
			// names; the label passed here must match the property attributes.
			interrupt_handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			interrupt_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			interrupt_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
			interrupt_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			interrupt_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			interrupt_handler_l1.AddSecondLevelHandlers(interrupt_handler);
			interrupt_handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			interrupt_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			interrupt_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
			interrupt_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			interrupt_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			interrupt_handler_l1.AddSecondLevelHandlers(interrupt_handler);
			interrupt_handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			interrupt_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			interrupt_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
			interrupt_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			interrupt_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			interrupt_handler_l1.AddSecondLevelHandlers(interrupt_handler);
			// Registered only after all three second-level handlers are attached.
			this.AddFirstLevelInterruptHandler(interrupt_handler_l1);
			// Pairs each clock source key with the instance name used here: RTC with RTC0 and
			// LFOSC with LFOSC0.
			this.SetClockSourceName("RTC", "RTC0");
			this.SetClockSourceName("LFOSC", "LFOSC0");
		}
		#endregion
	}
}

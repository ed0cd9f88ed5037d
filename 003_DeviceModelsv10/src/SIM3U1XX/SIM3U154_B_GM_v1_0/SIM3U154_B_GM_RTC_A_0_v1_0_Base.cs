/*
 * Models the device's real-time clock as a clock source group with an output signal and three
 * alarm interrupts. The constructor sets the fixed identity, adds a push-pull output signal,
 * builds one first-level handler named RTC0ALRM holding a second-level handler per alarm,
 * registers it, and registers two clock source names. Each alarm has an enable flag and a handler
 * function name exposed as properties that raise a change notification only on a real change.
 * SaveState copies the six fields into a data-contract record after the base saves, and LoadState
 * restores them through the properties when a matching record is found.
 */
using System;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0.Common.Clocks;
	using PropertyTools.Wpf;

	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U154_B_GM_v1_0))]
	public class SIM3U154_B_GM_RTC_A_0_v1_0 : SIM3U154_B_GM_RTC_A_0_v1_0_Base
	{
		public SIM3U154_B_GM_RTC_A_0_v1_0() : base()
		{

		}

	}

	public abstract class SIM3U154_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
	{
		#region Constants

		/// <summary>
		/// Each constant equals the name of the property it is raised for, one pair per alarm.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

		#endregion //Constants

		#region Variables

		/// <summary>
		/// Backing fields start as false and null until set or loaded.
		/// </summary>
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;

		#endregion //Variables

		#region Accessor Functions

		/// <summary>
		/// Each alarm's attribute pair uses RTC0ALRM and the alarm label, the same text the
		/// constructor gives the first-level handler and that alarm's second-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			set
			{
				// Because of the change check, repeated assignment of the same value raises one
				// notification at most.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			set
			{
				// String comparison is by value; null and an empty string count as different, so
				// switching between them still raises a notification.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Alarm 1 repeats the Alarm 0 pattern with its own label and field.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Alarm_1_Enable
		{
			get { return _Alarm_1_Enable; }
			set
			{
				if (_Alarm_1_Enable != value)
				{
					_Alarm_1_Enable = value;
					RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Alarm_1_Handler
		{
			get { return _Alarm_1_Handler; }
			set
			{
				if (_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Alarm 2 repeats the same pattern once more.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Alarm_2_Enable
		{
			get { return _Alarm_2_Enable; }
			set
			{
				if (_Alarm_2_Enable != value)
				{
					_Alarm_2_Enable = value;
					RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Alarm_2_Handler
		{
			get { return _Alarm_2_Handler; }
			set
			{
				if (_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}


		#endregion //Accessor Functions

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U154_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
			// Fields are read directly, so saving raises no notifications; all six values go into
			// one record.
			state.Alarm_0_Enable = _Alarm_0_Enable;
			state.Alarm_0_Handler = _Alarm_0_Handler;
			state.Alarm_1_Enable = _Alarm_1_Enable;
			state.Alarm_1_Handler = _Alarm_1_Handler;
			state.Alarm_2_Enable = _Alarm_2_Enable;
			state.Alarm_2_Handler = _Alarm_2_Handler;

			// The key is the base type's full name, the same one LoadState uses.
			AddStateObject(typeof(SIM3U154_B_GM_RTC_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U154_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state =
							GetStateObject(typeof(SIM3U154_B_GM_RTC_A_0_v1_0_Base).FullName)
									as SIM3U154_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;

			// A missing record, or one of another type, makes the as cast yield null, and all six
			// current values are kept.
			if (state == null)
				return;

			// Assigning through the properties raises a notification for each value that differs;
			// for example, loading true over a false Alarm_0_Enable raises one Alarm_0_Enable
			// notification.
			Alarm_0_Enable = state.Alarm_0_Enable;
			Alarm_0_Handler = state.Alarm_0_Handler;
			Alarm_1_Enable = state.Alarm_1_Enable;
			Alarm_1_Handler = state.Alarm_1_Handler;
			Alarm_2_Enable = state.Alarm_2_Enable;
			Alarm_2_Handler = state.Alarm_2_Handler;
		}

		public SIM3U154_B_GM_RTC_A_0_v1_0_Base()
					: base()
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0 + 0;
			Revision = "A";
			// The RTC output signal requires its pin to be in digital push-pull output mode.
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// A single first-level handler and vector function serve all three alarms; each alarm
			// becomes a second-level handler under it.
			FirstLevelInterruptHandler all_RTC0ALRM_interrupts = new FirstLevelInterruptHandler(this);
			all_RTC0ALRM_interrupts.Name = "RTC0ALRM";
			all_RTC0ALRM_interrupts.Function = "RTC0ALRM_IRQHandler";

			// Each alarm handler names its own function and the functions to test, disable and
			// enable that alarm's interrupt; the three blocks differ only in the alarm number.
			InterruptHandler alarm_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			alarm_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
			alarm_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			alarm_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			all_RTC0ALRM_interrupts.AddSecondLevelHandlers(alarm_0);

			InterruptHandler alarm_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			alarm_1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
			alarm_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			alarm_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			all_RTC0ALRM_interrupts.AddSecondLevelHandlers(alarm_1);

			InterruptHandler alarm_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			alarm_2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
			alarm_2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			alarm_2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			all_RTC0ALRM_interrupts.AddSecondLevelHandlers(alarm_2);

			// The first-level handler is registered only after all three alarms are attached.
			AddFirstLevelInterruptHandler(all_RTC0ALRM_interrupts);		
			SetClockSourceName("RTC", "RTC0");
			// Two clock source names are registered, one for the RTC and one for LFOSC.
			SetClockSourceName("LFOSC", "LFOSC0");
		}
	}

}

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0.Common.Clocks;
	using PropertyTools.Wpf;

	[DataContract]
	public class SIM3U154_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U154_B_GM_RTC_A_0_v1_0_Base"; }
			set{ }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set{ }
		}
		[DataMember]
		public bool Alarm_0_Enable { get; set; }
		[DataMember]
		public string Alarm_0_Handler { get; set; }
		[DataMember]
		public bool Alarm_1_Enable { get; set; }
		[DataMember]
		public string Alarm_1_Handler { get; set; }
		[DataMember]
		public bool Alarm_2_Enable { get; set; }
		[DataMember]
		public string Alarm_2_Handler { get; set; }
	}
}

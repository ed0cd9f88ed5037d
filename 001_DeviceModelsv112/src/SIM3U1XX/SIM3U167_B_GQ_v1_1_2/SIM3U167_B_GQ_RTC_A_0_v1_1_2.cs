/*
 * Describes the real-time clock model for this device: it declares an output signal, one alarm
 * interrupt with three alarm sub-handlers, and clock source names for the RTC and the LFOSC. Each
 * alarm has an enable flag and a handler function name as properties, whose attribute arguments
 * match the first-level name and sub-handler labels built in the constructor. Setters notify only
 * when a value changes. SaveState copies all six backing fields into a version-1 data object keyed
 * by the base type's full name, and LoadState writes them back through the properties.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	public abstract class SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
	{
		/// <summary>
		/// Notification names for the six alarm properties; each equals the identifier of the
		/// property that raises it.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;

		public SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base()
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "A";
			// The signal RTC0_OUT is declared with digital push-pull output as its required pin
			// mode.
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

			// All three alarms share this single first-level handler, named RTC0ALRM with
			// RTC0ALRM_IRQHandler as its function.
			FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "RTC0ALRM";
			firstLevelHandler.Function = "RTC0ALRM_IRQHandler";

			// Each alarm repeats the same pattern: label, handler function name, pending and
			// enabled check functions, then the disable and enable function names, all given as
			// strings.
			InterruptHandler handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

			// Reusing the handler variable does no harm, because the previous handler was already
			// passed to the first-level handler in its own array.
			handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

			handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

			// Registered once, after all three sub-handlers are attached.
			AddFirstLevelInterruptHandler(firstLevelHandler);
			SetClockSourceName("RTC", "RTC0");
			// This model also names the LFOSC clock source, so it supplies two named sources.
			SetClockSourceName("LFOSC", "LFOSC0");
		}

		/// <summary>
		/// The arguments RTC0ALRM and Alarm 0 match the first-level name and sub-handler label from
		/// the constructor; Alarm 1 and Alarm 2 follow the same scheme.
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
				// Equal values are ignored, so setting or loading unchanged data raises nothing.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		public virtual string Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			set
			{
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}

		[Category("Interrupts|Alarm 1")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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

		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 2")]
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

		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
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

		protected override void SaveState()
		{
			base.SaveState();
			// Backing fields are read directly, so saving never triggers notifications.
			SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Alarm_0_Enable = _Alarm_0_Enable;
			state.Alarm_0_Handler = _Alarm_0_Handler;
			state.Alarm_1_Enable = _Alarm_1_Enable;
			state.Alarm_1_Handler = _Alarm_1_Handler;
			state.Alarm_2_Enable = _Alarm_2_Enable;
			state.Alarm_2_Handler = _Alarm_2_Handler;
			// The key is the abstract base type's full name, and LoadState uses the same key for
			// its lookup.
			AddStateObject(typeof(SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null both when no object is stored and when it has another type;
			// either way the alarms keep their current settings.
			SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (state == null)
			{
				return;
			}
			// Restored through the properties in alarm order, raising a notification for each
			// value that differs.
			Alarm_0_Enable = state.Alarm_0_Enable;
			Alarm_0_Handler = state.Alarm_0_Handler;
			Alarm_1_Enable = state.Alarm_1_Enable;
			Alarm_1_Handler = state.Alarm_1_Handler;
			Alarm_2_Enable = state.Alarm_2_Enable;
			Alarm_2_Handler = state.Alarm_2_Handler;
		}
	}

	[ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U167_B_GQ_RTC_A_0_v1_1_2 :  SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base
	{
		public SIM3U167_B_GQ_RTC_A_0_v1_1_2()
		{
		}
		
	}

	/// <summary>
	/// Data object with a fixed Name and Version and one member per alarm setting; a new instance
	/// starts with every enable false and every handler null.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U167_B_GQ_RTC_A_0_v1_1_2_Base"; } set{ } }
		[DataMember]
		public int Version { get { return 1; } set{} }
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

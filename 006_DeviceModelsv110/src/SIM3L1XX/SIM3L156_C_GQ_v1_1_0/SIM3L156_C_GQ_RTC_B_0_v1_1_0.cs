/*
 * Models RTC0 of this device with three alarm interrupts, each with an enable flag and a handler
 * name shown in the property grid under its own category. The constructor adds an RTC0_OUT
 * push-pull output signal, then one first-level handler, RTC0ALRM_IRQHandler, that holds three
 * second-level handlers, one per alarm, and registers two clock source names. SaveState copies the
 * six settings into a versioned data-contract snapshot keyed by the base type's full name, and
 * LoadState reads them back through the properties. The concrete class is exported to MEF as a
 * clock source group for this device.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Design.v1_1_0;
using DeviceModels.v1_1_0.Common.Nvic;
using DeviceModels.v1_1_0.Common.Timers;
using DeviceModels.v1_1_0.Common.Resets;
using DeviceModels.v1_1_0.Common.ExternalOscillators;
using DeviceModels.v1_1_0.Common.Period;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Pins;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GQ_v1_1_0
{
	public abstract class SIM3L156_C_GQ_RTC_B_0_v1_1_0_Base : RTC_B_v1_1_0
	{
        /// <summary>
        /// Each constant is the name of the property it pairs with and is the string sent with that
        /// property's change notification.
        /// </summary>
        public const string Alarm_0_Enable_Name								                = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name								                = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name								                = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name								                = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name								                = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name								                = "Alarm_2_Handler";

		/// <summary>
		/// By default every alarm is disabled and each handler name equals the name its
		/// second-level handler is created with in the constructor.
		/// </summary>
		private bool _Alarm_0_Enable																= false;
		private string _Alarm_0_Handler																= "RTC0ALRM_alarm0_handler";
		private bool _Alarm_1_Enable																= false;
		private string _Alarm_1_Handler																= "RTC0ALRM_alarm1_handler";
		private bool _Alarm_2_Enable																= false;
		private string _Alarm_2_Handler																= "RTC0ALRM_alarm2_handler";

		/// <summary>
		/// Each Enable and Handler pair carries the same two strings, RTC0ALRM and its alarm label.
		/// These match the names given to the first-level and second-level handlers in the
		/// constructor.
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
				// Notifies only on an actual change. Setting true while the field is false stores
				// it and raises Alarm_0_Enable, and setting true again does nothing.
				if(_Alarm_0_Enable != value)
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
				// Strings are compared by value, so assigning an equal handler name raises no
				// notification.
				if(_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Alarm_1_Enable
		{
			get { return _Alarm_1_Enable; }
			set
			{
				if(_Alarm_1_Enable != value)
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
				if(_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Alarm_2_Enable
		{
			get { return _Alarm_2_Enable; }
			set
			{
				if(_Alarm_2_Enable != value)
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
				if(_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Saves the base's state first, then stores this type's six settings under its own full
		/// type name, apart from whatever key the base uses.
		/// </summary>
		protected override void SaveState () {
			base.SaveState();
			var state = new SIM3L156_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1();
			state.Alarm_0_Enable = _Alarm_0_Enable;
			state.Alarm_0_Handler = _Alarm_0_Handler;
			state.Alarm_1_Enable = _Alarm_1_Enable;
			state.Alarm_1_Handler = _Alarm_1_Handler;
			state.Alarm_2_Enable = _Alarm_2_Enable;
			state.Alarm_2_Handler = _Alarm_2_Handler;
			base.AddStateObject(typeof(SIM3L156_C_GQ_RTC_B_0_v1_1_0_Base).FullName, state);
		}
		protected override void LoadState () {
			base.LoadState();
			// A missing snapshot, or one of another type, makes the cast yield null. The alarms
			// then keep their current values, which in a fresh model means disabled with default
			// handler names.
			var state = base.GetStateObject(typeof(SIM3L156_C_GQ_RTC_B_0_v1_1_0_Base).FullName) as SIM3L156_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1;
			if (state == null) {
				return;
			}
			// Setting through the properties raises a notification for each value that differs
			// from the current one.
			Alarm_0_Enable = state.Alarm_0_Enable;
			Alarm_0_Handler = state.Alarm_0_Handler;
			Alarm_1_Enable = state.Alarm_1_Enable;
			Alarm_1_Handler = state.Alarm_1_Handler;
			Alarm_2_Enable = state.Alarm_2_Enable;
			Alarm_2_Handler = state.Alarm_2_Handler;
		}
		public SIM3L156_C_GQ_RTC_B_0_v1_1_0_Base ()
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			this.Revision = "B";
			// RTC0_OUT requires its pin to be in digital push-pull output mode.
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// One first-level handler serves all three alarms. Each second-level handler gets its
			// own pending-check, disable and enable function names and is attached in alarm order
			// 0, 1, 2.
			FirstLevelInterruptHandler RTClrm_alarm_IH = new FirstLevelInterruptHandler(this) { Name = 	"RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };
            InterruptHandler Alarm_0_SLH = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler" );
			Alarm_0_SLH.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_pending");
			Alarm_0_SLH.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
			Alarm_0_SLH.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
			RTClrm_alarm_IH.AddSecondLevelHandlers(Alarm_0_SLH);
            InterruptHandler Alarm_1_SLH = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler" );
			Alarm_1_SLH.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_pending");
			Alarm_1_SLH.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
			Alarm_1_SLH.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
			RTClrm_alarm_IH.AddSecondLevelHandlers(Alarm_1_SLH);
            InterruptHandler Alarm_2_SLH = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler" );
			Alarm_2_SLH.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_pending");
			Alarm_2_SLH.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
			Alarm_2_SLH.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
			RTClrm_alarm_IH.AddSecondLevelHandlers(Alarm_2_SLH);
			// The first-level handler is registered only after all three second-level handlers are
			// attached.
			AddFirstLevelInterruptHandler(RTClrm_alarm_IH);
			// This block registers two clock source names, with RTC0 and LFOSC0 as their instance
			// names.
			this.SetClockSourceName("RTC", "RTC0");
			this.SetClockSourceName("LFOSC", "LFOSC0");
		}
	}
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3L156_C_GQ_v1_1_0))]
	public class SIM3L156_C_GQ_RTC_B_0_v1_1_0 : SIM3L156_C_GQ_RTC_B_0_v1_1_0_Base
	{
		public SIM3L156_C_GQ_RTC_B_0_v1_1_0 () {}
	}
	[DataContract]
	public class SIM3L156_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember] 
		public string Name { get { return "SIM3L156_C_GQ_RTC_B_0_v1_1_0_Base"; } set { } }
		[DataMember] 
		public int Version { get { return 1; } set { } }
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
		public SIM3L156_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 () {}
	}
}

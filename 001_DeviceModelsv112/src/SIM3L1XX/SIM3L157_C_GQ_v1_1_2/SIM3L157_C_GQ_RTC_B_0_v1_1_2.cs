/*
 * Models RTC0 on the SIM3L157_C_GQ device as a clock source with an RTC0_OUT output signal and
 * three alarm interrupts that share one first-level handler. Each alarm has an enable flag and a
 * handler name exposed as properties that notify only on a real change. The constructor sets the
 * peripheral's identity, adds the signal, builds the RTC0ALRM first-level handler with one
 * second-level handler per alarm, and registers it. It then registers the RTC and LFOSC clock
 * source names. SaveState and LoadState carry all six alarm values through a version 1 state
 * object keyed by the base type's full name, each after the inherited state.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
//BEGIN protected region SIM3L157_C_GQ_RTC_B_0_v1_1_2.cs additional usings
//END protected region SIM3L157_C_GQ_RTC_B_0_v1_1_2.cs additional usings

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{	
	public abstract class SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base : RTC_B_v1_1_2
	{
		/// <summary>
		/// Each constant equals its property's name and is the string passed with that property's
		/// change notification.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		/// <summary>
		/// The backing fields start as false and null, and those are the values kept when no saved
		/// state is found.
		/// </summary>
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;

		#region RTC Interrupts

		/// <summary>
		/// RTC0ALRM and Alarm 0 are the first-level handler name and the second-level label created
		/// in the constructor. The Alarm 1 and Alarm 2 properties follow the same pairing.
		/// </summary>
		[DisplayName("Enable")]
		[Category(@"Interrupts|Alarm 0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		public virtual bool Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			set
			{
				// An unchanged value returns before the field is written, so no notification is
				// raised.
				if (_Alarm_0_Enable == value) 
					return;
				_Alarm_0_Enable = value;
				RaisePropertyChanged(Alarm_0_Enable_Name);
			}
		}

		[DisplayName("Handler")]
		[Category(@"Interrupts|Alarm 0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		public virtual string Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			set
			{
				// String == compares contents, so a handler name set again to equal text, or null
				// set again to null, is ignored.
				if (_Alarm_0_Handler == value) 
					return;
				_Alarm_0_Handler = value;
				RaisePropertyChanged(Alarm_0_Handler_Name);
			}
		}

		[DisplayName("Enable")]
		[Category(@"Interrupts|Alarm 1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		public virtual bool Alarm_1_Enable
		{
			get { return _Alarm_1_Enable; }
			set
			{
				if (_Alarm_1_Enable == value) 
					return;
				_Alarm_1_Enable = value;
				RaisePropertyChanged(Alarm_1_Enable_Name);
			}
		}

		[DisplayName("Handler")]
		[Category(@"Interrupts|Alarm 1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		public virtual string Alarm_1_Handler
		{
			get { return _Alarm_1_Handler; }
			set
			{
				if (_Alarm_1_Handler == value) 
					return;
				_Alarm_1_Handler = value;
				RaisePropertyChanged(Alarm_1_Handler_Name);
			}
		}

		[DisplayName("Enable")]
		[Category(@"Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		public virtual bool Alarm_2_Enable
		{
			get { return _Alarm_2_Enable; }
			set
			{
				if (_Alarm_2_Enable == value) 
					return;
				_Alarm_2_Enable = value;
				RaisePropertyChanged(Alarm_2_Enable_Name);
			}
		}

		[DisplayName("Handler")]
		[Category(@"Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		public virtual string Alarm_2_Handler
		{
			get { return _Alarm_2_Handler; }
			set
			{
				if (_Alarm_2_Handler == value) 
					return;
				_Alarm_2_Handler = value;
				RaisePropertyChanged(Alarm_2_Handler_Name);
			}
		}
		#endregion

		protected override void SaveState()
		{
			base.SaveState();

			SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base_SerializableObjectV1 s = new SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base_SerializableObjectV1();
			// The backing fields are copied directly, so saving neither triggers notifications nor
			// goes through property overrides in subclasses.
			s.Alarm_0_Enable = _Alarm_0_Enable;
			s.Alarm_0_Handler = _Alarm_0_Handler;
			s.Alarm_1_Enable = _Alarm_1_Enable;
			s.Alarm_1_Handler = _Alarm_1_Handler;
			s.Alarm_2_Enable = _Alarm_2_Enable;
			s.Alarm_2_Handler = _Alarm_2_Handler;
			this.AddStateObject(typeof(SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base).FullName, s);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base_SerializableObjectV1;
			// If no object is stored under this key, all six values keep what they held before the
			// call.
			if (s == null)
				return;
			// Going through the virtual properties means any subclass override and the change
			// notifications both run for every value that differs.
			Alarm_0_Enable = s.Alarm_0_Enable;
			Alarm_0_Handler = s.Alarm_0_Handler;
			Alarm_1_Enable = s.Alarm_1_Enable;
			Alarm_1_Handler = s.Alarm_1_Handler;
			Alarm_2_Enable = s.Alarm_2_Enable;
			Alarm_2_Handler = s.Alarm_2_Handler;
		}

		public SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base()
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "B";
			// The signal is created with a required digital push-pull output IO mode.
			this.AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			

			FirstLevelInterruptHandler first_level_interrupt_handler = new FirstLevelInterruptHandler(this);
			first_level_interrupt_handler.Name = "RTC0ALRM";
			first_level_interrupt_handler.Function = "RTC0ALRM_IRQHandler";
			
			// Alarm 0 interrupt
			InterruptHandler interrupt_handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			interrupt_handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending");
			interrupt_handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled");
			interrupt_handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
			interrupt_handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
			// The handler is attached here before the variable is reassigned to a new object for
			// the next alarm, so all three alarms stay in the list.
			first_level_interrupt_handler.AddSecondLevelHandlers(interrupt_handler);
			
			// Alarm 1 interrupt
			interrupt_handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			interrupt_handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending");
			interrupt_handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled");
			interrupt_handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
			interrupt_handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
			first_level_interrupt_handler.AddSecondLevelHandlers(interrupt_handler);
			
			// Alarm 2 interrupt
			interrupt_handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			interrupt_handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending");
			interrupt_handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled");
			interrupt_handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
			interrupt_handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
			first_level_interrupt_handler.AddSecondLevelHandlers(interrupt_handler);
			
			// Registration comes after all three second-level handlers are attached, so the
			// registered handler is complete.
			AddFirstLevelInterruptHandler(first_level_interrupt_handler);
            // Two generic clock source names map to this instance: RTC to RTC0 and LFOSC to
            // LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
		}
	}

	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3L157_C_GQ_v1_1_2))]
	public class SIM3L157_C_GQ_RTC_B_0_v1_1_2 : SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base
	{
	}

	[DataContract]
	public class SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject
		[DataMember]
		public string Name
		{
			get { return "SIM3L157_C_GQ_RTC_B_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		#endregion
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

/*
 * Models the real-time clock instance for this device, adding three alarm interrupts on top of the
 * base RTC model. Each alarm has an enable flag and a handler name property, and each raises a
 * change notification only when its value changes. SaveState and LoadState copy all six values
 * into and out of one versioned record keyed by the base type's full name. The constructor sets
 * identity values, adds a push-pull output signal, and builds one first-level alarm handler
 * holding three second-level handlers. It also names two clock sources.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GQ_v1_1_1
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_1.Common.Clocks;
	using PropertyTools.Wpf;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	public abstract class SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base : RTC_B_v1_1_1
	{
		/// <summary>
		/// Each constant equals the identifier of the property that passes it to
		/// RaisePropertyChanged.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		/// <summary>
		/// Backing fields start as false and null, which is also what SaveState stores if nothing
		/// has been set.
		/// </summary>
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;

		/// <summary>
		/// All three alarms use the first-level name RTC0ALRM in their attributes. The second
		/// argument matches the name given to that alarm's second-level handler in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		public virtual bool Alarm_0_Enable
		{ 
			get
			{
				return _Alarm_0_Enable;
			}
			set
			{
				// Example: setting true when the field is already true skips both the assignment
				// and the notification.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		public virtual string Alarm_0_Handler
		{ 
			get
			{
				return _Alarm_0_Handler;
			}
			set
			{
				// Comparison is by string content; null and empty are different, so changing one
				// to the other notifies.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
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
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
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
		
		/// <summary>
		/// Alarm 2 repeats the Alarm 0 pattern with its own field and constant.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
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
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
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
		
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1();
			// Fields are read directly, so overridden property getters in a subclass do not affect
			// what is saved.
			stateObject.Alarm_0_Enable = _Alarm_0_Enable;
			stateObject.Alarm_0_Handler = _Alarm_0_Handler;
			stateObject.Alarm_1_Enable = _Alarm_1_Enable;
			stateObject.Alarm_1_Handler = _Alarm_1_Handler;
			stateObject.Alarm_2_Enable = _Alarm_2_Enable;
			stateObject.Alarm_2_Handler = _Alarm_2_Handler;
			AddStateObject(typeof(SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base).FullName) as SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1;
			// A missing or differently typed record leaves all six values as they were.
			if (stateObject == null)
				return;
			// Setting through the properties fires a notification for each value that differs from
			// the current one, in order from Alarm 0 to Alarm 2.
			Alarm_0_Enable = stateObject.Alarm_0_Enable;
			Alarm_0_Handler = stateObject.Alarm_0_Handler;
			Alarm_1_Enable = stateObject.Alarm_1_Enable;
			Alarm_1_Handler = stateObject.Alarm_1_Handler;
			Alarm_2_Enable = stateObject.Alarm_2_Enable;
			Alarm_2_Handler = stateObject.Alarm_2_Handler;
		}
		
		public SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base()
			: base()
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "B";
			// The RTC0_OUT signal requires push-pull pin mode and is added before the interrupt
			// handlers.
			Signal signal1 = new Signal(this, "RTC0_OUT")
			{
				RequiredIOMode = PinIOMode.PushPull,
			};
			AddSignal(signal1);
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this)
			{
				Name = "RTC0ALRM",
				Function = "RTC0ALRM_IRQHandler",
			};
			// The same local is reused for each alarm. Each object is attached before the variable
			// is reassigned, so three distinct handlers end up attached in the order 0, 1, 2.
			InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			secondLevelInterruptHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			secondLevelInterruptHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// The first-level handler is registered only after all three second-level handlers are
			// attached.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
			// Two clock sources are named: RTC0 and LFOSC0.
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
		}
	}
	
	/// <summary>
	/// Exported for this device type, with a new instance for each import.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType=typeof(SIM3L156_C_GQ_v1_1_1))]
	public class SIM3L156_C_GQ_RTC_B_0_v1_1_1 : SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base
	{
	}
	[DataContract]
	public class SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L156_C_GQ_RTC_B_0_v1_1_1_Base"; }
			set {}
		}
		
		[DataMember]
		public int Version { get { return 1; } set {} }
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

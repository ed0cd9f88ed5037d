/*
 * RTC model that adds three alarm interrupts, an output signal and two clock outputs to the base
 * RTC. Each alarm has an enable flag and a handler name as properties whose attributes name
 * "RTC0ALRM" and "Alarm N". These are the same strings given to the single first-level handler and
 * to each second-level handler built in the constructor. SaveState copies all six backing fields
 * into a version-1 record keyed by this class's full type name. LoadState returns early when that
 * record is missing, and otherwise writes the six values back through the setters.
 */
using System.ComponentModel;

using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{ 
	public abstract class SIM3C164_B_GM_RTC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.RTC_A_v1_1_2
	{ 
		
		/// <summary>
		/// Change-notification key, equal to the property name; each of the other five properties
		/// follows the same pattern.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		
		private bool _Alarm_0_Enable;
		/// <summary>
		/// The enable and handler properties of one alarm share the same category and interrupt
		/// key, which pairs them.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Alarm_0_Enable 
		{
			get { return _Alarm_0_Enable; }
			
			
			set
			{
				// The notification fires only when the new value differs.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);

				}
			}
		}
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		
		private string _Alarm_0_Handler;
		
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Alarm_0_Handler 
		{
			get { return _Alarm_0_Handler; }
			
			
			set
			{
				// String equality is by value, so assigning the same text again, or null over
				// null, raises nothing.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);

				}
			}
		}
		
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		
		private bool _Alarm_1_Enable;
		/// <summary>
		/// Attribute order differs between alarms but has no effect, since C# attributes are
		/// unordered.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[System.ComponentModel.DisplayName("Enable")]
		[SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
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
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		
		private string _Alarm_1_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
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
		/// Third alarm pair, following the same pattern as the first two apart from its names.
		/// </summary>
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		
		private bool _Alarm_2_Enable;
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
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
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		
		private string _Alarm_2_Handler;
		[SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[System.ComponentModel.DisplayName("Handler")]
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

			
			// A new record is built on every save; backing fields are copied, so no notifications
			// are raised.
			SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store = new SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
			
			SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_0_Enable = _Alarm_0_Enable;
			SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_0_Handler = _Alarm_0_Handler;
			SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_1_Enable = _Alarm_1_Enable;
			SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_1_Handler = _Alarm_1_Handler;
			SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_2_Enable = _Alarm_2_Enable;
			SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_2_Handler = _Alarm_2_Handler;

			base.AddStateObject(typeof(SIM3C164_B_GM_RTC_A_0_v1_1_2_Base).FullName, SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store = this.GetStateObject(typeof(SIM3C164_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing record, or one of another type, under this key leaves all six alarm values
			// unchanged.
			if(SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store == null)
			{
				return;
			}
			
			// Setters run in alarm order, and each notifies only on a change: a stored
			// Alarm_0_Enable of true over false raises one notification, and equal values raise
			// none.
			Alarm_0_Enable = SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_0_Enable;
			Alarm_0_Handler = SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_0_Handler;
			Alarm_1_Enable = SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_1_Enable;
			Alarm_1_Handler = SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_1_Handler;
			Alarm_2_Enable = SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_2_Enable;
			Alarm_2_Handler = SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Alarm_2_Handler;
			
		}
				
		public SIM3C164_B_GM_RTC_A_0_v1_1_2_Base()
		{
			// Identity fields are set before signals, interrupts and clock outputs are added.
			base.Name = "RTC0";
			base.Description = "RTC";
			base.BasePtrAddress = "SI32_RTC_0";
			base.Priority = 0;
			base.Revision = "A";			
			// Signals

			
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT")
			{ 
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO 
			});

			// Interrupt Enables
			
			var _28_1_interrupt = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) 
			{ 
				Name = "RTC0ALRM", 
				Function = "RTC0ALRM_IRQHandler"
			};
			
			// First of three second-level handlers under the one first-level handler RTC0ALRM.
			// Each handler pairs a pending check and an enabled check with disable and enable
			// function names for its alarm.
			var _28_2_interrupt = new ApplicationBuilder.Model.InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			_28_2_interrupt.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			_28_2_interrupt.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
			_28_2_interrupt.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			_28_2_interrupt.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			// Each alarm's handler is attached in its own call right after it is built, and the
			// calls run in alarm order 0, 1, 2.
			_28_1_interrupt.AddSecondLevelHandlers(new  ApplicationBuilder.Model.InterruptHandler[] { _28_2_interrupt });
			var _31_2_interrupt = new ApplicationBuilder.Model.InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			_31_2_interrupt.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			_31_2_interrupt.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
			_31_2_interrupt.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			_31_2_interrupt.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			_28_1_interrupt.AddSecondLevelHandlers(new  ApplicationBuilder.Model.InterruptHandler[] { _31_2_interrupt });
			var _34_2_interrupt = new ApplicationBuilder.Model.InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			_34_2_interrupt.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			_34_2_interrupt.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
			_34_2_interrupt.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			_34_2_interrupt.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			_28_1_interrupt.AddSecondLevelHandlers(new  ApplicationBuilder.Model.InterruptHandler[] { _34_2_interrupt });

			
			// Registered only after all three second-level handlers are attached.
			base.AddFirstLevelInterruptHandler(_28_1_interrupt);
			
					
			// clock outputs
			base.SetClockSourceName("RTC", "RTC0");
			// Second clock output, so this instance names both an RTC clock and an LFOSC clock.
			base.SetClockSourceName("LFOSC", "LFOSC0");
		}	
		
	}
}

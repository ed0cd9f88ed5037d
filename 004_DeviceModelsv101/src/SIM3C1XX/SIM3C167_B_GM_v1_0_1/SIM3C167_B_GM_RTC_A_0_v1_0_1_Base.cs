/*
 * Models the RTC0 peripheral: three alarms, each with an enable flag and a handler-name property
 * shown under an Interrupts category, plus state save and restore through a versioned
 * data-contract record. The constructor builds the hardware description: one open-drain output
 * signal, one first-level interrupt RTC0ALRM that fans out to three second-level alarm handlers,
 * and two clock source names. The property attributes tie each enable and handler to RTC0ALRM and
 * to the same alarm label that the matching second-level handler uses, so those label strings must
 * stay in step. SaveState and LoadState run the base first and share one key.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
	public abstract class SIM3C167_B_GM_RTC_A_0_v1_0_1_Base : RTC_A_v1_0_1
	{
		#region Settings
		#region Alarm 0
		#region Enable
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		private bool _Alarm_0_Enable;
		/// <summary>
		/// The interrupt name RTC0ALRM and the label "Alarm 0" in the attribute below match the
		/// first-level handler name and the second-level handler label created in the constructor;
		/// the other two alarms follow the same pairing.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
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
		#endregion
		#region Handler
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		private string _Alarm_0_Handler;
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		public virtual string Alarm_0_Handler
		{
			get
			{
				return _Alarm_0_Handler;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no notification.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		#endregion
		#endregion
		#region Alarm 1
		#region Enable
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		private bool _Alarm_1_Enable;
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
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
		#endregion
		#region Handler
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		private string _Alarm_1_Handler;
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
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
		#endregion
		#endregion
		#region Alarm 2
		#region Enable
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		private bool _Alarm_2_Enable;
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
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
		#endregion
		#region Handler
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		private string _Alarm_2_Handler;
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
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
		#endregion
		#endregion
		#endregion
		/// <summary>
		/// Base state is saved first; this record is then stored under the abstract type's full
		/// name, which LoadState looks up with the same expression.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C167_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C167_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1();
			// Backing fields are copied directly, so saving raises no change notifications;
			// handler names are null if they were never set.
			state.Alarm_0_Enable = _Alarm_0_Enable;
			state.Alarm_0_Handler = _Alarm_0_Handler;
			state.Alarm_1_Enable = _Alarm_1_Enable;
			state.Alarm_1_Handler = _Alarm_1_Handler;
			state.Alarm_2_Enable = _Alarm_2_Enable;
			state.Alarm_2_Handler = _Alarm_2_Handler;
			
			AddStateObject(typeof(SIM3C167_B_GM_RTC_A_0_v1_0_1_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C167_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C167_B_GM_RTC_A_0_v1_0_1_Base).FullName) as SIM3C167_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1;
			// A missing or differently typed record leaves the current alarm settings untouched.
			if (state == null) return;
			
			// Restoring through the setters raises a change notification for each value that
			// differs from the current one.
			Alarm_0_Enable = state.Alarm_0_Enable;
			Alarm_0_Handler = state.Alarm_0_Handler;
			Alarm_1_Enable = state.Alarm_1_Enable;
			Alarm_1_Handler = state.Alarm_1_Handler;
			Alarm_2_Enable = state.Alarm_2_Enable;
			Alarm_2_Handler = state.Alarm_2_Handler;
		}
		public SIM3C167_B_GM_RTC_A_0_v1_0_1_Base()
		{
			// Name, Description, base pointer, priority and revision are inherited members; they
			// are set before the signal and the interrupt are built.
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0; 
			Revision="A";
			
			// The single output signal requires open-drain digital I/O.
			Signal s_0 = new Signal(this, "RTC0_OUT");			s_0.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO;
			
			AddSignal(s_0);
						var itr_0 = new FirstLevelInterruptHandler(this);
			itr_0.Name = "RTC0ALRM";
			itr_0.Function = "RTC0ALRM_IRQHandler";
			// Each second-level handler gets a default function name, a pending-check function,
			// and enable and disable function names; the three alarms differ only in their index.
			var slh_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);			slh_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			slh_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			slh_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			
			itr_0.AddSecondLevelHandlers(slh_0);
			var slh_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);			slh_1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			slh_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			slh_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			
			itr_0.AddSecondLevelHandlers(slh_1);
			var slh_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);			slh_2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			slh_2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			slh_2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			
			itr_0.AddSecondLevelHandlers(slh_2);
			// The first-level handler is registered only after all three second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(itr_0);
			
			// Names the clock sources: RTC as RTC0 and LFOSC as LFOSC0.
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
		}
	}
}

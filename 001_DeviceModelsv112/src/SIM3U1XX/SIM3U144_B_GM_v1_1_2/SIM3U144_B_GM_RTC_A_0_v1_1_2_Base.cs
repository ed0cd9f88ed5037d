/*
 * Models the real-time-clock instance: its identity, an output signal, two clock source names, and
 * three alarm interrupts that share one interrupt vector. Each alarm exposes an enable flag and a
 * handler name as change-notifying properties, grouped by category per alarm. SaveState copies all
 * six values into a data-contract record after the inherited state is saved. LoadState copies them
 * back after the inherited state is restored. The constructor builds the interrupt tree that these
 * properties refer to by name.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;//device derived from device specializations.cs
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public abstract class SIM3U144_B_GM_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
    {
		/// <summary>
		/// Names passed to RaisePropertyChanged. Each equals its property's identifier, so renaming
		/// a property means renaming its constant too.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
	
		/// <summary>
		/// Backing fields start at false and null until the user or LoadState sets them.
		/// </summary>
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;

		/// <summary>
		/// RTC0ALRM and Alarm 0 repeat the names given to the first-level handler and the alarm 0
		/// handler in the constructor. The three alarms differ only in the second string.
		/// </summary>
		[DisplayName("Enable"), AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0"), Category("Interrupts|Alarm 0"), SortOrder(1000)]
		public virtual bool Alarm_0_Enable
		{
			get
			{
				return _Alarm_0_Enable;
			}
			set
			{
				// Only an actual change raises notification; the same holds for the other five
				// setters.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}
		[DisplayName("Handler"), AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0"), Category("Interrupts|Alarm 0"), SortOrder(1000)]
		public virtual string Alarm_0_Handler
		{
			get
			{
				return _Alarm_0_Handler;
			}
			set
			{
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		[DisplayName("Enable"), AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1"), Category("Interrupts|Alarm 1"), SortOrder(1000)]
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
		[DisplayName("Handler"), AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1"), Category("Interrupts|Alarm 1"), SortOrder(1000)]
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
		[DisplayName("Enable"), AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2"), Category("Interrupts|Alarm 2"), SortOrder(1000)]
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
		[DisplayName("Handler"), AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2"), Category("Interrupts|Alarm 2"), SortOrder(1000)]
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

        /// <summary>
        /// base.SaveState runs first so the inherited records are in place before this one is added
        /// under the base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
             SIM3U144_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state = 
			 new SIM3U144_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1()
			{
			//Alarm_0_Enable
				Alarm_0_Enable = this.Alarm_0_Enable,
			//Alarm_0_Handler
				Alarm_0_Handler = this.Alarm_0_Handler,
			//Alarm_1_Enable
				Alarm_1_Enable = this.Alarm_1_Enable,
			//Alarm_1_Handler
				Alarm_1_Handler = this.Alarm_1_Handler,
			//Alarm_2_Enable
				Alarm_2_Enable = this.Alarm_2_Enable,
			//Alarm_2_Handler
				Alarm_2_Handler = this.Alarm_2_Handler,
			};
            AddStateObject(typeof(SIM3U144_B_GM_RTC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Looks up the same key that SaveState used: the full name of this abstract base, not
            // of the runtime subclass.
            SIM3U144_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U144_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing record, or one of another type, leaves all six settings unchanged.
			if (state == null)
			{
				return;
			}
			//Alarm_0_Enable
			this.Alarm_0_Enable = state.Alarm_0_Enable;
			//Alarm_0_Handler
			this.Alarm_0_Handler = state.Alarm_0_Handler;
			//Alarm_1_Enable
			this.Alarm_1_Enable = state.Alarm_1_Enable;
			//Alarm_1_Handler
			this.Alarm_1_Handler = state.Alarm_1_Handler;
			//Alarm_2_Enable
			this.Alarm_2_Enable = state.Alarm_2_Enable;
			//Alarm_2_Handler
			this.Alarm_2_Handler = state.Alarm_2_Handler;
        }

        public SIM3U144_B_GM_RTC_A_0_v1_1_2_Base() : base()
        {
			Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
			// Declares the output RTC0_OUT, which needs its pin in digital push-pull output mode.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });;
			// One vector, RTC0ALRM, serves all three alarms. The second-level handlers are
			// attached to it before it is registered at the end.
			FirstLevelInterruptHandler RTC0ALRM_IRQHandler_handler = new FirstLevelInterruptHandler(this) {Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler"};
			
			// Each alarm carries a display name, a default handler function name, and the
			// functions that test its pending and enabled state and that enable or disable it.
			// Alarm 0 is built here, then alarms 1 and 2 with the digit changed.
			InterruptHandler Alarm_0_handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler");
			Alarm_0_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
			Alarm_0_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");
			Alarm_0_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			Alarm_0_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			RTC0ALRM_IRQHandler_handler.AddSecondLevelHandlers(Alarm_0_handler);
			InterruptHandler Alarm_1_handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler");
			Alarm_1_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
			Alarm_1_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");
			Alarm_1_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			Alarm_1_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			RTC0ALRM_IRQHandler_handler.AddSecondLevelHandlers(Alarm_1_handler);
			InterruptHandler Alarm_2_handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler");
			Alarm_2_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
			Alarm_2_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");
			Alarm_2_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			Alarm_2_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			RTC0ALRM_IRQHandler_handler.AddSecondLevelHandlers(Alarm_2_handler);

			AddFirstLevelInterruptHandler(RTC0ALRM_IRQHandler_handler);
			// Two source names on one peripheral: RTC maps to RTC0 and LFOSC maps to LFOSC0.
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
		}
    }
}

/*
 * Models RTC0 with three alarm interrupts, each shown as an Enable flag and a Handler name. The
 * constructor sets the identity and adds an RTC0_OUT signal that needs a push-pull output. It then
 * builds one first-level handler, RTC0ALRM, with second-level handlers for alarms 0 to 2, and
 * registers two clock-source names. SaveState runs after the base state and copies all six backing
 * fields into a version-1 object under the type's full name. LoadState reads the same key and
 * writes the values back through the properties.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0  
{
	public abstract class SIM3C156_B_GQ_RTC_A_0_v1_0_Base : RTC_A_v1_0 
	{
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		/// <summary>
		/// Each Alarm_n pair follows one pattern: a constant equal to the property name, a backing
		/// field, and a property whose setter raises the notification only on change.
		/// </summary>
		private bool _Alarm_0_Enable;
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		// base>PropertyCategory@ Interrupts|Alarm 0
		// base>PropertyDisplayName@ Enable
		public virtual bool Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			set 
			{
				// Setting true when the field already holds true raises nothing. Going from false
				// to true stores the value and raises "Alarm_0_Enable".
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}

		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		private string _Alarm_0_Handler;
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		// base>PropertyCategory@ Interrupts|Alarm 0
		// base>PropertyDisplayName@ Handler
		public virtual string Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			set 
			{
				// String != compares contents, so equal text, or null over null, counts as no
				// change.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Alarm 1 uses the same first-level name, RTC0ALRM, as Alarm 0; only the second-level name
		/// differs.
		/// </summary>
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		private bool _Alarm_1_Enable;
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		// base>PropertyCategory@ Interrupts|Alarm 1
		// base>PropertyDisplayName@ Enable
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
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		// base>PropertyCategory@ Interrupts|Alarm 1
		// base>PropertyDisplayName@ Handler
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

		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		private bool _Alarm_2_Enable;
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		// base>PropertyCategory@ Interrupts|Alarm 2
		// base>PropertyDisplayName@ Enable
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
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		// base>PropertyCategory@ Interrupts|Alarm 2
		// base>PropertyDisplayName@ Handler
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

			var state = new SIM3C156_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
			// Reads the fields directly, so saving raises no notifications. Each field goes to the
			// state member of the same name.
			state.Alarm_0_Enable = this._Alarm_0_Enable;
			state.Alarm_0_Handler = this._Alarm_0_Handler;
			state.Alarm_1_Enable = this._Alarm_1_Enable;
			state.Alarm_1_Handler = this._Alarm_1_Handler;
			state.Alarm_2_Enable = this._Alarm_2_Enable;
			state.Alarm_2_Handler = this._Alarm_2_Handler;

			AddStateObject(typeof(SIM3C156_B_GQ_RTC_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// A missing or non-matching entry gives null through the as cast and leaves all six
			// values unchanged.
			var state = this.GetStateObject (typeof(SIM3C156_B_GQ_RTC_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;
			if (state == null)
				return;
			// Assigned through the properties, so each value that differs from the current one
			// raises its notification, in order from alarm 0 to alarm 2.
			this.Alarm_0_Enable = state.Alarm_0_Enable;
			this.Alarm_0_Handler = state.Alarm_0_Handler;
			this.Alarm_1_Enable = state.Alarm_1_Enable;
			this.Alarm_1_Handler = state.Alarm_1_Handler;
			this.Alarm_2_Enable = state.Alarm_2_Enable;
			this.Alarm_2_Handler = state.Alarm_2_Handler;
		}

		public SIM3C156_B_GQ_RTC_A_0_v1_0_Base () 
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "A";
			// The object initializer sets the required pin mode to digital push-pull output before
			// AddSignal receives the signal.
			AddSignal(new Signal(this, "RTC0_OUT")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput,
			});

			// A single first-level handler serves all three alarms. The "RTC0ALRM" strings in the
			// attributes match its name.
			FirstLevelInterruptHandler flihHandler_RTC0ALRM = new FirstLevelInterruptHandler (this);
			/*$S=Name*/ flihHandler_RTC0ALRM.Name = "RTC0ALRM";
			flihHandler_RTC0ALRM.Function = "RTC0ALRM_IRQHandler";
			// Each second-level handler gets a display name matching the attribute's alarm name, a
			// handler function name, a pending-check function, and enable and disable function
			// names. The third argument is false for all three.
			InterruptHandler slihHandler_Alarm_0 = new InterruptHandler ("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			slihHandler_Alarm_0.AddPendingCheckFunction ("SI32_RTC_A_is_alarm0_interrupt_pending");
			slihHandler_Alarm_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			slihHandler_Alarm_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			flihHandler_RTC0ALRM.AddSecondLevelHandlers(slihHandler_Alarm_0);
			InterruptHandler slihHandler_Alarm_1 = new InterruptHandler ("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			slihHandler_Alarm_1.AddPendingCheckFunction ("SI32_RTC_A_is_alarm1_interrupt_pending");
			slihHandler_Alarm_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			slihHandler_Alarm_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			flihHandler_RTC0ALRM.AddSecondLevelHandlers(slihHandler_Alarm_1);
			InterruptHandler slihHandler_Alarm_2 = new InterruptHandler ("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			slihHandler_Alarm_2.AddPendingCheckFunction ("SI32_RTC_A_is_alarm2_interrupt_pending");
			slihHandler_Alarm_2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			slihHandler_Alarm_2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			flihHandler_RTC0ALRM.AddSecondLevelHandlers(slihHandler_Alarm_2);
			// Registered only after all three second-level handlers are attached, in order alarm
			// 0, 1, 2.
			AddFirstLevelInterruptHandler(flihHandler_RTC0ALRM);

			// Pairs RTC with RTC0 here and LFOSC with LFOSC0 on the next line.
			SetClockSourceName ("RTC", /*$M=*/"RTC0");
			SetClockSourceName ("LFOSC", /*$M=*/"LFOSC0");
		}
	}
}

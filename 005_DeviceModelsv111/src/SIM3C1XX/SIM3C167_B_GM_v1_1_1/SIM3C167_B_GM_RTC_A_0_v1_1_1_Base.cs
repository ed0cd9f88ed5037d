/*
 * Models the RTC0 instance of the SIM3C167_B_GM device on top of the shared RTC_A model. The
 * constructor sets the instance identity, adds the RTC0_OUT signal and builds one first-level
 * interrupt, RTC0ALRM, with a second-level handler for each of the three alarms. Each alarm has an
 * Enable flag and a Handler name, exposed as properties that raise change notifications. SaveState
 * packs these six values into a serializable object. LoadState restores them through the
 * properties after the base class has restored its own state.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	public abstract class SIM3C167_B_GM_RTC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.RTC_A_v1_1_1
	{
		/// <summary>
		/// The attribute arguments "RTC0ALRM" and "Alarm 0" must match the first-level handler name
		/// and the second-level handler name built in the constructor. The Alarm 1 and Alarm 2
		/// properties are paired the same way, so renaming a handler there means renaming it here
		/// too.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 0")]
		public virtual bool Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			set
			{
				// Assigning the current value again changes nothing and raises nothing, so
				// listeners only hear about real changes. When LoadState writes back an unchanged
				// value, no notification is raised.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}

		/// <summary>
		/// This constant holds the property's own name and is the text sent with
		/// RaisePropertyChanged, so it has to stay equal to the property name if the property is
		/// renamed.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		private bool _Alarm_0_Enable;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 0")]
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

		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		private string _Alarm_0_Handler;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 1")]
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

		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		private bool _Alarm_1_Enable;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 1")]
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

		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		private string _Alarm_1_Handler;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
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

		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		private bool _Alarm_2_Enable;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 2")]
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

		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		private string _Alarm_2_Handler;
		//-----------------------------
		//  Serialization
		//-----------------------------
		///<summary>
		/// Save the object state.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first; only then does this level add its own object through
			// AddStateObject.
			base.SaveState();
			var extension = new SIM3C167_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1();
			extension.Alarm_0_Enable = _Alarm_0_Enable;
			extension.Alarm_0_Handler = _Alarm_0_Handler;
			extension.Alarm_1_Enable = _Alarm_1_Enable;
			extension.Alarm_1_Handler = _Alarm_1_Handler;
			extension.Alarm_2_Enable = _Alarm_2_Enable;
			extension.Alarm_2_Handler = _Alarm_2_Handler;
			// The key is the full name of this abstract base type, not of the runtime type, so the
			// concrete subclass saves and loads under this same key.
			AddStateObject(typeof(SIM3C167_B_GM_RTC_A_0_v1_1_1_Base).FullName, extension);
		}

		///<summary>
		/// Load an AppBuilder state and update all the associated values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when nothing is stored under the key or the stored object
			// has another type. In that case the method returns and the alarm settings keep their
			// current values.
			var extension = GetStateObject(typeof(SIM3C167_B_GM_RTC_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
			if(extension == null) return;
			// Values go through the properties rather than the fields, so each restored value that
			// differs from the current one raises its change notification.
			Alarm_0_Enable = extension.Alarm_0_Enable;
			Alarm_0_Handler = extension.Alarm_0_Handler;
			Alarm_1_Enable = extension.Alarm_1_Enable;
			Alarm_1_Handler = extension.Alarm_1_Handler;
			Alarm_2_Enable = extension.Alarm_2_Enable;
			Alarm_2_Handler = extension.Alarm_2_Handler;
		}
		///<summary>
		///Default constructor for the model.  All data model objects must have a default constructor that does not an take arguments.
		///<example><c> return new MyClass();</c></example>
		///</summary>

		public SIM3C167_B_GM_RTC_A_0_v1_1_1_Base()
		{
			Name = "RTC0";
			Description = @"RTC";
			BasePtrAddress = @"SI32_RTC_0";
			Priority = 0;
			Revision = "A";
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO} );
		    // One first-level handler, RTC0ALRM_IRQHandler, dispatches to three second-level
		    // handlers. Each gets a pending check, an enabled check and enable/disable function
		    // names that differ only in the alarm number.
		    var f = new FirstLevelInterruptHandler(this);
			f.Name = "RTC0ALRM";
            f.Function = "RTC0ALRM_IRQHandler";
		    var irh = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler");
            irh.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
            irh.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");
            irh.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            irh.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
		    f.AddSecondLevelHandlers(irh);
		    irh = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler");
            irh.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
            irh.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");
            irh.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            irh.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
		    f.AddSecondLevelHandlers(irh);
		    irh = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler");
            irh.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
            irh.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");
            irh.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            irh.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
		    f.AddSecondLevelHandlers(irh);
            // The first-level handler is registered only after all three alarm handlers have been
            // attached to it.
            AddFirstLevelInterruptHandler(f);
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
		}
	}
}

/*
 * Models the real-time clock instance as a clock source with an output signal and three alarm
 * interrupts. Each alarm has an enable flag and a handler-name property, six in all, and each
 * raises a change notification only when its value changes. SaveState copies the six backing
 * fields into a versioned state object keyed by the base type's full name. LoadState writes them
 * back through the properties. The constructor adds the RTC0_OUT signal, builds one first-level
 * handler, RTC0ALRM_IRQHandler, with three second-level alarm handlers, and maps the RTC and LFOSC
 * clock source names.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_0;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	public abstract class SIM3U144_B_GM_RTC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.RTC_A_v1_0
	{
		/// <summary>
		/// Each constant equals its property's name and is passed to RaisePropertyChanged, so
		/// renaming a property means updating its constant too.
		/// </summary>
		public const String Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const String Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const String Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const String Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const String Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const String Alarm_2_Handler_Name = "Alarm_2_Handler";
		
		private Boolean _Alarm_0_Enable;

		/// <summary>
		/// All three alarms' attributes name the same first-level handler, RTC0ALRM, and differ
		/// only in the alarm name, which matches the name given to that alarm's InterruptHandler in
		/// the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		public virtual Boolean Alarm_0_Enable
		{
			get
			{
				return _Alarm_0_Enable;
			}
			
			set
			{
				// The guard makes an assignment of the current value silent, including the ones
				// LoadState performs.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}

		private String _Alarm_0_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		public virtual String Alarm_0_Handler
		{
			get
			{
				return _Alarm_0_Handler;
			}
			
			set
			{
				// String inequality compares contents and accepts null, so a null handler set to
				// null again raises nothing.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		
		private Boolean _Alarm_1_Enable;

		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		public virtual Boolean Alarm_1_Enable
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

		private String _Alarm_1_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		public virtual String Alarm_1_Handler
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
		
		private Boolean _Alarm_2_Enable;

		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		public virtual Boolean Alarm_2_Enable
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

		private String _Alarm_2_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		public virtual String Alarm_2_Handler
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
		/// Fields are read directly, so saving raises no notifications and leaves the properties
		/// untouched.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U144_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U144_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
			state.Alarm_0_Enable = this._Alarm_0_Enable;
			state.Alarm_0_Handler = this._Alarm_0_Handler;
			state.Alarm_1_Enable = this._Alarm_1_Enable;
			state.Alarm_1_Handler = this._Alarm_1_Handler;
			state.Alarm_2_Enable = this._Alarm_2_Enable;
			state.Alarm_2_Handler = this._Alarm_2_Handler;
			this.AddStateObject(typeof(SIM3U144_B_GM_RTC_A_0_v1_0_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U144_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U144_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
			// Missing or mistyped state leaves all six alarm settings as they are.
			if (state == null)
			{
				return;
			}
			// Assigning through the properties raises one notification for each setting whose
			// value actually changes.
			this.Alarm_0_Enable = state.Alarm_0_Enable;
			this.Alarm_0_Handler = state.Alarm_0_Handler;
			this.Alarm_1_Enable = state.Alarm_1_Enable;
			this.Alarm_1_Handler = state.Alarm_1_Handler;
			this.Alarm_2_Enable = state.Alarm_2_Enable;
			this.Alarm_2_Handler = state.Alarm_2_Handler;
		}
		
		public SIM3U144_B_GM_RTC_A_0_v1_0_Base()
		{
			this.Name = "RTC0";
			this.Description = "RTC";
			this.BasePtrAddress = "SI32_RTC_0";
			this.Priority = 0;
			this.Revision = "A";

			// The signal's required pin mode, digital push-pull output, is set in the initializer
			// before AddSignal receives the signal.
			this.AddSignal(new Signal(this, "RTC0_OUT"){ RequiredIOMode = PinIOMode.DigitalPushPullOutput });

			// One first-level handler serves all three alarms. Each second-level handler gets its
			// own pending-check function and its own enable and disable function names.
			FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
			flih.Name = "RTC0ALRM";
			flih.Function = "RTC0ALRM_IRQHandler";
			
			InterruptHandler a0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler");
			a0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
			a0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			a0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			flih.AddSecondLevelHandlers(a0);
			
			InterruptHandler a1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler");
			a1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
			a1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			a1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			flih.AddSecondLevelHandlers(a1);
			
			InterruptHandler a2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler");
			a2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
			a2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			a2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			flih.AddSecondLevelHandlers(a2);
			
			// The first-level handler is registered only after all three alarm handlers are
			// attached.
			this.AddFirstLevelInterruptHandler(flih);
			
			this.SetClockSourceName("RTC", "RTC0");
			// As well as RTC, the generic LFOSC name is mapped to LFOSC0, so this model supplies
			// two clock source names.
			this.SetClockSourceName("LFOSC", "LFOSC0");
			
		}
	}
		
	[ExportClockSourceGroup(DeviceType=typeof(SIM3U144_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U144_B_GM_RTC_A_0_v1_0 : SIM3U144_B_GM_RTC_A_0_v1_0_Base
	{
		public SIM3U144_B_GM_RTC_A_0_v1_0()
		{
		}
		
	}
	
	[DataContract]
	public class SIM3U144_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ObjectIdentification

		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_RTC_A_0_v1_0_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		#endregion

		#region Serialized Members
		
		/// <summary>
		/// An alarm handler name absent from stored data deserializes as null, and an absent enable
		/// flag as false.
		/// </summary>
		[DataMember]
		public Boolean Alarm_0_Enable { get; set; }

		[DataMember]
		public String Alarm_0_Handler { get; set; }

		[DataMember]
		public Boolean Alarm_1_Enable { get; set; }

		[DataMember]
		public String Alarm_1_Handler { get; set; }

		[DataMember]
		public Boolean Alarm_2_Enable { get; set; }

		[DataMember]
		public String Alarm_2_Handler { get; set; }

		#endregion
	}
}

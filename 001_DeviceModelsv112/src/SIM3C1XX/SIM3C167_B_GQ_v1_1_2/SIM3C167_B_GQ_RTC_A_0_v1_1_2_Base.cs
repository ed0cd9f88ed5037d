#region Using Directives

using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Clocks;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2;

#endregion

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
	{
	/// <summary>
	/// RTC base model with three alarm interrupts, each with an enable flag and a handler name that
	/// are saved and restored.
	/// </summary>
	public abstract class SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
		{
	
		/// <summary>
		/// Each constant is the property name raised in PropertyChanged and must match the property
		/// it names.
		/// </summary>
		public const string Alarm_0_Enable_Name    = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name   = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name    = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name   = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name    = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name   = "Alarm_2_Handler";
		bool _Alarm_0_Enable;
		string _Alarm_0_Handler;
		bool _Alarm_1_Enable;
		string _Alarm_1_Handler;
		bool _Alarm_2_Enable;
		string _Alarm_2_Handler;
		/// <summary>
		/// The "RTC0ALRM" group and alarm label in each attribute must match the names given to the
		/// handlers in the constructor.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		public virtual bool Alarm_0_Enable
			{
			get { return _Alarm_0_Enable; }
			set
				{
				// The event is raised only when the value actually changes.
				if (_Alarm_0_Enable != value)
					{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
					}
				}
			}
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		public virtual string Alarm_0_Handler
			{
			get { return _Alarm_0_Handler; }
			set
				{
				// Handler names are compared by value, so setting the same text again raises
				// nothing.
				if (_Alarm_0_Handler != value)
					{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
					}
				}
			}
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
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
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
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
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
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
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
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


		// This base class provides template methods, LoadState and SaveState, so that the state of a
		// class can be automatically saved and retrieved from an ApplicationStateCommand instance.
		// This should be the state established by default for a newly set up instance,
		// as well as the state recovered by execution of an Undo operation.
		protected override void SaveState()
			{
			// The inherited save runs first, then all six backing fields are copied directly
			// without raising events.
			base.SaveState ();
			SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 loObject = new SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
			loObject.Alarm_0_Enable = _Alarm_0_Enable;
			loObject.Alarm_0_Handler = _Alarm_0_Handler;
			loObject.Alarm_1_Enable = _Alarm_1_Enable;
			loObject.Alarm_1_Handler = _Alarm_1_Handler;
			loObject.Alarm_2_Enable = _Alarm_2_Enable;
			loObject.Alarm_2_Handler = _Alarm_2_Handler;
			// This uses the same full-name key that LoadState reads back.
			base.AddStateObject(typeof(SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base).FullName,loObject);
			}

		protected override void LoadState()
			{
			base.LoadState ();
			SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 loObject
				= base.GetStateObject(typeof(SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
			// If there is no stored entry, all six alarm settings keep their current values.
			if (loObject == null) // this means there was no state object stored, because there never was state.
				{
				return;
				}
			// Each assignment goes through its property, so only values that differ raise
			// PropertyChanged.
			Alarm_0_Enable = loObject.Alarm_0_Enable;
			Alarm_0_Handler = loObject.Alarm_0_Handler;
			Alarm_1_Enable = loObject.Alarm_1_Enable;
			Alarm_1_Handler = loObject.Alarm_1_Handler;
			Alarm_2_Enable = loObject.Alarm_2_Enable;
			Alarm_2_Handler = loObject.Alarm_2_Handler;
			}

		public SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base() // default values go here
			{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			// Zero keeps init code emission on for the RTC.
			Priority = 0; // if less than 0, no init code emission
			Revision = "A";

			// The RTC0_OUT signal must be driven in open-drain mode, and this requirement is
			// attached to the pin it is routed to.
			AddSignal
				(
				new Signal(this, "RTC0_OUT")
					{
					RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
					}
				);

			// All three alarms share the single RTC0ALRM_IRQHandler and are told apart by their
			// own pending and enabled checks.
			FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
			flih.Name = "RTC0ALRM";
			flih.Function = "RTC0ALRM_IRQHandler";
			InterruptHandler ih = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			ih.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "",-1);
			ih.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "",-1);
			ih.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			ih.EnabledFunctionName  = "SI32_RTC_A_enable_alarm0";
			flih.AddSecondLevelHandlers(new InterruptHandler[] {ih});
			// The variable ih is reused for each alarm, which is fine because each handler is
			// attached to flih before ih is reassigned.
			ih = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			ih.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "",-1);
			ih.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "",-1);
			ih.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			ih.EnabledFunctionName  = "SI32_RTC_A_enable_alarm1";
			flih.AddSecondLevelHandlers(new InterruptHandler[] {ih});
			ih = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			ih.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "",-1);
			ih.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "",-1);
			ih.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			ih.EnabledFunctionName  = "SI32_RTC_A_enable_alarm2";
			flih.AddSecondLevelHandlers(new InterruptHandler[] {ih});
			// The first-level handler is registered after all three alarms have been added to it.
			AddFirstLevelInterruptHandler(flih);

			// The first is instance name, the second is instance pointer name.
			SetClockSourceName("RTC", "RTC0");
			// A second clock source name, LFOSC, is registered here, so the RTC model provides it
			// as well.
			SetClockSourceName("LFOSC", "LFOSC0");
			}
		}

	/// <summary>
	/// MEF export for this device; NonShared gives each import its own instance.
	/// </summary>
	[ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType=typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2.SIM3C167_B_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C167_B_GQ_RTC_A_0_v1_1_2 : SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base
		{
		// There are default values in the base class constructor.
		public SIM3C167_B_GQ_RTC_A_0_v1_1_2()
			{
			// no constructor statements needed
			}
		}

	/// <summary>
	/// Snapshot type for the RTC; it holds the six alarm settings next to the fixed Name and
	/// Version.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
		{
		// If the ISerializable interface were used instead of the ISerializableObject
		// interface, every class with members that need to be serialized
		// requires a substantial amount of boilerplate code. What is done here
		// with an instance of an Xxxx_Paaa_Nnn_vg_v_q_Base_SerializableObjectV1
		// class contained in a an Xxxx_Paaa_Nnn_vg_v_q_Base_StateV1
		// class instance allows the use of the serializable-by-default behavior,
		// which only requiring a DataMemberAttribute attribute for each data member
		// in the serialized object. They are therefore incompatible on an object version level.
		// The state object will be the same as long as the data members do not
		// change, because the version number is the same.
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string Name
				{
				// Returns a fixed name; the setter drops the stored value.
				get { return "SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base"; }
				set { }
				}
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int Version
				{
				// This the version of *this* object, distinct from the version of the declaring
				// element.
				get { return 1; }
				// The stored version is ignored, so the getter always reports 1.
				set { }
				}


		/// <summary>
		/// These member names must stay in step with the copies made in SaveState and LoadState; a
		/// renamed member loads as its default.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Alarm_0_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Alarm_0_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Alarm_1_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Alarm_1_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Alarm_2_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Alarm_2_Handler { get; set; }

		} // class SIM3C167_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1
	} // namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2

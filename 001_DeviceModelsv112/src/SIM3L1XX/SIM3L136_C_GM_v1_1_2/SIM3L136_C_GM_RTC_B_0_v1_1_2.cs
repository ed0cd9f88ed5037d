/*
 * Describes the real-time clock instance RTC0, revision B, with three alarm interrupts that share
 * one first-level handler, RTC0ALRM_IRQHandler. Each alarm has an enable flag and a handler name
 * exposed as change-notifying properties. The constructor adds an RTC0_OUT push-pull output
 * signal, builds the interrupt chain with one second-level handler per alarm, and registers the
 * RTC and LFOSC clock source names. SaveState copies all six backing fields into a version-1
 * snapshot keyed by the base type's full name, and LoadState restores them through the properties
 * once the base class has loaded.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows.Media.Animation;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public abstract class SIM3L136_C_GM_RTC_B_0_v1_1_2_Base : RTC_B_v1_1_2
	{
		#region Interrupts|Alarm_0
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		/// <summary>
		/// The second attribute argument matches the name the constructor gives the Alarm 0
		/// second-level handler; all three alarms use RTC0ALRM, which is the first-level handler's
		/// Name.
		/// </summary>
		[Category("Interrupts|Alarm 0")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		public virtual bool Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			
			set
			{
				// Equal values are ignored, so only a real change raises the notification named by
				// Alarm_0_Enable_Name.
				if(_Alarm_0_Enable!=value)
				{
					_Alarm_0_Enable=value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Alarm 0")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		public virtual string Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			
			set
			{
				if(_Alarm_0_Handler!=value)
				{
					_Alarm_0_Handler=value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
	/// <summary>
	/// Alarm 1 and Alarm 2 repeat the Alarm 0 pattern with their own constants, fields and
	/// attribute names; adding an alarm needs all of these plus its snapshot members and its save
	/// and load lines.
	/// </summary>
	public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
	public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
	private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		[Category("Interrupts|Alarm 1")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		public virtual bool Alarm_1_Enable
		{
			get { return _Alarm_1_Enable; }
			
			set
			{
				if(_Alarm_1_Enable!=value)
				{
					_Alarm_1_Enable=value;
					RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Alarm 1")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		public virtual string Alarm_1_Handler
		{
			get { return _Alarm_1_Handler; }
			
			set
			{
				if(_Alarm_1_Handler!=value)
				{
					_Alarm_1_Handler=value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}
	public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
	public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
	private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;
		[Category("Interrupts|Alarm 2")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		public virtual bool Alarm_2_Enable
		{
			get { return _Alarm_2_Enable; }
			
			set
			{
				if(_Alarm_2_Enable!=value)
				{
					_Alarm_2_Enable=value;
					RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Alarm 2")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		public virtual string Alarm_2_Handler
		{
			get { return _Alarm_2_Handler; }
			
			set
			{
				if(_Alarm_2_Handler!=value)
				{
					_Alarm_2_Handler=value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}
		#endregion
	protected override void SaveState()
	{
		base.SaveState();
		SIM3L136_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1();
		// Each alarm's enable and handler pair is copied from its backing field, so saving raises
		// no change notifications.
		serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
		serializableObject.Alarm_0_Handler = _Alarm_0_Handler;
		serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
		serializableObject.Alarm_1_Handler = _Alarm_1_Handler;
		serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
		serializableObject.Alarm_2_Handler = _Alarm_2_Handler;
		AddStateObject(typeof(SIM3L136_C_GM_RTC_B_0_v1_1_2_Base).FullName, serializableObject);
	}

	protected override void LoadState()
	{
		base.LoadState();
		SIM3L136_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GM_RTC_B_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1;
		// If no snapshot of this type is stored under the key, all six alarm settings keep their
		// current values.
		if(serializableObject == null) return;
		// Setting through the properties makes each changed value raise its notification; a
		// snapshot member left at its default, false or null, overwrites the current value.
		Alarm_0_Enable = serializableObject.Alarm_0_Enable;
		Alarm_0_Handler = serializableObject.Alarm_0_Handler;
		Alarm_1_Enable = serializableObject.Alarm_1_Enable;
		Alarm_1_Handler = serializableObject.Alarm_1_Handler;
		Alarm_2_Enable = serializableObject.Alarm_2_Enable;
		Alarm_2_Handler = serializableObject.Alarm_2_Handler;
	}

	public SIM3L136_C_GM_RTC_B_0_v1_1_2_Base():base()
	{
		Name = "RTC0";
		Description = "RTC";
		BasePtrAddress = "SI32_RTC_0";
		Priority = 0;
		Revision = "B";
		// The signal requires the digital push-pull output mode for its pin.
		AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT"){RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput});
		#region Interrupts
		FirstLevelInterruptHandler fHandler = null;
		InterruptHandler sHandler = null;
		fHandler = new FirstLevelInterruptHandler(this);
		fHandler.Name = "RTC0ALRM";
		fHandler.Function = "RTC0ALRM_IRQHandler";
		// Each second-level handler is attached to fHandler before sHandler is reassigned to the
		// next alarm, so all three end up under the one RTC0ALRM handler.
		sHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
		// The pending and enabled check functions and the enable and disable function names use
		// the same alarm number as the handler, here alarm0.
		sHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
		sHandler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled", "", -1);
		sHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
		sHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
		fHandler.AddSecondLevelHandlers(sHandler);
		sHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
		sHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
		sHandler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled", "", -1);
		sHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
		sHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
		fHandler.AddSecondLevelHandlers(sHandler);
		sHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
		sHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
		sHandler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled", "", -1);
		sHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
		sHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
		fHandler.AddSecondLevelHandlers(sHandler);
		// The first-level handler is registered only after all three alarms are attached to it.
		AddFirstLevelInterruptHandler(fHandler);
		#endregion
        // This block registers two clock source names, RTC as RTC0 and LFOSC as LFOSC0.
        SetClockSourceName("RTC", "RTC0");
		SetClockSourceName("LFOSC", "LFOSC0");
	}

}
	
[ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L136_C_GM_v1_1_2))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3L136_C_GM_RTC_B_0_v1_1_2 : SIM3L136_C_GM_RTC_B_0_v1_1_2_Base
	{
		public SIM3L136_C_GM_RTC_B_0_v1_1_2():base()
		{
			
		}
	}

[DataContract]
	public class SIM3L136_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1:SiLabsComponents.Infrastructure.ISerializableObject
{
	#region ISerializableObject Members

	[DataMember]
	public string Name
	{
		get { return "SIM3L136_C_GM_RTC_B_0_v1_1_2_Base"; }
		set {  }
	}

	[DataMember]
	public int Version
	{
		get { return 1; }
		set {  }
	}
	#endregion
		#region Interrupts|Alarm_0
		/// <summary>
		/// Each alarm's pair of members has the same name as the base class property it holds, and
		/// SaveState and LoadState copy them one to one.
		/// </summary>
		[DataMember]
		public bool Alarm_0_Enable{get;set;}
		[DataMember]
		public string Alarm_0_Handler{get;set;}
		#endregion
		#region Interrupts|Alarm_1
		[DataMember]
		public bool Alarm_1_Enable{get;set;}
		[DataMember]
		public string Alarm_1_Handler{get;set;}
		#endregion
		#region Interrupts|Alarm_2
		[DataMember]
		public bool Alarm_2_Enable{get;set;}
		[DataMember]
		public string Alarm_2_Handler{get;set;}
		#endregion
}
}
